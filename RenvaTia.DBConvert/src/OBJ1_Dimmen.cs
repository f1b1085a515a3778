using System;
using RenvaTia.PDBEnums;
using RenvaTia.ProductData;

namespace RenvaTia.DBConvert 
{
	public partial class Appl0027_Dimmen_ein__ausschaltverzoegert : Application 
	{
		/// <summary>
		/// Com object 1 is a 1-byte percent value. Its channel object index of 2 continues the com
		/// index plus one pattern.
		/// </summary>
		[Serializable]
		[ObjectAttribute("843BB0CF-25F5-41D4-8122-00F76B1A97F9", Conditional=false)]
		public class Obj1_Dimmen: ProdObject
		{
			#region Construction
			private Obj1_Dimmen() {}

			public static Obj1_Dimmen Create()
			{
				Obj1_Dimmen tmpItem = new Obj1_Dimmen();
				tmpItem.Initialize(
					ResourceFactory.RManager.GetString("Text_Dimmen"), // Io name
					1, //Com object index
					0, // Com object Flags
					ObjectMemoryLocation.RAM,// Memory Location
					true, // Readable
					false, // Transmit
					true, // Updateable
					false, // Write
					2, // Channel Object Index,
					ObjectType.Percent1Byte, // Value Type
					new Guid("843BB0CF-25F5-41D4-8122-00F76B1A97F9")); // GUID
				return tmpItem;
			}
		}
		#endregion
	}
}
