/*
 * Creates a three-option enumeration with keys 0, 1 and 3, each labelled from the shared resource
 * table; key 2 is not defined.
 */
using System;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert {

	[Serializable()] 
	[VariableAttribute("2F8910D7-CDC6-49A7-B0F9-8C1D74CEF9B3")]
	public class Var_ws_Art_Sonnenschutzobjekte : Variable_Enum {

		// ***********************
		// *** Constructor ***
		// ***********************
		private Var_ws_Art_Sonnenschutzobjekte(){}

		// ***********************
		// *** Create Methode ***
		// ***********************
		public static Var_ws_Art_Sonnenschutzobjekte Create(){
			Var_ws_Art_Sonnenschutzobjekte tmpVar = new Var_ws_Art_Sonnenschutzobjekte();
			OptionStruct tmpOption = new OptionStruct();
			tmpOption[(long)0] =  ResourceFactory.RManager.GetString("Text_ws_Szenen_ueber_1_Bit_Telegramme");	
			tmpOption[(long)1] =  ResourceFactory.RManager.GetString("Text_ws_Wert_senden");	
			// Key 3 follows 1 directly, so of the values 0 to 3 only 2 has no label; adding an
			// option at 2 would fill the gap without shifting this one.
			tmpOption[(long)3] =  ResourceFactory.RManager.GetString("Text_ws_Rollladen_textiler_Sonnenschutz");	
			tmpVar.Initialize(tmpOption, new System.Guid("2F8910D7-CDC6-49A7-B0F9-8C1D74CEF9B3"));
			return tmpVar;
		}
	}
}
