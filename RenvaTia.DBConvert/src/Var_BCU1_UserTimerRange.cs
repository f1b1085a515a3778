/*
 * Builds a timer-range enumeration of sixteen keys, each double the one before, from 131072 (2^17)
 * to 4294967296 (2^32), all with empty labels.
 */
using System;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert {

	[Serializable()] 
	[VariableAttribute("EB109CE9-7638-47aa-93BC-BCBA250248E1")]
	public class Var_BCU1_UserTimerRange : Variable_Enum {

		// ***********************
		// *** Constructor ***
		// ***********************
		private Var_BCU1_UserTimerRange(){}

		// ***********************
		// *** Create Methode ***
		// ***********************
		public static Var_BCU1_UserTimerRange Create(){
			Var_BCU1_UserTimerRange tmpVar = new Var_BCU1_UserTimerRange();
			OptionStruct tmpOption = new OptionStruct();
			// Keys are long because the last two, 2147483648 and 4294967296, exceed int range, and
			// 4294967296 also exceeds uint.
			tmpOption[(long)131072] = "";
			tmpOption[(long)262144] = "";
			tmpOption[(long)524288] = "";
			tmpOption[(long)1048576] = "";
			tmpOption[(long)2097152] = "";
			tmpOption[(long)4194304] = "";
			tmpOption[(long)8388608] = "";
			tmpOption[(long)16777216] = "";
			tmpOption[(long)33554432] = "";
			tmpOption[(long)67108864] = "";
			tmpOption[(long)134217728] = "";
			tmpOption[(long)268435456] = "";
			tmpOption[(long)536870912] = "";
			tmpOption[(long)1073741824] = "";
			tmpOption[(long)2147483648] = "";
			tmpOption[(long)4294967296] = "";
			// Passes the GUID written in the VariableAttribute; the two must be edited together to
			// stay equal.
			tmpVar.Initialize(tmpOption, new System.Guid("EB109CE9-7638-47aa-93BC-BCBA250248E1"));
			return tmpVar;
		}
	}
}
