/*
 * Creates a two-option enumeration, keys 0 and 1, labelled through the shared ResourceFactory text
 * table; the private constructor forces callers through Create.
 */
using System;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert {
	[Serializable()] 
	[VariableAttribute("A079F69D-961C-41af-8CD9-484501258BE5")]
	public class Var_ActiveInactive : Variable_Enum {

		// ***********************
		// *** Constructor ***
		// ***********************
		private Var_ActiveInactive(){}

		// ***********************
		// *** Create Methode ***
		// ***********************
		public static Var_ActiveInactive Create(){
			Var_ActiveInactive tmpVar = new Var_ActiveInactive();
			OptionStruct tmpOption = new OptionStruct();
			// Labels are looked up for the current UI culture when Create runs, so each call
			// yields a fresh instance with labels in that culture.
			tmpOption[(long)0] = ResourceFactory.RManager.GetString("Text_Inaktiv");	
			tmpOption[(long)1] = ResourceFactory.RManager.GetString("Text_Aktiv");
			tmpVar.Initialize(tmpOption, new System.Guid("A079F69D-961C-41af-8CD9-484501258BE5"));
			return tmpVar;
		}
	}
}
