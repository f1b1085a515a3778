/*
 * Creates a two-option enumeration keyed 0 and 1, labelled from the shared resource table and
 * built only through Create.
 */
using System;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert{

	[Serializable()] 
	[VariableAttribute("69705ECC-3256-40A7-A111-96B2FB86F87C")]
	public class Var_ws_Art_Verknuepfung : Variable_Enum
	{
		// ***********************
		// *** Constructor ***
		// ***********************
		private Var_ws_Art_Verknuepfung(){}

		// ***********************
		// *** Create Methode ***
		// ***********************
		public static Var_ws_Art_Verknuepfung Create(){
			Var_ws_Art_Verknuepfung tmpVar = new Var_ws_Art_Verknuepfung();
			OptionStruct tmpOption = new OptionStruct();
			// Uses Text_ws_UND and Text_ws_ODER, resource keys distinct from the Text_Und and
			// Text_Oder used by Var_Logic, so editing one pair leaves the other unchanged.
			tmpOption[(long)0] =  ResourceFactory.RManager.GetString("Text_ws_UND");	
			tmpOption[(long)1] =  ResourceFactory.RManager.GetString("Text_ws_ODER");	
			tmpVar.Initialize(tmpOption, new System.Guid("69705ECC-3256-40A7-A111-96B2FB86F87C"));
			return tmpVar;
		}
	}
}
