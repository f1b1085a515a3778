/*
 * Creates an unsigned variable via the static Create only, passing fixed numbers 127 and 1 with
 * this class's GUID.
 */
using System;
using RenvaTia.ProductData;

namespace RenvaTia.DBConvert{

	[Serializable()] 
	[VariableAttribute("5E8CDE86-C281-4550-956D-3321B82F11F4")]
	public class Var_BCU1_UserTimerFactor : Variable_UnSigned		
	{

		// ***********************
		// *** Constructor ***
		// ***********************
		private Var_BCU1_UserTimerFactor(){}

		// ***********************
		// *** Create Methode ***
		// ***********************
		public static Var_BCU1_UserTimerFactor Create(){
			Var_BCU1_UserTimerFactor tmpVar = new Var_BCU1_UserTimerFactor();
			// Only the first number differs from Var_BCU1_SystemTimerFactor, 127 against 255; keep
			// the GUID equal to the attribute.
			tmpVar.Initialize(127, 1, new System.Guid("5E8CDE86-C281-4550-956D-3321B82F11F4"));
			return tmpVar;
		}
	}
}
