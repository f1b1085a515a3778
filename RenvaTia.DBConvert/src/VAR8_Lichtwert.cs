/*
 * Builds the option list that Par8_Enum names as its condition parameter, mapping stored values 8
 * and 0 to localized texts.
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
		[VariableAttribute("EA6684B1-54B8-409B-A408-026665779414")]
		public class Var8_Lichtwert : Variable_Enum
		{
			#region Construction
			private Var8_Lichtwert() {}

			public static Var8_Lichtwert Create()
			{
				Var8_Lichtwert tmp = new Var8_Lichtwert();
				OptionStruct item = new OptionStruct();
				// Key 8 equals Par8_Enum's default of 0x08, so this entry is the one shown before
				// the user changes the value.
				item[8] = ResourceFactory.RManager.GetString("text2313_anfahren");
				item[0] = ResourceFactory.RManager.GetString("text2314_anspringen");
				tmp.Initialize(item, new Guid("EA6684B1-54B8-409B-A408-026665779414"));
				return tmp;
			}
			#endregion
		}
	}
}
