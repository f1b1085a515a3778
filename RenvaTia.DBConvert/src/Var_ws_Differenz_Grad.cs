/*
 * Defines an enumerated variable with six options. Key 0 holds the
 * Text_ws_nicht_aufgrund_einer_Aenderung text, and keys 1 to 5 hold degree steps from 0.5 C to 2.5
 * C. Create registers the options under the class GUID through Initialize.
 */
namespace RenvaTia.DBConvert 
{
	using System;
	using RenvaTia.ProductData;
	using RenvaTia.PDBEnums;

	/// <summary>
 	///	Enum type for handling specific variable with ID CD002931-B1E7-4BA5-BABF-1B1E6DC95F4E 
 	/// </summary>
	[Serializable]
	[VariableAttribute("CD002931-B1E7-4BA5-BABF-1B1E6DC95F4E")]
	public class Var_ws_Differenz_Grad : Variable_Enum
	{
		private Var_ws_Differenz_Grad() { }

  		public static  Var_ws_Differenz_Grad Create()
		{
			Var_ws_Differenz_Grad rvar = new Var_ws_Differenz_Grad();
    		OptionStruct os = new OptionStruct();
			os[0] = ResourceFactory.RManager.GetString("Text_ws_nicht_aufgrund_einer_Aenderung");
			// Keys 2 to 5 carry the same resource texts as keys 2 to 5 of Var_ws_Hysterese_Grad,
			// so the two variables label those keys alike.
			os[1] = ResourceFactory.RManager.GetString("Text_ws_0_5C");
			os[2] = ResourceFactory.RManager.GetString("Text_ws_1_0C");
			os[3] = ResourceFactory.RManager.GetString("Text_ws_1_5C");
			os[4] = ResourceFactory.RManager.GetString("Text_ws_2_0C");
			os[5] = ResourceFactory.RManager.GetString("Text_ws_2_5C");
			rvar.Initialize(os, new System.Guid("CD002931-B1E7-4BA5-BABF-1B1E6DC95F4E"));
    		return rvar;
		}
	}
}
