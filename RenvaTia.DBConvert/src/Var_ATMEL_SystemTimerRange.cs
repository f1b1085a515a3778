/*
 * Builds a timer-range enumeration whose seven keys are 0 and then powers of two from 512 to
 * 536870912, each sixteen times the one before.
 */
using System;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert {

	[Serializable()] 
	[VariableAttribute("31EB466C-942B-40fe-8E9F-D2578E060A1A")]
	public class Var_ATMEL_SystemTimerRange : Variable_Enum	{

		// ***********************
		// *** Constructor ***
		// ***********************
		private Var_ATMEL_SystemTimerRange(){}

		// ***********************
		// *** Create Methode ***
		// ***********************
		public static Var_ATMEL_SystemTimerRange Create() {
			Var_ATMEL_SystemTimerRange tmpVar = new Var_ATMEL_SystemTimerRange();
			OptionStruct tmpOption = new OptionStruct();
			// Labels are empty strings with no resource lookup, so ResourceFactory is never
			// touched here.
			tmpOption[(long)0] = "";
			tmpOption[(long)512] = "";
			tmpOption[(long)8192] = "";
			tmpOption[(long)131072] = "";
			tmpOption[(long)2097152] = "";
			tmpOption[(long)33554432] = "";
			tmpOption[(long)536870912] = "";
			// The GUID matches the VariableAttribute above; keep both equal when changing either.
			tmpVar.Initialize(tmpOption, new System.Guid("31EB466C-942B-40fe-8E9F-D2578E060A1A"));
			return tmpVar;
		}
	}
}
