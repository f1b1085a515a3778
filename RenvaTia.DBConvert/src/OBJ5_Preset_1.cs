using System;
using RenvaTia.PDBEnums;
using RenvaTia.ProductData;

namespace RenvaTia.DBConvert 
{
	public partial class Appl0027_Dimmen_ein__ausschaltverzoegert : Application 
	{
		/// <summary>
		/// Com object 5 is a switch input for preset 1. Par17_Enum and Par18_Enum set its values.
		/// </summary>
		[Serializable]
		[ObjectAttribute("974A837E-5EC5-4EA8-A3DD-258BB824FAB4", Conditional=false)]
		public class Obj5_Preset_1: ProdObject
		{
			#region Construction
			private Obj5_Preset_1() {}

			public static Obj5_Preset_1 Create()
			{
				Obj5_Preset_1 tmpItem = new Obj5_Preset_1();
				tmpItem.Initialize(
					ResourceFactory.RManager.GetString("Text_Preset1"), // Io name
					5, //Com object index
					0, // Com object Flags
					ObjectMemoryLocation.RAM,// Memory Location
					true, // Readable
					false, // Transmit
					true, // Updateable
					false, // Write
					6, // Channel Object Index,
					ObjectType.Switch, // Value Type
					new Guid("974A837E-5EC5-4EA8-A3DD-258BB824FAB4")); // GUID
				return tmpItem;
			}
		}
		#endregion
	}
}
