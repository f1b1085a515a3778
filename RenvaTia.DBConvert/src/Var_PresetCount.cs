/*
 * Creates a four-option enumeration keyed 0 to 3, labelled from the shared resource table, built
 * only through Create.
 */
using System;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert {
	[Serializable()] 
	[VariableAttribute("169F1EC9-3BDC-4415-A823-467F88D52675")]
	public class Var_PresetCount : Variable_Enum {

		// ***********************
		// *** Constructor ***
		// ***********************
		private Var_PresetCount(){}

		// ***********************
		// *** Create Methode ***
		// ***********************
		public static Var_PresetCount Create(){
			Var_PresetCount tmpVar = new Var_PresetCount();
			OptionStruct tmpOption = new OptionStruct();
			// Key 0 uses Text_Keine, and keys 1 to 3 use Text_1 to Text_3, so each key n above
			// zero is labelled by the resource named after n.
			tmpOption[(long)0] = ResourceFactory.RManager.GetString("Text_Keine");	
			tmpOption[(long)1] = ResourceFactory.RManager.GetString("Text_1");	
			tmpOption[(long)2] = ResourceFactory.RManager.GetString("Text_2");	
			tmpOption[(long)3] = ResourceFactory.RManager.GetString("Text_3");	
			tmpVar.Initialize(tmpOption, new System.Guid("169F1EC9-3BDC-4415-A823-467F88D52675"));
			return tmpVar;
		}
	}
}
