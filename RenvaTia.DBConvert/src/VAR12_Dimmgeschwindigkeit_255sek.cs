/*
 * Supplies the timer variable that Par12_DoubleSysTimer names as its condition parameter;
 * instances come only from the static Create factory.
 */
using System;
using RenvaTia.PDBEnums;
using RenvaTia.ProductData;

namespace RenvaTia.DBConvert 
{
	public partial class Appl0027_Dimmen_ein__ausschaltverzoegert : Application
	{
		///<summary>Timer Variable</summary>
		[Serializable]
		[VariableAttribute("DD538301-75E8-40EE-8E11-E82DD8DF3871")]
		public class Var12_Dimmgeschwindigkeit_255sek : Variable_Timer
		{
			#region Construction
			private Var12_Dimmgeschwindigkeit_255sek() {}

			public static Var12_Dimmgeschwindigkeit_255sek Create()
			{
				Var12_Dimmgeschwindigkeit_255sek tmp = new Var12_Dimmgeschwindigkeit_255sek();
				// The limits and format string are literal constants here, so changing the range
				// means editing this call; the GUID matches the one in the VariableAttribute
				// above.
				tmp.Initialize(30000000, 20000, 10000, "%5.2tss", new Guid("DD538301-75E8-40EE-8E11-E82DD8DF3871"));
				return tmp;
			}
			#endregion
		}
	}
}
