/*
 * Defines an enumerated variable with four options. Key 0 holds the
 * Text_ws_nicht_aufgrund_einer_Aenderung text, and keys 3 to 5 hold percentage steps with a 1 m/s
 * minimum. Create registers them with the class GUID through Initialize.
 */
namespace RenvaTia.DBConvert 
{
	using System;
	using RenvaTia.ProductData;
	using RenvaTia.PDBEnums;

	/// <summary>
 	///	Enum type for handling specific variable with ID B37C7B91-548E-44EB-957F-EB1629D2235C 
 	/// </summary>
	[Serializable]
	[VariableAttribute("B37C7B91-548E-44EB-957F-EB1629D2235C")]
	public class Var_ws_Differenz_Wind : Variable_Enum
	{
		private Var_ws_Differenz_Wind() { }

  		public static  Var_ws_Differenz_Wind Create()
		{
			Var_ws_Differenz_Wind rvar = new Var_ws_Differenz_Wind();
    		OptionStruct os = new OptionStruct();
			os[0] = ResourceFactory.RManager.GetString("Text_ws_nicht_aufgrund_einer_Aenderung");
			// Keys 1 and 2 have no entry. Unlike the lux counterpart in Var_ws_Differenz_Licht,
			// this variable has no 10 percent step.
			os[3] = ResourceFactory.RManager.GetString("Text_ws_20_percent_mindestens_aber_1_m_s");
			os[4] = ResourceFactory.RManager.GetString("Text_ws_30_percent_mindestens_aber_1_m_s");
			os[5] = ResourceFactory.RManager.GetString("Text_ws_50_percent_mindestens_aber_1_m_s");
			rvar.Initialize(os, new System.Guid("B37C7B91-548E-44EB-957F-EB1629D2235C"));
    		return rvar;
		}
	}
}
