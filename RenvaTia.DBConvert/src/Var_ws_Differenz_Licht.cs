/*
 * Defines an enumerated variable with five options. Key 0 holds the
 * Text_ws_nicht_aufgrund_einer_Aenderung text, and keys 2 to 5 hold percentage steps with a 1 lx
 * minimum. Create passes them to Initialize with the class GUID.
 */
namespace RenvaTia.DBConvert 
{
	using System;
	using RenvaTia.ProductData;
	using RenvaTia.PDBEnums;

	/// <summary>
 	///	Enum type for handling specific variable with ID 465FC0B3-DC06-415F-8394-3530E3370958 
 	/// </summary>
	[Serializable]
	[VariableAttribute("465FC0B3-DC06-415F-8394-3530E3370958")]
	public class Var_ws_Differenz_Licht : Variable_Enum
	{
		private Var_ws_Differenz_Licht() { }

  		public static  Var_ws_Differenz_Licht Create()
		{
			Var_ws_Differenz_Licht rvar = new Var_ws_Differenz_Licht();
    		OptionStruct os = new OptionStruct();
			os[0] = ResourceFactory.RManager.GetString("Text_ws_nicht_aufgrund_einer_Aenderung");
			// Key 1 has no entry, so the percentage options begin at key 2. Keys 3 to 5 use the
			// same texts as Var_ws_Hysterese_Licht at the same keys.
			os[2] = ResourceFactory.RManager.GetString("Text_ws_10_percent_mindestens_aber_1_lx");
			os[3] = ResourceFactory.RManager.GetString("Text_ws_20_percent_mindestens_aber_1_lx");
			os[4] = ResourceFactory.RManager.GetString("Text_ws_30_percent_mindestens_aber_1_lx");
			os[5] = ResourceFactory.RManager.GetString("Text_ws_50_percent_mindestens_aber_1_lx");
			rvar.Initialize(os, new System.Guid("465FC0B3-DC06-415F-8394-3530E3370958"));
    		return rvar;
		}
	}
}
