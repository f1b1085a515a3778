/*
 * Creates an unsigned variable through Create only, passing fixed numbers 255 and 0 with the class
 * GUID.
 */
using System;
using RenvaTia.ProductData;

namespace RenvaTia.DBConvert {

	[Serializable()] 
	[VariableAttribute("07D4CB48-1493-402C-AD53-A6E2593290F4")]
	public class Var_UnsignedByte : Variable_UnSigned {

		// ***********************
		// *** Constructor ***
		// ***********************
		private Var_UnsignedByte(){}

		// ***********************
		// *** Create Methode ***
		// ***********************
		public static Var_UnsignedByte Create(){
			Var_UnsignedByte tmpVar = new Var_UnsignedByte();
			// Same arguments as Var_Byte; only the GUID and attribute set them apart.
			tmpVar.Initialize(255, 0, new System.Guid("07D4CB48-1493-402C-AD53-A6E2593290F4"));
			return tmpVar;
		}
	}
}
