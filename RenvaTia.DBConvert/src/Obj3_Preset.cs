/*
 * Describes the Obj3_Preset communication object. Create builds it privately and calls
 * ProdObject.Initialize with fixed values and ObjectType.Switch_OneBit_including_code.
 */
using System;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert
{
	public partial class Appl0179_Jalousie___Binaereingang
	{
		/// <summary>
		/// Summary description for Obj3_Preset.
		/// </summary>
		[ProductData.ObjectAttribute("C5BBDE27-6A46-47B7-A512-B964AC31E02A",Conditional = false)]
		[Serializable()]
		public class Obj3_Preset: ProductData.ProdObject
		{

			private Obj3_Preset()
			{}

			public static Obj3_Preset Create()
			{
				Obj3_Preset obj
					= new Obj3_Preset();


				// The second value, 4, is lower than the 5 used by Obj2_Windwaechter, even though
				// this class has the higher number. 0xd8 = 0xd4 + 4.
				obj.Initialize(
					ResourceFactory.RManager.GetString("text7019_Preset"),
					4,
					0xd8,
					ObjectMemoryLocation.RAM_ROM,
					true,
					false,
					true,
					false,
					4,
					ObjectType.Switch_OneBit_including_code,
					new Guid("C5BBDE27-6A46-47B7-A512-B964AC31E02A"));

				return obj;
			}

		}
	}
}
