using System;
using RenvaTia.PDBEnums;
using RenvaTia.ProductData;

namespace RenvaTia.DBConvert 
{
	public partial class Appl0027_Dimmen_ein__ausschaltverzoegert : Application 
	{
		/// <summary>
		/// Com object 0 is a readable and updateable switch input. Its channel object index is the
		/// com index plus one.
		/// </summary>
		[Serializable]
		[ObjectAttribute("0463928D-773E-4A7C-BDD0-251A6BA72128", Conditional=false)]
		public class Obj0_Schalten: ProdObject
		{
			#region Construction
			private Obj0_Schalten() {}

			public static Obj0_Schalten Create()
			{
				Obj0_Schalten tmpItem = new Obj0_Schalten();
				tmpItem.Initialize(
					ResourceFactory.RManager.GetString("Text_Schalten"), // Io name
					0, //Com object index
					0, // Com object Flags
					ObjectMemoryLocation.RAM,// Memory Location
					true, // Readable
					false, // Transmit
					true, // Updateable
					false, // Write
					1, // Channel Object Index,
					ObjectType.Switch, // Value Type
					new Guid("0463928D-773E-4A7C-BDD0-251A6BA72128")); // GUID
				return tmpItem;
			}
		}
		#endregion
	}
}
