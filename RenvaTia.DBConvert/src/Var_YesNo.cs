/*
 * Creates a two-option enumeration with keys 0 and 1 labelled from the shared resource table,
 * obtainable only through Create.
 */
using System;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert {
	[Serializable()] 
	[VariableAttribute("4814982F-7CC3-453b-AF05-7F5A845E9E9B")]
	public class Var_YesNo : Variable_Enum {

		// ***********************
		// *** Constructor ***
		// ***********************
		private Var_YesNo(){}

		// ***********************
		// *** Create Methode ***
		// ***********************
		public static Var_YesNo Create(){
			Var_YesNo tmpVar = new Var_YesNo();
			OptionStruct tmpOption = new OptionStruct();
			// Key 0 takes Text_Nein and key 1 Text_Ja; changing the keys changes which label each
			// stored value shows.
			tmpOption[(long)0] = ResourceFactory.RManager.GetString("Text_Nein");	
			tmpOption[(long)1] = ResourceFactory.RManager.GetString("Text_Ja");
			tmpVar.Initialize(tmpOption, new System.Guid("4814982F-7CC3-453b-AF05-7F5A845E9E9B"));
			return tmpVar;
		}
	}
}
