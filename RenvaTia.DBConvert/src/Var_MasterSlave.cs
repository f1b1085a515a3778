/*
 * Creates a two-option enumeration with keys 0 and 1 labelled from the shared resource table,
 * built only through Create.
 */
using System;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert {

	[Serializable()] 
	[VariableAttribute("4DDFB80B-0443-472F-8CF5-7C2B386C1825")]
	public class Var_MasterSlave : Variable_Enum {

		// ***********************
		// *** Constructor ***
		// ***********************
		private Var_MasterSlave(){}

		// ***********************
		// *** Create Methode ***
		// ***********************
		public static Var_MasterSlave Create(){
			Var_MasterSlave tmpVar = new Var_MasterSlave();
			OptionStruct tmpOption = new OptionStruct();
			// The strings placed in the option table are those for the UI culture current at the
			// moment Create runs.
			tmpOption[(long)0] = ResourceFactory.RManager.GetString("Text_Master");	
			tmpOption[(long)1] = ResourceFactory.RManager.GetString("Text_Slave");	
			tmpVar.Initialize(tmpOption, new System.Guid("4DDFB80B-0443-472F-8CF5-7C2B386C1825"));
			return tmpVar;
		}
	}
}
