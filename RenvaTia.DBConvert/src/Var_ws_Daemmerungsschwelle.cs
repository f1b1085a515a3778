/*
 * Defines an enumerated variable whose options are lux levels, from 2 lx at key 3 up to 500 lx at
 * key 41. Create is the only way to get an instance. It builds an OptionStruct that maps integer
 * keys to texts fetched through ResourceFactory.RManager, then passes that map and the variable's
 * GUID to Initialize, which is inherited from Variable_Enum.
 */
namespace RenvaTia.DBConvert 
{
	using System;
	using RenvaTia.ProductData;
	using RenvaTia.PDBEnums;

	/// <summary>
 	///	Enum type for handling specific variable with ID FE8FE5AA-B9F2-49F0-BA21-5ABEF18E21EF 
 	/// </summary>
	[Serializable]
	[VariableAttribute("FE8FE5AA-B9F2-49F0-BA21-5ABEF18E21EF")]
	public class Var_ws_Daemmerungsschwelle : Variable_Enum
	{
		/// <summary>
		/// Private, so code outside the class obtains instances only through Create, and Create
		/// runs Initialize before it returns one.
		/// </summary>
		private Var_ws_Daemmerungsschwelle() { }

  		public static  Var_ws_Daemmerungsschwelle Create()
		{
			Var_ws_Daemmerungsschwelle rvar = new Var_ws_Daemmerungsschwelle();
    		OptionStruct os = new OptionStruct();
			// Keys start at 3, and keys 0 to 2 get no text. Each text is fetched once, when Create
			// runs, so the texts reflect the resources in effect at that moment.
			os[3] = ResourceFactory.RManager.GetString("Text_ws_2_lx");
			os[4] = ResourceFactory.RManager.GetString("Text_ws_2_5_lx");
			os[5] = ResourceFactory.RManager.GetString("Text_ws_3_lx");
			os[6] = ResourceFactory.RManager.GetString("Text_ws_3_5_lx");
			os[7] = ResourceFactory.RManager.GetString("Text_ws_4_lx");
			os[8] = ResourceFactory.RManager.GetString("Text_ws_4_5_lx");
			os[9] = ResourceFactory.RManager.GetString("Text_ws_5_lx");
			os[10] = ResourceFactory.RManager.GetString("Text_ws_5_5_lx");
			os[11] = ResourceFactory.RManager.GetString("Text_ws_6_lx");
			os[12] = ResourceFactory.RManager.GetString("Text_ws_7_lx");
			os[13] = ResourceFactory.RManager.GetString("Text_ws_7_5_lx");
			os[14] = ResourceFactory.RManager.GetString("Text_ws_8_lx");
			os[15] = ResourceFactory.RManager.GetString("Text_ws_9_lx");
			// Key 16 is skipped, so 9 lx at key 15 is followed directly by 10 lx at key 17. Keys
			// 29 and 32 below are also left without text.
			os[17] = ResourceFactory.RManager.GetString("Text_ws_10_lx");
			os[18] = ResourceFactory.RManager.GetString("Text_ws_15_lx");
			os[19] = ResourceFactory.RManager.GetString("Text_ws_20_lx");
			os[20] = ResourceFactory.RManager.GetString("Text_ws_25_lx");
			os[21] = ResourceFactory.RManager.GetString("Text_ws_30_lx");
			os[22] = ResourceFactory.RManager.GetString("Text_ws_35_lx");
			os[23] = ResourceFactory.RManager.GetString("Text_ws_40_lx");
			os[24] = ResourceFactory.RManager.GetString("Text_ws_45_lx");
			os[25] = ResourceFactory.RManager.GetString("Text_ws_50_lx");
			os[26] = ResourceFactory.RManager.GetString("Text_ws_55_lx");
			os[27] = ResourceFactory.RManager.GetString("Text_ws_60_lx");
			// No 6.5 lx step exists above: 6 lx sits at key 11 and 7 lx at key 12. Here, 70 lx at
			// key 28 is followed by 80 lx at key 30.
			os[28] = ResourceFactory.RManager.GetString("Text_ws_70_lx");
			os[30] = ResourceFactory.RManager.GetString("Text_ws_80_lx");
			os[31] = ResourceFactory.RManager.GetString("Text_ws_90_lx");
			os[33] = ResourceFactory.RManager.GetString("Text_ws_100_lx");
			os[34] = ResourceFactory.RManager.GetString("Text_ws_150_lx");
			os[35] = ResourceFactory.RManager.GetString("Text_ws_200_lx");
			os[36] = ResourceFactory.RManager.GetString("Text_ws_250_lx");
			os[37] = ResourceFactory.RManager.GetString("Text_ws_300_lx");
			os[38] = ResourceFactory.RManager.GetString("Text_ws_350_lx");
			os[39] = ResourceFactory.RManager.GetString("Text_ws_400_lx");
			os[40] = ResourceFactory.RManager.GetString("Text_ws_450_lx");
			os[41] = ResourceFactory.RManager.GetString("Text_ws_500_lx");
			// This GUID repeats the one in the class's VariableAttribute, so both must be edited
			// together to stay identical.
			rvar.Initialize(os, new System.Guid("FE8FE5AA-B9F2-49F0-BA21-5ABEF18E21EF"));
    		return rvar;
		}
	}
}
