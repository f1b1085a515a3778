/*
 * Builds a timer-range enumeration with six keys: 0, then 512 multiplied by 16 at each step up to
 * 33554432.
 */
using System;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert{

	[Serializable()] 
	[VariableAttribute("4685FAE7-2C2C-4534-A244-392876B3D339")]
	public class Var_BCU1_SystemTimerRange : Variable_Enum		
	{

		// ***********************
		// *** Constructor ***
		// ***********************
		private Var_BCU1_SystemTimerRange(){}

		// ***********************
		// *** Create Methode ***
		// ***********************
		public static Var_BCU1_SystemTimerRange Create()
		{
			Var_BCU1_SystemTimerRange tmpVar = new Var_BCU1_SystemTimerRange();
			OptionStruct tmpOption = new OptionStruct();
			// Same keys as Var_ATMEL_SystemTimerRange minus its last, 536870912; labels are empty
			// and nothing is loaded from resources.
			tmpOption[(long)0] = "";
			tmpOption[(long)512] = "";
			tmpOption[(long)8192] = "";
			tmpOption[(long)131072] = "";
			tmpOption[(long)2097152] = "";
			tmpOption[(long)33554432] = "";
			// GUID repeats the class attribute value.
			tmpVar.Initialize(tmpOption, new System.Guid("4685FAE7-2C2C-4534-A244-392876B3D339"));
			return tmpVar;
		}
	}
}
