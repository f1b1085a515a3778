/*
 * Builds the eleven-key scale of Var_Percent, 0 to 255, with the ends labelled by Text_Oben and
 * Text_Unten in place of the 0 and 100 percent texts.
 */
using System;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert {

	[Serializable()] 
	[VariableAttribute("7584234F-2DF0-4A95-9D7E-DD940A38F1E1")]
	public class Var_Percent_UpDown :Variable_Enum {

		// ***********************
		// *** Constructor ***
		// ***********************
		private Var_Percent_UpDown(){}

		// ***********************
		// *** Create Methode ***
		// ***********************
		public static Var_Percent_UpDown Create(){
			Var_Percent_UpDown tmpVar = new Var_Percent_UpDown();
			OptionStruct tmpOption = new OptionStruct();
			// Key 0 gets Text_Oben and key 255 gets Text_Unten; swapping them reverses which end
			// of the stored range each label names.
			tmpOption[(long)0] = ResourceFactory.RManager.GetString("Text_Oben");	
			// Intermediate keys repeat Var_Percent's rule, percentage × 255 / 100 rounded down: 90
			// gives 229.5, stored as 229.
			tmpOption[(long)25] = ResourceFactory.RManager.GetString("Text_10_Prozent");
			tmpOption[(long)51] = ResourceFactory.RManager.GetString("Text_20_Prozent");
			tmpOption[(long)76] = ResourceFactory.RManager.GetString("Text_30_Prozent");
			tmpOption[(long)102] = ResourceFactory.RManager.GetString("Text_40_Prozent");
			tmpOption[(long)127] = ResourceFactory.RManager.GetString("Text_50_Prozent");
			tmpOption[(long)153] = ResourceFactory.RManager.GetString("Text_60_Prozent");
			tmpOption[(long)178] = ResourceFactory.RManager.GetString("Text_70_Prozent");
			tmpOption[(long)204] = ResourceFactory.RManager.GetString("Text_80_Prozent");
			tmpOption[(long)229] = ResourceFactory.RManager.GetString("Text_90_Prozent");
			tmpOption[(long)255] = ResourceFactory.RManager.GetString("Text_Unten");
			// GUID must stay equal to the one in VariableAttribute.
			tmpVar.Initialize(tmpOption, new System.Guid("7584234F-2DF0-4A95-9D7E-DD940A38F1E1"));
			return tmpVar;
		}
	}
}
