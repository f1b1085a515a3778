/*
 * Describes the Obj5_Eingang_B communication object. Create builds it privately and calls
 * ProdObject.Initialize with fixed values and ObjectType.Switch_OneBit_including_code.
 */
using System;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert
{
	public partial class Appl0179_Jalousie___Binaereingang
	{
		/// <summary>
		/// Summary description for Obj5_Eingang_B.
		/// </summary>
		[ProductData.ObjectAttribute("2C04B427-EC53-4ECD-A2D3-BEDD956BF4BB",Conditional = false)]
		[Serializable()]
		public class Obj5_Eingang_B: ProductData.ProdObject
		{

			private Obj5_Eingang_B()
			{}


			public static Obj5_Eingang_B Create()
			{
				Obj5_Eingang_B obj
					= new Obj5_Eingang_B();


				// 0xdd = 0xd4 + 9, one above the 0xdc of Obj4_Eingang_A. Par10_Enum shares the
				// text key text1495_Eingang_B.
				obj.Initialize(
					ResourceFactory.RManager.GetString("text1495_Eingang_B"),
					9,
					0xdd,
					ObjectMemoryLocation.RAM_ROM,
					true,
					true,
					true,
					false,
					6,
					ObjectType.Switch_OneBit_including_code,
					new Guid("2C04B427-EC53-4ECD-A2D3-BEDD956BF4BB"));

				return obj;
			}


		}
	}
}
