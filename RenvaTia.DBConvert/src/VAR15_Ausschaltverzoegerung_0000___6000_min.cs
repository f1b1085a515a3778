/*
 * Supplies the timer variable that Par15_UserTimer names as its condition parameter; instances
 * come only from the static Create factory.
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
		[VariableAttribute("5B56F029-A2A4-4C90-B1B1-16F15350465C")]
		public class Var15_Ausschaltverzoegerung_0000___6000_min : Variable_Timer
		{
			#region Construction
			private Var15_Ausschaltverzoegerung_0000___6000_min() {}

			public static Var15_Ausschaltverzoegerung_0000___6000_min Create()
			{
				Var15_Ausschaltverzoegerung_0000___6000_min tmp = new Var15_Ausschaltverzoegerung_0000___6000_min();
				// 3600000000 is larger than int.MaxValue, so C# types this literal as uint; the
				// arguments are identical to those used by Var14.
				tmp.Initialize(3600000000, 0, 3000000, "%5.2tum", new Guid("5B56F029-A2A4-4C90-B1B1-16F15350465C"));
				return tmp;
			}
			#endregion
		}
	}
}
