/*
 * Creates an unsigned variable through Create, passing fixed numbers 255 and 0 plus the class
 * GUID.
 */
using System;
using RenvaTia.ProductData;

namespace RenvaTia.DBConvert {

	[Serializable()] 
	[VariableAttribute("442FEFCB-131C-4A38-90FB-A32351D5D8E8")]
	public class Var_Byte : Variable_UnSigned {

		// ***********************
		// *** Constructor ***
		// ***********************
		private Var_Byte(){}

		// ***********************
		// *** Create Methode ***
		// ***********************
		public static Var_Byte Create(){
			Var_Byte tmpVar = new Var_Byte();
			// Identical arguments to Var_UnsignedByte; only the GUID tells them apart.
			tmpVar.Initialize(255, 0, new System.Guid("442FEFCB-131C-4A38-90FB-A32351D5D8E8"));
			return tmpVar;
		}
	}
}
