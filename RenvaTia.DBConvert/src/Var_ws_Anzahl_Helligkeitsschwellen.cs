/*
 * Creates a two-option enumeration labelled from the shared resource table, built only through
 * Create.
 */
using System;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert{

	[Serializable()] 
	[VariableAttribute("77FCE4C9-4639-4521-9F3A-F7FC31B062B0")]
	public class Var_ws_Anzahl_Helligkeitsschwellen : Variable_Enum{

		// ***********************
		// *** Constructor ***
		// ***********************
		private Var_ws_Anzahl_Helligkeitsschwellen(){}

		// ***********************
		// *** Create Methode ***
		// ***********************
		public static Var_ws_Anzahl_Helligkeitsschwellen Create(){
			Var_ws_Anzahl_Helligkeitsschwellen tmpVar = new Var_ws_Anzahl_Helligkeitsschwellen();
			OptionStruct tmpOption = new OptionStruct();
			// Keys are zero-based while the resource names count from 1: key 0 takes
			// Text_ws_1_Schwelle and key 1 Text_ws_2_Schwellen.
			tmpOption[(long)0] =  ResourceFactory.RManager.GetString("Text_ws_1_Schwelle");	
			tmpOption[(long)1] =  ResourceFactory.RManager.GetString("Text_ws_2_Schwellen");	
			// GUID equals the VariableAttribute's; edit both together.
			tmpVar.Initialize(tmpOption, new System.Guid("77FCE4C9-4639-4521-9F3A-F7FC31B062B0"));
			return tmpVar;
		}
	}
}
