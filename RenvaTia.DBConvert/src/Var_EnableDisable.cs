/*
 * Creates a two-option enumeration, keys 0 and 1, whose labels come from the shared resource table
 * by key; Create is the only public way to build it.
 */
using System;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert {

	[Serializable()] 
	[VariableAttribute("860FACD8-E0F3-4B5B-AC34-222FC391AE69")]
	public class Var_EnableDisable : Variable_Enum {

		// ***********************
		// *** Constructor ***
		// ***********************
		private Var_EnableDisable(){}

		// ***********************
		// *** Create Methode ***
		// ***********************
		public static Var_EnableDisable Create(){
			Var_EnableDisable tmpVar = new Var_EnableDisable();
			OptionStruct tmpOption = new OptionStruct();
			// A key absent from a loaded resource set makes GetString return null, and that null
			// is stored as the label.
			tmpOption[(long)0] = ResourceFactory.RManager.GetString("text3123_gesperrt");	
			tmpOption[(long)1] = ResourceFactory.RManager.GetString("text5242_freigegeben");	
			tmpVar.Initialize(tmpOption, new System.Guid("860FACD8-E0F3-4B5B-AC34-222FC391AE69"));
			return tmpVar;
		}
	}
}
