using System;
using RenvaTia.PDBEnums;
using RenvaTia.ProductData;

namespace RenvaTia.DBConvert 
{
	public partial class Appl0027_Dimmen_ein__ausschaltverzoegert : Application 
	{
		/// <summary>
		/// Com object 6 is a switch input for preset 2. Par19_Enum and Par20_Enum set its values.
		/// </summary>
		[Serializable]
		[ObjectAttribute("5082C75E-27A6-45ED-966A-94A19946036C", Conditional=false)]
		public class Obj6_Preset_2: ProdObject
		{
			#region Construction
			private Obj6_Preset_2() {}

			public static Obj6_Preset_2 Create()
			{
				Obj6_Preset_2 tmpItem = new Obj6_Preset_2();
				tmpItem.Initialize(
					ResourceFactory.RManager.GetString("Text_Preset2"), // Io name
					6, //Com object index
					0, // Com object Flags
					ObjectMemoryLocation.RAM,// Memory Location
					true, // Readable
					false, // Transmit
					true, // Updateable
					false, // Write
					7, // Channel Object Index,
					ObjectType.Switch, // Value Type
					new Guid("5082C75E-27A6-45ED-966A-94A19946036C")); // GUID
				return tmpItem;
			}
		}
		#endregion
	}
}
