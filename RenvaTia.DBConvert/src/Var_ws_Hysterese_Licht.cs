/*
 * Defines an enumerated variable with three percentage options, each with a 1 lx minimum, on keys
 * 3 to 5. Create registers them with the class GUID through Initialize.
 */
namespace RenvaTia.DBConvert 
{
	using System;
	using RenvaTia.ProductData;
	using RenvaTia.PDBEnums;

	/// <summary>
 	///	Enum type for handling specific variable with ID 18D04344-3C6B-4D67-8689-787788BB176B 
 	/// </summary>
	[Serializable]
	[VariableAttribute("18D04344-3C6B-4D67-8689-787788BB176B")]
	public class Var_ws_Hysterese_Licht : Variable_Enum
	{
		private Var_ws_Hysterese_Licht() { }

  		public static  Var_ws_Hysterese_Licht Create()
		{
			Var_ws_Hysterese_Licht rvar = new Var_ws_Hysterese_Licht();
    		OptionStruct os = new OptionStruct();
			// Only keys 3 to 5 are filled. They use the same texts as keys 3 to 5 of
			// Var_ws_Differenz_Licht, which also has a 10 percent option at key 2.
			os[3] = ResourceFactory.RManager.GetString("Text_ws_20_percent_mindestens_aber_1_lx");
			os[4] = ResourceFactory.RManager.GetString("Text_ws_30_percent_mindestens_aber_1_lx");
			os[5] = ResourceFactory.RManager.GetString("Text_ws_50_percent_mindestens_aber_1_lx");
			rvar.Initialize(os, new System.Guid("18D04344-3C6B-4D67-8689-787788BB176B"));
    		return rvar;
		}
	}
}
