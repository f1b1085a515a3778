/*
 * Creates a two-option enumeration, keys 0 and 1, labelled from the shared resource table and
 * obtainable only through Create.
 */
using System;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert{

	[Serializable()] 
	[VariableAttribute("6ADFDFA4-0829-4356-890B-259E782C9E2D")]
	public class Var_ws_Anwendung_Sonnenschutz : Variable_Enum{

		// ***********************
		// *** Constructor ***
		// ***********************
		private Var_ws_Anwendung_Sonnenschutz(){}

		// ***********************
		// *** Create Methode ***
		// ***********************
		public static Var_ws_Anwendung_Sonnenschutz Create(){
			Var_ws_Anwendung_Sonnenschutz tmpVar = new Var_ws_Anwendung_Sonnenschutz();
			OptionStruct tmpOption = new OptionStruct();
			// Labels are fetched on each Create call for the current UI culture; a key missing
			// from the loaded resource set yields a null label.
			tmpOption[(long)0] =  ResourceFactory.RManager.GetString("Text_ws_Sonnenschutz");	
			tmpOption[(long)1] =  ResourceFactory.RManager.GetString("Text_ws_Zeit_und_Datum");	
			tmpVar.Initialize(tmpOption, new System.Guid("6ADFDFA4-0829-4356-890B-259E782C9E2D"));
			return tmpVar;
		}
	}
}
