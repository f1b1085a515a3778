/*
 * Defines an unsigned variable identical in construction to Var_ws_Wert, with the same 255 and 0
 * arguments; only the name and GUID differ.
 */
using System;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert
{
	[Serializable]
	[VariableAttribute("2F815482-CC77-4A77-A010-41AB742914EC")]
	public class Var_ws_Wert_senden : Variable_UnSigned
	{
		private Var_ws_Wert_senden()
		{
		}

		public static Var_ws_Wert_senden Create()
		{
			Var_ws_Wert_senden ret = new Var_ws_Wert_senden();
			ret.Initialize(255, 0, new Guid("2F815482-CC77-4A77-A010-41AB742914EC"));
			return ret;
		}
	}
}
