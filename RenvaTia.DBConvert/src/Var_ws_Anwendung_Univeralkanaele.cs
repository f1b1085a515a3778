/*
 * Creates a four-option enumeration keyed 0 to 3, each labelled from the shared resource table,
 * with Create as the sole way to build it.
 */
using System;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert {

	[Serializable()] 
	[VariableAttribute("4B66615B-20AB-46B2-9ED3-0B7F2D9332F1")]
	public class Var_ws_Anwendung_Univeralkanaele : Variable_Enum {

		// ***********************
		// *** Constructor ***
		// ***********************
		private Var_ws_Anwendung_Univeralkanaele(){}

		// ***********************
		// *** Create Methode ***
		// ***********************
		public static Var_ws_Anwendung_Univeralkanaele Create(){
			Var_ws_Anwendung_Univeralkanaele tmpVar = new Var_ws_Anwendung_Univeralkanaele();
			OptionStruct tmpOption = new OptionStruct();
			// Keys are consecutive from 0, so a fifth option would take key 4; the long casts
			// match the key type every enumeration in these files passes to OptionStruct.
			tmpOption[(long)0] =  ResourceFactory.RManager.GetString("Text_ws_Helligkeitssensor_2_100000_lx");	
			tmpOption[(long)1] = ResourceFactory.RManager.GetString("Text_ws_Temperatursensor");	
			tmpOption[(long)2] = ResourceFactory.RManager.GetString("Text_ws_Sicherheit");	
			tmpOption[(long)3] = ResourceFactory.RManager.GetString("Text_ws_Universalkanal");	
			tmpVar.Initialize(tmpOption, new System.Guid("4B66615B-20AB-46B2-9ED3-0B7F2D9332F1"));
			return tmpVar;
		}
	}
}
