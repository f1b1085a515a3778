/*
 * Builds the same eleven-key scale as Var_Percent, 0 to 255, but the two ends are labelled by the
 * Text_Aus and Text_Ein keys that Var_OnOff also uses, instead of the 0 and 100 percent texts.
 */
using System;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert {
	[Serializable()] 
	[VariableAttribute("F58CF24E-750D-4C55-930C-426E452A2042")]
	public class Var_Percent_OnOff	: Variable_Enum {

		// ***********************
		// *** Constructor ***
		// ***********************
		private Var_Percent_OnOff(){}

		// ***********************
		// *** Create Methode ***
		// ***********************
		public static Var_Percent_OnOff Create()
		{
			Var_Percent_OnOff tmpVar = new Var_Percent_OnOff();
			OptionStruct tmpOption = new OptionStruct();
			tmpOption[(long)0] = ResourceFactory.RManager.GetString("Text_Aus");	
			// Middle keys follow the same rounding as Var_Percent: 70 × 255 / 100 = 178.5, stored
			// as 178.
			tmpOption[(long)25] = ResourceFactory.RManager.GetString("Text_10_Prozent");
			tmpOption[(long)51] = ResourceFactory.RManager.GetString("Text_20_Prozent");
			tmpOption[(long)76] = ResourceFactory.RManager.GetString("Text_30_Prozent");
			tmpOption[(long)102] = ResourceFactory.RManager.GetString("Text_40_Prozent");
			tmpOption[(long)127] = ResourceFactory.RManager.GetString("Text_50_Prozent");
			tmpOption[(long)153] = ResourceFactory.RManager.GetString("Text_60_Prozent");
			tmpOption[(long)178] = ResourceFactory.RManager.GetString("Text_70_Prozent");
			tmpOption[(long)204] = ResourceFactory.RManager.GetString("Text_80_Prozent");
			tmpOption[(long)229] = ResourceFactory.RManager.GetString("Text_90_Prozent");
			// Only these eleven keys are added; a value such as 26 has no entry in the table.
			tmpOption[(long)255] = ResourceFactory.RManager.GetString("Text_Ein");
			tmpVar.Initialize(tmpOption, new System.Guid("F58CF24E-750D-4C55-930C-426E452A2042"));
			return tmpVar;
		}
	}
}
