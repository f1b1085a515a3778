/*
 * Describes the Obj0_Fahren communication object. Create, the only way to build one, calls the
 * inherited ProdObject.Initialize with fixed values and ObjectType.UpDown_OneBit_including_code.
 */
using System;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert
{
	public partial class Appl0179_Jalousie___Binaereingang
	{
		/// <summary>
		/// Summary description for Obj0_Fahren.
		/// </summary>
		[ProductData.ObjectAttribute("8AFCEAE6-A0B3-4A99-8046-CA07CA374511",Conditional = false)]
		[Serializable()]   
		public class Obj0_Fahren: ProductData.ProdObject
		{	

			private Obj0_Fahren()
			{}

			public static Obj0_Fahren Create()
			{
				Obj0_Fahren obj
					= new Obj0_Fahren();


				// In all six objects, the third value is 0xd4 plus the second value; here 0xd4 + 0
				// = 0xd4.
				obj.Initialize(
					ResourceFactory.RManager.GetString("Text_Fahren"),
					0,
					0xd4,
					ObjectMemoryLocation.RAM_ROM,
					true,
					false,
					true,
					false,
					1,
					ObjectType.UpDown_OneBit_including_code,
					new Guid("8AFCEAE6-A0B3-4A99-8046-CA07CA374511"));

				return obj;
			}


		
		}
	}
}
