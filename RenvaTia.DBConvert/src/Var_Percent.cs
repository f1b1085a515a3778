/*
 * Builds an enumeration of eleven keys from 0 to 255 in steps of about a tenth of 255, each
 * labelled from the shared resource table by a percentage-named key.
 */
using System;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert {

	[Serializable()] 
	[VariableAttribute("8A463F14-0FF1-4463-AE35-3E025B35E038")]
	public class Var_Percent : Variable_Enum {

		// ***********************
		// *** Constructor ***
		// ***********************
		private Var_Percent(){}

		// ***********************
		// *** Create Methode ***
		// ***********************
		public static Var_Percent Create()
		{
			Var_Percent tmpVar = new Var_Percent();
			OptionStruct tmpOption = new OptionStruct();
			// Each key is the percentage in its resource name times 255 / 100, rounded down: 10
			// gives 25.5, stored as 25; 50 gives 127.5, stored as 127; 100 gives 255. Keep that
			// rule when adding entries.
			tmpOption[(long)0] = ResourceFactory.RManager.GetString("Text_0_Prozent");
			tmpOption[(long)25] = ResourceFactory.RManager.GetString("Text_10_Prozent");
			tmpOption[(long)51] = ResourceFactory.RManager.GetString("Text_20_Prozent");
			tmpOption[(long)76] = ResourceFactory.RManager.GetString("Text_30_Prozent");
			tmpOption[(long)102] = ResourceFactory.RManager.GetString("Text_40_Prozent");
			tmpOption[(long)127] = ResourceFactory.RManager.GetString("Text_50_Prozent");
			tmpOption[(long)153] = ResourceFactory.RManager.GetString("Text_60_Prozent");
			tmpOption[(long)178] = ResourceFactory.RManager.GetString("Text_70_Prozent");
			tmpOption[(long)204] = ResourceFactory.RManager.GetString("Text_80_Prozent");
			tmpOption[(long)229] = ResourceFactory.RManager.GetString("Text_90_Prozent");
			tmpOption[(long)255] = ResourceFactory.RManager.GetString("Text_100_Prozent");
			// GUID repeats the class attribute value; edit both together.
			tmpVar.Initialize(tmpOption, new System.Guid("8A463F14-0FF1-4463-AE35-3E025B35E038"));
			return tmpVar;
		}
	}
}
