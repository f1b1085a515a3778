/*
 * Creates a two-option enumeration, keys 0 and 1, whose labels are fetched from the shared
 * resource table each time Create runs.
 */
using System;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert {

	[Serializable()] 
	[VariableAttribute("501CB340-DE73-46C4-888E-1239BE66CD0B")]
	public class Var_KindOfContact : Variable_Enum {

		// ***********************
		// *** Constructor ***
		// ***********************
		private Var_KindOfContact(){}

		// ***********************
		// *** Create Methode ***
		// ***********************
		public static Var_KindOfContact Create(){
			Var_KindOfContact tmpVar = new Var_KindOfContact();
			OptionStruct tmpOption = new OptionStruct();
			tmpOption[(long)0] = ResourceFactory.RManager.GetString("text2245_Schliesser");	
			tmpOption[(long)1] = ResourceFactory.RManager.GetString("text2246_Oeffner");	
			// Initialize receives the filled option table and the GUID that also appears in the
			// class's VariableAttribute.
			tmpVar.Initialize(tmpOption, new System.Guid("501CB340-DE73-46C4-888E-1239BE66CD0B"));
			return tmpVar;
		}
	}
}
