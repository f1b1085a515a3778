/*
 * Defines a two-option enumeration variable. Create maps key 0 to Text_ws_m_s and key 1 to
 * Text_ws_km_h, then initializes the instance with the GUID shown in its VariableAttribute.
 */
using System;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert
{
	[Serializable]
	[VariableAttribute("285856EC-A3D2-401A-B34A-F0B7CDE02972")]
	public class Var_ws_Wind_Einheit : Variable_Enum
	{
		private Var_ws_Wind_Einheit()
		{
		}

		public static Var_ws_Wind_Einheit Create()
		{
			Var_ws_Wind_Einheit ret = new Var_ws_Wind_Einheit();
			OptionStruct os = new OptionStruct();
			os[0L] = (ResourceFactory.RManager.GetString("Text_ws_m_s"));
			os[1L] = (ResourceFactory.RManager.GetString("Text_ws_km_h"));
			ret.Initialize(os, new Guid("285856EC-A3D2-401A-B34A-F0B7CDE02972"));
			return ret;
		}
	}
}
