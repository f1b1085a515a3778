/*
 * Creates a two-option enumeration keyed 0 and 1 with labels read from the shared ResourceFactory
 * table; the private constructor makes Create the only entry point.
 */
using System;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert {

	[Serializable()] 
	[VariableAttribute("89B6E428-A904-4851-9DD7-B88753C8A01D")]
	public class Var_JumpDimm : Variable_Enum {

		// ***********************
		// *** Constructor ***
		// ***********************
		private Var_JumpDimm(){}

		// ***********************
		// *** Create Methode ***
		// ***********************
		public static Var_JumpDimm Create(){
			Var_JumpDimm tmpVar = new Var_JumpDimm();
			OptionStruct tmpOption = new OptionStruct();
			// Swapping these two lines swaps which label each stored value, 0 or 1, shows.
			tmpOption[(long)0] = ResourceFactory.RManager.GetString("Text_Anspringen");	
			tmpOption[(long)1] = ResourceFactory.RManager.GetString("Text_Andimmen");	
			tmpVar.Initialize(tmpOption,new System.Guid("89B6E428-A904-4851-9DD7-B88753C8A01D"));
			return tmpVar;
		}
	}
}
