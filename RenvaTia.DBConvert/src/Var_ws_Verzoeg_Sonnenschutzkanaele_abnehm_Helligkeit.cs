/*
 * Defines an enumeration variable built like Var_ws_Verzoeg_Sonnenschutzkanaele but with a shorter
 * table of 17 options. Create fills the OptionStruct and passes it with the attribute's GUID to
 * Initialize.
 */
using System;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert
{
	[Serializable]
	[VariableAttribute("003E62BC-7DFE-45BD-AEFB-3E54D0A8DF70")]
	public class Var_ws_Verzoeg_Sonnenschutzkanaele_abnehm_Helligkeit : Variable_Enum
	{
		/// <summary>
		/// Private, so Create is the only way outside code gets an instance.
		/// </summary>
		private Var_ws_Verzoeg_Sonnenschutzkanaele_abnehm_Helligkeit()
		{
		}

		public static Var_ws_Verzoeg_Sonnenschutzkanaele_abnehm_Helligkeit Create()
		{
			Var_ws_Verzoeg_Sonnenschutzkanaele_abnehm_Helligkeit ret = new Var_ws_Verzoeg_Sonnenschutzkanaele_abnehm_Helligkeit();
			OptionStruct os = new OptionStruct();
			// Key 1 carries the same Text_ws_10s_test text as in
			// Var_ws_Verzoeg_Sonnenschutzkanaele.
			os[1L] = (ResourceFactory.RManager.GetString("Text_ws_10s_test"));
			// The multiples of six start at 30 = 6 × 5 (Text_ws_5min), so keys 6 to 24 are absent
			// from this table. The remaining keys still follow key = 6 × minutes, up to 120 for
			// Text_ws_20min.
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
			ret.Initialize(os, new Guid("003E62BC-7DFE-45BD-AEFB-3E54D0A8DF70"));
			return ret;
		}
	}
}
