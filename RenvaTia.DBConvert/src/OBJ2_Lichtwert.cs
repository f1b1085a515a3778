using System;
using RenvaTia.PDBEnums;
using RenvaTia.ProductData;

namespace RenvaTia.DBConvert 
{
	public partial class Appl0027_Dimmen_ein__ausschaltverzoegert : Application 
	{
		/// <summary>
		/// Com object 2 is a 2-byte percent value and is the only 2-byte object in this
		/// application.
		/// </summary>
		[Serializable]
		[ObjectAttribute("5CBE4DC4-58F4-4B6F-9B16-260754C692FC", Conditional=false)]
		public class Obj2_Lichtwert: ProdObject
		{
			#region Construction
			private Obj2_Lichtwert() {}

			public static Obj2_Lichtwert Create()
			{
				Obj2_Lichtwert tmpItem = new Obj2_Lichtwert();
				tmpItem.Initialize(
					ResourceFactory.RManager.GetString("Text_Lichtwert"), // Io name
					2, //Com object index
					0, // Com object Flags
					ObjectMemoryLocation.RAM,// Memory Location
					true, // Readable
					false, // Transmit
					true, // Updateable
					false, // Write
					3, // Channel Object Index,
					ObjectType.Percent2Byte, // Value Type
					new Guid("5CBE4DC4-58F4-4B6F-9B16-260754C692FC")); // GUID
				return tmpItem;
			}
		}
		#endregion
	}
}
