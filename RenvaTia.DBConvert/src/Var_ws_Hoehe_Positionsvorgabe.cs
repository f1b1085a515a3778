/*
 * Defines an enumerated variable whose 41 options label percentages from 0 to 100 in 2.5 percent
 * steps, spread over keys 0 to 255. As in the sibling classes, Create fills an OptionStruct with
 * texts from ResourceFactory.RManager and hands it, with the GUID, to Initialize.
 */
namespace RenvaTia.DBConvert 
{
	using System;
	using RenvaTia.ProductData;
	using RenvaTia.PDBEnums;

	/// <summary>
 	///	Enum type for handling specific variable with ID BE6E3583-1AAA-4404-BB47-05B6AD30B0CF 
 	/// </summary>
	[Serializable]
	[VariableAttribute("BE6E3583-1AAA-4404-BB47-05B6AD30B0CF")]
	public class Var_ws_Hoehe_Positionsvorgabe : Variable_Enum
	{
		private Var_ws_Hoehe_Positionsvorgabe() { }

  		public static  Var_ws_Hoehe_Positionsvorgabe Create()
		{
			Var_ws_Hoehe_Positionsvorgabe rvar = new Var_ws_Hoehe_Positionsvorgabe();
    		OptionStruct os = new OptionStruct();
			// Each key equals the percentage times 255 / 100, rounded to the nearest whole number
			// with halves rounded up. As a result, the keys advance by 6 or 7 per step. For
			// example, 2.5 percent gives 6.375, stored at key 6, and 10 percent gives 25.5, stored
			// at key 26.
			os[0] = ResourceFactory.RManager.GetString("Text_ws_0_percent");
			os[6] = ResourceFactory.RManager.GetString("Text_ws_2_5_percent");
			os[13] = ResourceFactory.RManager.GetString("Text_ws_5_percent");
			os[19] = ResourceFactory.RManager.GetString("Text_ws_7_5_percent");
			os[26] = ResourceFactory.RManager.GetString("Text_ws_10_percent");
			os[32] = ResourceFactory.RManager.GetString("Text_ws_12_5_percent");
			os[38] = ResourceFactory.RManager.GetString("Text_ws_15_percent");
			os[45] = ResourceFactory.RManager.GetString("Text_ws_17_5_percent");
			os[51] = ResourceFactory.RManager.GetString("Text_ws_20_percent");
			os[57] = ResourceFactory.RManager.GetString("Text_ws_22_5_percent");
			os[64] = ResourceFactory.RManager.GetString("Text_ws_25_percent");
			os[70] = ResourceFactory.RManager.GetString("Text_ws_27_5_percent");
			os[77] = ResourceFactory.RManager.GetString("Text_ws_30_percent");
			os[83] = ResourceFactory.RManager.GetString("Text_ws_32_5_percent");
			os[89] = ResourceFactory.RManager.GetString("Text_ws_35_percent");
			os[96] = ResourceFactory.RManager.GetString("Text_ws_37_5_percent");
			os[102] = ResourceFactory.RManager.GetString("Text_ws_40_percent");
			os[108] = ResourceFactory.RManager.GetString("Text_ws_42_5_percent");
			os[115] = ResourceFactory.RManager.GetString("Text_ws_45_percent");
			os[121] = ResourceFactory.RManager.GetString("Text_ws_47_5_percent");
			// 50 percent gives 127.5, which rounds up to key 128 rather than 127. Any new or moved
			// entry should follow the same rounding so the keys stay proportional.
			os[128] = ResourceFactory.RManager.GetString("Text_ws_50_percent");
			os[134] = ResourceFactory.RManager.GetString("Text_ws_52_5_percent");
			os[140] = ResourceFactory.RManager.GetString("Text_ws_55_percent");
			os[147] = ResourceFactory.RManager.GetString("Text_ws_57_5_percent");
			os[153] = ResourceFactory.RManager.GetString("Text_ws_60_percent");
			os[159] = ResourceFactory.RManager.GetString("Text_ws_62_5_percent");
			os[166] = ResourceFactory.RManager.GetString("Text_ws_65_percent");
			os[172] = ResourceFactory.RManager.GetString("Text_ws_67_5_percent");
			os[179] = ResourceFactory.RManager.GetString("Text_ws_70_percent");
			os[185] = ResourceFactory.RManager.GetString("Text_ws_72_5_percent");
			os[191] = ResourceFactory.RManager.GetString("Text_ws_75_percent");
			os[198] = ResourceFactory.RManager.GetString("Text_ws_77_5_percent");
			os[204] = ResourceFactory.RManager.GetString("Text_ws_80_percent");
			os[210] = ResourceFactory.RManager.GetString("Text_ws_82_5_percent");
			os[217] = ResourceFactory.RManager.GetString("Text_ws_85_percent");
			os[223] = ResourceFactory.RManager.GetString("Text_ws_87_5_percent");
			os[230] = ResourceFactory.RManager.GetString("Text_ws_90_percent");
			os[236] = ResourceFactory.RManager.GetString("Text_ws_92_5_percent");
			os[242] = ResourceFactory.RManager.GetString("Text_ws_95_percent");
			os[249] = ResourceFactory.RManager.GetString("Text_ws_97_5_percent");
			// Key 255, the top of the range, carries 100 percent. Keys between the listed ones,
			// such as 1 to 5, get no text.
			os[255] = ResourceFactory.RManager.GetString("Text_ws_100_percent");
			rvar.Initialize(os, new System.Guid("BE6E3583-1AAA-4404-BB47-05B6AD30B0CF"));
    		return rvar;
		}
	}
}
