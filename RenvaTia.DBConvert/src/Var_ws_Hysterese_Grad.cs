/*
 * Defines an enumerated variable with four degree options, 1.0 C to 2.5 C, on keys 2 to 5. Create
 * registers them with the class GUID through Initialize.
 */
namespace RenvaTia.DBConvert 
{
	using System;
	using RenvaTia.ProductData;
	using RenvaTia.PDBEnums;

	/// <summary>
 	///	Enum type for handling specific variable with ID B8984C29-A44E-4A3F-B22C-2735C5413B3A 
 	/// </summary>
	[Serializable]
	[VariableAttribute("B8984C29-A44E-4A3F-B22C-2735C5413B3A")]
	public class Var_ws_Hysterese_Grad : Variable_Enum
	{
		private Var_ws_Hysterese_Grad() { }

  		public static  Var_ws_Hysterese_Grad Create()
		{
			Var_ws_Hysterese_Grad rvar = new Var_ws_Hysterese_Grad();
    		OptionStruct os = new OptionStruct();
			// Keys 0 and 1 are left without text, so the smallest option is 1.0 C at key 2. The
			// keys and texts match keys 2 to 5 of Var_ws_Differenz_Grad.
			os[2] = ResourceFactory.RManager.GetString("Text_ws_1_0C");
			os[3] = ResourceFactory.RManager.GetString("Text_ws_1_5C");
			os[4] = ResourceFactory.RManager.GetString("Text_ws_2_0C");
			os[5] = ResourceFactory.RManager.GetString("Text_ws_2_5C");
			rvar.Initialize(os, new System.Guid("B8984C29-A44E-4A3F-B22C-2735C5413B3A"));
    		return rvar;
		}
	}
}
