/*
 * Creates a two-option enumeration, keys 0 and 1, labelled from the shared resource table; the
 * private constructor forces use of Create.
 */
using System;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert {
	[Serializable()] 
	[VariableAttribute("AD3D3BB8-8CCF-49a7-A5E6-FE8409416290")]
	public class Var_OnOff :Variable_Enum {

		// ***********************
		// *** Constructor ***
		// ***********************
		private Var_OnOff(){}

		// ***********************
		// *** Create Methode ***
		// ***********************
		public static Var_OnOff Create(){
			Var_OnOff tmpVar = new Var_OnOff();
			OptionStruct tmpOption = new OptionStruct();
			// Text_Aus and Text_Ein are reused by Var_Percent_OnOff at keys 0 and 255, so editing
			// either resource text affects both classes.
			tmpOption[(long)0] = ResourceFactory.RManager.GetString("Text_Aus");	
			tmpOption[(long)1] = ResourceFactory.RManager.GetString("Text_Ein");
			tmpVar.Initialize(tmpOption, new System.Guid("AD3D3BB8-8CCF-49a7-A5E6-FE8409416290"));
			return tmpVar;
		}
	}
}
