/*
 * Builds the option list that Par13_Enum names as its condition parameter, mapping three stored
 * values to localized texts through a private constructor and a static Create factory.
 */
using System;
using RenvaTia.PDBEnums;
using RenvaTia.ProductData;

namespace RenvaTia.DBConvert 
{
	public partial class Appl0027_Dimmen_ein__ausschaltverzoegert : Application
	{
		///<summary>Enum Variable</summary>
		[Serializable]
		[VariableAttribute("4A950FD3-91D9-4B15-857F-AA0C0FAC1228")]
		public class Var13_Verknuepfung : Variable_Enum
		{
			#region Construction
			private Var13_Verknuepfung() {}

			public static Var13_Verknuepfung Create()
			{
				Var13_Verknuepfung tmp = new Var13_Verknuepfung();
				OptionStruct item = new OptionStruct();
				// Each key sets a different bit pattern (0x20 is bit 5, 0x40 is bit 6), so the
				// stored byte is 0x00, 0x20 or 0x40 depending on the chosen entry.
				item[0] = ResourceFactory.RManager.GetString("Text_Keine");
				item[0x20] = ResourceFactory.RManager.GetString("Text_Und");
				item[0x40] = ResourceFactory.RManager.GetString("Text_Oder");
				tmp.Initialize(item, new Guid("4A950FD3-91D9-4B15-857F-AA0C0FAC1228"));
				return tmp;
			}
			#endregion
		}
	}
}
