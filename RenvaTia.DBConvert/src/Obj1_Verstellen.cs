/*
 * Describes the Obj1_Verstellen communication object. Create builds it privately and calls
 * ProdObject.Initialize with fixed values and ObjectType.Dimm_3step_4bit_including_code.
 */
using System;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert
{
	public partial class Appl0179_Jalousie___Binaereingang
	{
		/// <summary>
		/// Summary description for Obj1_Verstellen.
		/// </summary>
		[ProductData.ObjectAttribute("FE394795-5306-4FAF-91C3-160EE2E4EC66",Conditional = false)]
		[Serializable()]
		public class Obj1_Verstellen: ProductData.ProdObject
		{
			
			private Obj1_Verstellen()
			{}

			public static Obj1_Verstellen Create()
			{
				Obj1_Verstellen obj
					= new Obj1_Verstellen();


				// 0xd5 = 0xd4 + 1. The ninth value, 2, is one more than the class number, as it is
				// for every object in this application.
				obj.Initialize(
					ResourceFactory.RManager.GetString("Text_Verstellen"),
					1,
					0xd5,
					ObjectMemoryLocation.RAM_ROM,
					true,
					false,
					true,
					false,
					2,
					ObjectType.Dimm_3step_4bit_including_code,
					new Guid("FE394795-5306-4FAF-91C3-160EE2E4EC66"));

				return obj;
			}


		}
	}
}
