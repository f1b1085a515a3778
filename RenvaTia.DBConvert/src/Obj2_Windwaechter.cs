/*
 * Describes the Obj2_Windwaechter communication object. Create builds it privately and calls
 * ProdObject.Initialize with fixed values and ObjectType.Switch_OneBit_including_code.
 */
using System;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert
{
	public partial class Appl0179_Jalousie___Binaereingang
	{
		/// <summary>
		/// Summary description for Obj2_Windwaechter.
		/// </summary>
		[ProductData.ObjectAttribute("0BC73C7E-3924-41E5-A65C-AFFED76F93B6",Conditional = false)]
		[Serializable()]
		public class Obj2_Windwaechter: ProductData.ProdObject
		{
			
			private Obj2_Windwaechter()
			{}

			public static Obj2_Windwaechter Create()
			{
				Obj2_Windwaechter obj
					= new Obj2_Windwaechter();


				// 0xd9 = 0xd4 + 5. The second value jumps from 1 to 5 here, so the second values
				// are not consecutive across the objects.
				obj.Initialize(
					ResourceFactory.RManager.GetString("Text_Wind"),
					5,
					0xd9,
					ObjectMemoryLocation.RAM_ROM,
					true,
					false,
					true,
					false,
					3,
					ObjectType.Switch_OneBit_including_code,
					new Guid("0BC73C7E-3924-41E5-A65C-AFFED76F93B6"));

				return obj;
			}


		}
	}
}
