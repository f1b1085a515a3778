/*
 * Supplies the timer variable that Par14_UserTimer names as its condition parameter; instances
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
		[VariableAttribute("C73896F7-2417-4224-AB97-838FE0AFB950")]
		public class Var14_Einschaltverzoegerung_0000___6000_min : Variable_Timer
		{
			#region Construction
			private Var14_Einschaltverzoegerung_0000___6000_min() {}

			public static Var14_Einschaltverzoegerung_0000___6000_min Create()
			{
				Var14_Einschaltverzoegerung_0000___6000_min tmp = new Var14_Einschaltverzoegerung_0000___6000_min();
				// 3600000000 is larger than int.MaxValue, so C# types this literal as uint; the
				// arguments are identical to those used by Var15.
				tmp.Initialize(3600000000, 0, 3000000, "%5.2tum", new Guid("C73896F7-2417-4224-AB97-838FE0AFB950"));
				return tmp;
			}
			#endregion
		}
	}
}
