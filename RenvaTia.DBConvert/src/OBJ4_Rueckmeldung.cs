using System;
using RenvaTia.PDBEnums;
using RenvaTia.ProductData;

namespace RenvaTia.DBConvert 
{
	public partial class Appl0027_Dimmen_ein__ausschaltverzoegert : Application 
	{
		/// <summary>
		/// Com object 4 is the only object flagged for transmit and write and not updateable. It
		/// sends the status.
		/// </summary>
		[Serializable]
		[ObjectAttribute("A8BF94AB-0057-4290-895A-C652064A2884", Conditional=false)]
		public class Obj4_Rueckmeldung: ProdObject
		{
			#region Construction
			private Obj4_Rueckmeldung() {}

			public static Obj4_Rueckmeldung Create()
			{
				Obj4_Rueckmeldung tmpItem = new Obj4_Rueckmeldung();
				tmpItem.Initialize(
					ResourceFactory.RManager.GetString("Text_Rueckmeldung"), // Io name
					4, //Com object index
					0, // Com object Flags
					ObjectMemoryLocation.RAM,// Memory Location
					true, // Readable
					true, // Transmit
					false, // Updateable
					true, // Write
					5, // Channel Object Index,
					ObjectType.Switch, // Value Type
					new Guid("A8BF94AB-0057-4290-895A-C652064A2884")); // GUID
				return tmpItem;
			}
		}
		#endregion
	}
}
