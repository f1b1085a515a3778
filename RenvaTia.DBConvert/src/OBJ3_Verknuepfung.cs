using System;
using RenvaTia.PDBEnums;
using RenvaTia.ProductData;

namespace RenvaTia.DBConvert 
{
	public partial class Appl0027_Dimmen_ein__ausschaltverzoegert : Application 
	{
		/// <summary>
		/// Com object 3 is a switch input. Its link mode is chosen through Par13_Enum and
		/// Var13_Verknuepfung.
		/// </summary>
		[Serializable]
		[ObjectAttribute("CAF9D177-7FE8-47E3-9A3B-E352922AC1EE", Conditional=false)]
		public class Obj3_Verknuepfung: ProdObject
		{
			#region Construction
			private Obj3_Verknuepfung() {}

			public static Obj3_Verknuepfung Create()
			{
				Obj3_Verknuepfung tmpItem = new Obj3_Verknuepfung();
				tmpItem.Initialize(
					ResourceFactory.RManager.GetString("Text_Verknuepfung"), // Io name
					3, //Com object index
					0, // Com object Flags
					ObjectMemoryLocation.RAM,// Memory Location
					true, // Readable
					false, // Transmit
					true, // Updateable
					false, // Write
					4, // Channel Object Index,
					ObjectType.Switch, // Value Type
					new Guid("CAF9D177-7FE8-47E3-9A3B-E352922AC1EE")); // GUID
				return tmpItem;
			}
		}
		#endregion
	}
}
