/*
 * Creates a timer variable via the private constructor and Create, passing three fixed numbers, a
 * format string and the class GUID.
 */
using System;
using RenvaTia.ProductData;

namespace RenvaTia.DBConvert {

	[Serializable()] 
	[VariableAttribute("5922CB7A-1FEB-4A3D-A935-5220A685FFC7")]
	public class Var_SwitchDelay : Variable_Timer {

		// ***********************
		// *** Constructor ***
		// ***********************
		private Var_SwitchDelay(){}

		// ***********************
		// *** Create Methode ***
		// ***********************
		public static Var_SwitchDelay Create(){
			Var_SwitchDelay tmpVar = new Var_SwitchDelay();
			// 3600000000 exceeds int's maximum, so the literal is typed uint; it equals 3600 ×
			// 1000000, and 2000000 is 2 × 1000000.
			tmpVar.Initialize(3600000000, 2000000, 1000000, "%5.2tum", new System.Guid("5922CB7A-1FEB-4A3D-A935-5220A685FFC7"));
			return tmpVar;
		}
	}
}
