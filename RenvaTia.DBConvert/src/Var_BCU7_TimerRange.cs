/*
 * Builds a timer-range enumeration of twenty-four keys starting at 5000 and doubling each step, so
 * the last is 5000 × 2^23 = 41943040000; every label is empty.
 */
using System;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert {

	[Serializable()] 
	[VariableAttribute("D851D769-B8A3-4ac1-92A4-B29A86B779DF")]
	public class Var_BCU7_TimerRange : Variable_Enum {

		// ***********************
		// *** Constructor ***
		// ***********************
		private Var_BCU7_TimerRange(){}

		// ***********************
		// *** Create Methode ***
		// ***********************
		public static Var_BCU7_TimerRange Create()
		{
			Var_BCU7_TimerRange tmpVar = new Var_BCU7_TimerRange();
			OptionStruct tmpOption = new OptionStruct();
			// Key n, counting from 0, is 5000 × 2^n; for example n = 10 gives 5000 × 1024 =
			// 5120000.
			tmpOption[(long)5000] = "";
			tmpOption[(long)10000] = "";
			tmpOption[(long)20000] = "";
			tmpOption[(long)40000] = "";
			tmpOption[(long)80000] = "";
			tmpOption[(long)160000] = "";
			tmpOption[(long)320000] = "";
			tmpOption[(long)640000] = "";
			tmpOption[(long)1280000] = "";
			tmpOption[(long)2560000] = "";
			tmpOption[(long)5120000] = "";
			tmpOption[(long)10240000] = "";
			tmpOption[(long)20480000] = "";
			tmpOption[(long)40960000] = "";
			tmpOption[(long)81920000] = "";
			tmpOption[(long)163840000] = "";
			tmpOption[(long)327680000] = "";
			tmpOption[(long)655360000] = "";
			tmpOption[(long)1310720000] = "";
			// 2621440000 is above int's maximum, and from 5242880000 on keys exceed uint as well,
			// so the long casts are needed.
			tmpOption[(long)2621440000] = "";
			tmpOption[(long)5242880000] = "";
			tmpOption[(long)10485760000] = "";
			tmpOption[(long)20971520000] = "";
			tmpOption[(long)41943040000] = "";
			// GUID equals the one in VariableAttribute; change both together.
			tmpVar.Initialize(tmpOption, new System.Guid("D851D769-B8A3-4ac1-92A4-B29A86B779DF"));
			return tmpVar;
		}
	}
}
