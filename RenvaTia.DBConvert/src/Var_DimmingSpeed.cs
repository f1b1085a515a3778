/*
 * Creates a timer variable through the private constructor and Create, with three fixed numbers, a
 * format string and the class GUID.
 */
using System;
using RenvaTia.ProductData;

namespace RenvaTia.DBConvert {

	[Serializable()] 
	[VariableAttribute("68E93456-3D03-471E-8B80-F5EACDDDC610")]
	public class Var_DimmingSpeed : Variable_Timer {

		// ***********************
		// *** Constructor ***
		// ***********************
		private Var_DimmingSpeed(){}

		// ***********************
		// *** Create Methode ***
		// ***********************
		public static Var_DimmingSpeed Create(){
			Var_DimmingSpeed tmpVar = new Var_DimmingSpeed();
			// The numbers relate by whole factors: 30000000 is 1500 × 20000, and 20000 is 4 ×
			// 5000.
			tmpVar.Initialize(30000000, 20000, 5000, "%4.2tus",new System.Guid("68E93456-3D03-471E-8B80-F5EACDDDC610"));
			return tmpVar;
		}
	}
}
