/*
 * Defines an enumeration variable whose Create fills an OptionStruct with 21 delay options, each
 * paired with a localized text. It then initializes the instance through Variable_Enum with the
 * same GUID that its VariableAttribute carries.
 */
using System;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert
{
	[Serializable]
	[VariableAttribute("CAC34ADB-912F-4CBF-AF8A-3A2ECF72508E")]
	public class Var_ws_Verzoeg_Sonnenschutzkanaele : Variable_Enum
	{
		/// <summary>
		/// Private, so instances are obtained only through Create.
		/// </summary>
		private Var_ws_Verzoeg_Sonnenschutzkanaele()
		{
		}

		public static Var_ws_Verzoeg_Sonnenschutzkanaele Create()
		{
			Var_ws_Verzoeg_Sonnenschutzkanaele ret = new Var_ws_Verzoeg_Sonnenschutzkanaele();
			OptionStruct os = new OptionStruct();
			// Key 1 pairs with Text_ws_10s_test and falls outside the multiples-of-six pattern
			// that follows.
			os[1L] = (ResourceFactory.RManager.GetString("Text_ws_10s_test"));
			// From here each key is 6 times the minute count in the resource name: 6 pairs with
			// Text_ws_1min, 90 with Text_ws_15min and 120 with Text_ws_20min. Keys in between,
			// such as 7, have no entry.
			os[6L] = (ResourceFactory.RManager.GetString("Text_ws_1min"));
			os[12L] = (ResourceFactory.RManager.GetString("Text_ws_2min"));
			os[18L] = (ResourceFactory.RManager.GetString("Text_ws_3min"));
			os[24L] = (ResourceFactory.RManager.GetString("Text_ws_4min"));
			os[30L] = (ResourceFactory.RManager.GetString("Text_ws_5min"));
			os[36L] = (ResourceFactory.RManager.GetString("Text_ws_6min"));
			os[42L] = (ResourceFactory.RManager.GetString("Text_ws_7min"));
			os[48L] = (ResourceFactory.RManager.GetString("Text_ws_8min"));
			os[54L] = (ResourceFactory.RManager.GetString("Text_ws_9min"));
			os[60L] = (ResourceFactory.RManager.GetString("Text_ws_10min"));
			os[66L] = (ResourceFactory.RManager.GetString("Text_ws_11min"));
			os[72L] = (ResourceFactory.RManager.GetString("Text_ws_12min"));
			os[78L] = (ResourceFactory.RManager.GetString("Text_ws_13min"));
			os[84L] = (ResourceFactory.RManager.GetString("Text_ws_14min"));
			os[90L] = (ResourceFactory.RManager.GetString("Text_ws_15min"));
			os[96L] = (ResourceFactory.RManager.GetString("Text_ws_16min"));
			os[102L] = (ResourceFactory.RManager.GetString("Text_ws_17min"));
			os[108L] = (ResourceFactory.RManager.GetString("Text_ws_18min"));
			os[114L] = (ResourceFactory.RManager.GetString("Text_ws_19min"));
			os[120L] = (ResourceFactory.RManager.GetString("Text_ws_20min"));
			ret.Initialize(os, new Guid("CAC34ADB-912F-4CBF-AF8A-3A2ECF72508E"));
			return ret;
		}
	}
}
