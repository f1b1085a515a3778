/*
 * Builds an enumeration of seven keys, 0 and then 5 to 10, each labelled from the shared resource
 * table; keys 1 to 4 are skipped.
 */
using System;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert {

	[Serializable()] 
	[VariableAttribute("47590F57-E3CA-4474-AF48-A8FCAE5E12F0")]
	public class Var_ws_Abfallverzoegerung_Regen :  Variable_Enum {

		// ***********************
		// *** Constructor ***
		// ***********************
		private Var_ws_Abfallverzoegerung_Regen(){}

		// ***********************
		// *** Create Methode ***
		// ***********************
		public static Var_ws_Abfallverzoegerung_Regen Create(){
			Var_ws_Abfallverzoegerung_Regen tmpVar = new Var_ws_Abfallverzoegerung_Regen();
			OptionStruct tmpOption = new OptionStruct();
			// Key 0 uses Text_Keine, shared with Var_Logic and Var_PresetCount.
			tmpOption[(long)0] =  ResourceFactory.RManager.GetString("Text_Keine");	
			// Keys jump from 0 to 5 and then rise by one; the number in each resource name does
			// not equal its key, for example key 8 takes Text_ws_5_Minuten and key 10
			// Text_ws_15_Minuten.
			tmpOption[(long)5] = ResourceFactory.RManager.GetString("Text_ws_1_Minute");	
			tmpOption[(long)6] = ResourceFactory.RManager.GetString("Text_ws_2_Minuten");	
			tmpOption[(long)7] = ResourceFactory.RManager.GetString("Text_ws_3_Minuten");
			tmpOption[(long)8] = ResourceFactory.RManager.GetString("Text_ws_5_Minuten");	
			tmpOption[(long)9] = ResourceFactory.RManager.GetString("Text_ws_10_Minuten");	
			tmpOption[(long)10] = ResourceFactory.RManager.GetString("Text_ws_15_Minuten");	
			tmpVar.Initialize(tmpOption, new System.Guid("47590F57-E3CA-4474-AF48-A8FCAE5E12F0"));
			return tmpVar;
		}
	}
}
