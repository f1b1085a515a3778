/*
 * Defines an enumerated variable with 17 lux thresholds, from 6000 lx to 70000 lx, on keys 187 to
 * 204. Create registers them with the class GUID through Initialize.
 */
namespace RenvaTia.DBConvert 
{
	using System;
	using RenvaTia.ProductData;
	using RenvaTia.PDBEnums;

	/// <summary>
 	///	Enum type for handling specific variable with ID 19E06721-14E5-4EDC-B75F-10AB663C6AD3 
 	/// </summary>
	[Serializable]
	[VariableAttribute("19E06721-14E5-4EDC-B75F-10AB663C6AD3")]
	public class Var_ws_Lichtschwelle2_Sonnenschutzkanaele : Variable_Enum
	{
		private Var_ws_Lichtschwelle2_Sonnenschutzkanaele() { }

  		public static  Var_ws_Lichtschwelle2_Sonnenschutzkanaele Create()
		{
			Var_ws_Lichtschwelle2_Sonnenschutzkanaele rvar = new Var_ws_Lichtschwelle2_Sonnenschutzkanaele();
    		OptionStruct os = new OptionStruct();
			// Keys 187 to 203 carry the same texts as the same keys in
			// Var_ws_Lichtschwelle1_Sonnenschutzkanaele, so a key in that range is labeled
			// identically in both. This variable starts at 6000 lx instead of 2000 lx.
			os[187] = ResourceFactory.RManager.GetString("Text_ws_6000_lx");
			os[188] = ResourceFactory.RManager.GetString("Text_ws_7000_lx");
			os[189] = ResourceFactory.RManager.GetString("Text_ws_7500_lx");
			os[190] = ResourceFactory.RManager.GetString("Text_ws_8000_lx");
			os[191] = ResourceFactory.RManager.GetString("Text_ws_9000_lx");
			// Key 192 is left without text here too, so 9000 lx at key 191 is followed by 10000 lx
			// at key 193.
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
			// Key 204, with 70000 lx, exists only in this variable and is its highest option.
			os[204] = ResourceFactory.RManager.GetString("Text_ws_70000_lx");
			rvar.Initialize(os, new System.Guid("19E06721-14E5-4EDC-B75F-10AB663C6AD3"));
    		return rvar;
		}
	}
}
