/*
 * Defines an unsigned variable built like Var_ws_Wert, except that Create passes 80 and 40 to
 * Initialize instead of 255 and 0.
 */
using System;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert
{
	[Serializable]
	[VariableAttribute("DD8AFE27-5321-4478-A8B3-A1942B6F8207")]
	public class Var_ws_Wert_begrenzt : Variable_UnSigned
	{
		private Var_ws_Wert_begrenzt()
		{
		}

		public static Var_ws_Wert_begrenzt Create()
		{
			Var_ws_Wert_begrenzt ret = new Var_ws_Wert_begrenzt();
			ret.Initialize(80, 40, new Guid("DD8AFE27-5321-4478-A8B3-A1942B6F8207"));
			return ret;
		}
	}
}
