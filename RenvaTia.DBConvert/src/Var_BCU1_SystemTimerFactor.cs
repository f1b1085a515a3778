/*
 * Creates an unsigned variable through Create only, since the constructor is private, with fixed
 * numbers and this class's GUID.
 */
using System;
using RenvaTia.ProductData;

namespace RenvaTia.DBConvert {

	[Serializable()] 
	[VariableAttribute("86A13280-A6AC-4c6c-8414-023ED9C40558")]
	public class Var_BCU1_SystemTimerFactor : Variable_UnSigned
	{

		// ***********************
		// *** Constructor ***
		// ***********************
		private Var_BCU1_SystemTimerFactor(){}

		// ***********************
		// *** Create Methode ***
		// ***********************
		public static Var_BCU1_SystemTimerFactor Create(){
			Var_BCU1_SystemTimerFactor tmpVar = new Var_BCU1_SystemTimerFactor();
			// Same call shape as Var_BCU1_UserTimerFactor, which passes 127 instead of 255.
			tmpVar.Initialize(255, 1, new System.Guid("86A13280-A6AC-4c6c-8414-023ED9C40558"));
			return tmpVar;
		}
	}
}
