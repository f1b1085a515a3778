/*
 * Creates a three-option enumeration keyed 0, 1 and 2, each labelled from the shared resource
 * table, with Create as the only way to get an instance.
 */
using System;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert {

	[Serializable()] 
	[VariableAttribute("9BC43103-FBA5-4A25-A55F-67FAB951F39A")]
	public class Var_Logic : Variable_Enum {

		// ***********************
		// *** Constructor ***
		// ***********************
		private Var_Logic(){}

		// ***********************
		// *** Create Methode ***
		// ***********************
		public static Var_Logic Create(){
			Var_Logic tmpVar = new Var_Logic();
			OptionStruct tmpOption = new OptionStruct();
			// The Text_Keine key is shared with Var_PresetCount and
			// Var_ws_Abfallverzoegerung_Regen, so editing that resource text changes all three.
			tmpOption[(long)0] = ResourceFactory.RManager.GetString("Text_Keine");	
			tmpOption[(long)1] = ResourceFactory.RManager.GetString("Text_Und");	
			tmpOption[(long)2] = ResourceFactory.RManager.GetString("Text_Oder");	
			tmpVar.Initialize(tmpOption, new System.Guid("9BC43103-FBA5-4A25-A55F-67FAB951F39A"));
			return tmpVar;
		}
	}
}
