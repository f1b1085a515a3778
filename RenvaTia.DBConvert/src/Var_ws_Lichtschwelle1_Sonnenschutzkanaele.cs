/*
 * Defines an enumerated variable with 24 lux thresholds, from 2000 lx to 60000 lx, on keys 179 to
 * 203. Create builds the OptionStruct from localized texts and passes it, with the class GUID, to
 * Initialize, following the same pattern as the other Var_ws classes.
 */
namespace RenvaTia.DBConvert 
{
	using System;
	using RenvaTia.ProductData;
	using RenvaTia.PDBEnums;

	/// <summary>
 	///	Enum type for handling specific variable with ID BE31B296-859E-4749-9E06-392735F873A9 
 	/// </summary>
	[Serializable]
	[VariableAttribute("BE31B296-859E-4749-9E06-392735F873A9")]
	public class Var_ws_Lichtschwelle1_Sonnenschutzkanaele : Variable_Enum
	{
		private Var_ws_Lichtschwelle1_Sonnenschutzkanaele() { }

  		public static  Var_ws_Lichtschwelle1_Sonnenschutzkanaele Create()
		{
			Var_ws_Lichtschwelle1_Sonnenschutzkanaele rvar = new Var_ws_Lichtschwelle1_Sonnenschutzkanaele();
    		OptionStruct os = new OptionStruct();
			// Keys below 179 get no text, so the lowest option here is 2000 lx.
			os[179] = ResourceFactory.RManager.GetString("Text_ws_2000_lx");
			os[180] = ResourceFactory.RManager.GetString("Text_ws_2500_lx");
			os[181] = ResourceFactory.RManager.GetString("Text_ws_3000_lx");
			os[182] = ResourceFactory.RManager.GetString("Text_ws_3500_lx");
			os[183] = ResourceFactory.RManager.GetString("Text_ws_4000_lx");
			os[184] = ResourceFactory.RManager.GetString("Text_ws_4500_lx");
			os[185] = ResourceFactory.RManager.GetString("Text_ws_5000_lx");
			os[186] = ResourceFactory.RManager.GetString("Text_ws_5500_lx");
			os[187] = ResourceFactory.RManager.GetString("Text_ws_6000_lx");
			// No 6500 lx step exists: 6000 lx at key 187 is followed by 7000 lx at key 188.
			os[188] = ResourceFactory.RManager.GetString("Text_ws_7000_lx");
			os[189] = ResourceFactory.RManager.GetString("Text_ws_7500_lx");
			os[190] = ResourceFactory.RManager.GetString("Text_ws_8000_lx");
			os[191] = ResourceFactory.RManager.GetString("Text_ws_9000_lx");
			// Key 192 is skipped, so 9000 lx at key 191 is followed by 10000 lx at key 193.
			// Var_ws_Lichtschwelle2_Sonnenschutzkanaele has the same gap.
			os[193] = ResourceFactory.RManager.GetString("Text_ws_10000_lx");
			os[194] = ResourceFactory.RManager.GetString("Text_ws_15000_lx");
			os[195] = ResourceFactory.RManager.GetString("Text_ws_20000_lx");
			os[196] = ResourceFactory.RManager.GetString("Text_ws_25000_lx");
			os[197] = ResourceFactory.RManager.GetString("Text_ws_30000_lx");
			os[198] = ResourceFactory.RManager.GetString("Text_ws_35000_lx");
			os[199] = ResourceFactory.RManager.GetString("Text_ws_40000_lx");
			os[200] = ResourceFactory.RManager.GetString("Text_ws_45000_lx");
			os[201] = ResourceFactory.RManager.GetString("Text_ws_50000_lx");
			os[202] = ResourceFactory.RManager.GetString("Text_ws_55000_lx");
			os[203] = ResourceFactory.RManager.GetString("Text_ws_60000_lx");
			// The GUID must match the VariableAttribute on the class, as in every variable class
			// shown.
			rvar.Initialize(os, new System.Guid("BE31B296-859E-4749-9E06-392735F873A9"));
    		return rvar;
		}
	}
}
