/*
 * Describes the Obj4_Eingang_A communication object. Create builds it privately and calls
 * ProdObject.Initialize with fixed values and ObjectType.Switch_OneBit_including_code.
 */
using System;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert
{
	public partial class Appl0179_Jalousie___Binaereingang
	{
		/// <summary>
		/// Summary description for Obj4_Eingang_A.
		/// </summary>
		[ProductData.ObjectAttribute("D3FFE120-78E5-4B91-8D0A-51E1E8766648",Conditional = false)]
		[Serializable()]
		public class Obj4_Eingang_A: ProductData.ProdObject
		{
			
			private Obj4_Eingang_A()
			{}

			public static Obj4_Eingang_A Create()
			{
				Obj4_Eingang_A obj
					= new Obj4_Eingang_A();


				// Obj4_Eingang_A and Obj5_Eingang_B are the only objects that pass true as the
				// sixth value. 0xdc = 0xd4 + 8, and Par9_Enum uses the same text key.
				obj.Initialize(
					ResourceFactory.RManager.GetString("text1493_Eingang_A"),
					8,
					0xdc,
					ObjectMemoryLocation.RAM_ROM,
					true,
					true,
					true,
					false,
					5,
					ObjectType.Switch_OneBit_including_code,
					new Guid("D3FFE120-78E5-4B91-8D0A-51E1E8766648"));

				return obj;
			}


		}
	}
}
