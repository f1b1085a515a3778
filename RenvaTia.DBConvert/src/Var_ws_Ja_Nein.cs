/*
 * Defines a two-option enumerated variable, with the Text_ws_nein text at key 0 and the Text_ws_ja
 * text at key 1, registered under its GUID by Create through Initialize.
 */
namespace RenvaTia.DBConvert 
{
	using System;
	using RenvaTia.ProductData;
	using RenvaTia.PDBEnums;

	/// <summary>
 	///	Enum type for handling specific variable with ID 32C769EE-4C88-4CB4-970D-263BFD46F66B 
 	/// </summary>
	[Serializable]
	[VariableAttribute("32C769EE-4C88-4CB4-970D-263BFD46F66B")]
	public class Var_ws_Ja_Nein : Variable_Enum
	{
		private Var_ws_Ja_Nein() { }

  		public static  Var_ws_Ja_Nein Create()
		{
			Var_ws_Ja_Nein rvar = new Var_ws_Ja_Nein();
    		OptionStruct os = new OptionStruct();
			os[0] = ResourceFactory.RManager.GetString("Text_ws_nein");
			os[1] = ResourceFactory.RManager.GetString("Text_ws_ja");
			rvar.Initialize(os, new System.Guid("32C769EE-4C88-4CB4-970D-263BFD46F66B"));
    		return rvar;
		}
	}
}
