/*
 * Defines an enumeration variable with 11 delay options under consecutive keys 0 to 10. Create
 * fills the OptionStruct and initializes with the attribute's GUID.
 */
using System;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert
{
	[Serializable]
	[VariableAttribute("C1438C6A-11DB-4433-9828-4065774DDEE7")]
	public class Var_ws_Verzoegerungszeit_Universalkanaele : Variable_Enum
	{
		private Var_ws_Verzoegerungszeit_Universalkanaele()
		{
		}

		public static Var_ws_Verzoegerungszeit_Universalkanaele Create()
		{
			Var_ws_Verzoegerungszeit_Universalkanaele ret = new Var_ws_Verzoegerungszeit_Universalkanaele();
			OptionStruct os = new OptionStruct();
			// The keys are positions, not proportional to the texts: key 0 pairs with
			// Text_ws_Keine, key 8 with Text_ws_5_Minuten and key 9 with Text_ws_10_Minuten. A new
			// option inserted in the middle would shift this pairing.
			os[0L] = (ResourceFactory.RManager.GetString("Text_ws_Keine"));
			os[1L] = (ResourceFactory.RManager.GetString("Text_ws_5_Sekunden"));
			os[2L] = (ResourceFactory.RManager.GetString("Text_ws_10_Sekunden"));
			os[3L] = (ResourceFactory.RManager.GetString("Text_ws_20_Sekunden"));
			os[4L] = (ResourceFactory.RManager.GetString("Text_ws_30_Sekunden"));
			os[5L] = (ResourceFactory.RManager.GetString("Text_ws_1_Minute"));
			os[6L] = (ResourceFactory.RManager.GetString("Text_ws_2_Minuten"));
			os[7L] = (ResourceFactory.RManager.GetString("Text_ws_3_Minuten"));
			os[8L] = (ResourceFactory.RManager.GetString("Text_ws_5_Minuten"));
			os[9L] = (ResourceFactory.RManager.GetString("Text_ws_10_Minuten"));
			os[10L] = (ResourceFactory.RManager.GetString("Text_ws_15_Minuten"));
			ret.Initialize(os, new Guid("C1438C6A-11DB-4433-9828-4065774DDEE7"));
			return ret;
		}
	}
}
