namespace RenvaTia.DBConvert 
{
	using System;

	using RenvaTia.ProductData;
	/// <summary>
	/// <c>Zeitkorrektur sek/d</c> ist ein vorzeichenbehafteter Wert von -128 bis 127.<br />
	/// </summary>
	/// <seealso cref="RenvaTia.ProductData.Variable_Signed "/>
	[Serializable()]
	[VariableAttribute("C1ABF5BA-2946-46D4-ACBA-F1E4E8E02800")] 
	public class Var_ws_Zeitkorrektur_sek_d : Variable_Signed
	{
		/// <summary>
		/// The constructor is private so instances come only from Create.
		/// </summary>
		private Var_ws_Zeitkorrektur_sek_d()
		{
		}

		/// <summary>
		/// <c>Zeitkorrektur sek/d</c> ist ein vorzeichenbehafteter Wert von -128 bis 127.<br />
		/// </summary>
		/// <returns>Die erzeugte Instanz</returns>
		public static Var_ws_Zeitkorrektur_sek_d Create()
		{
			Var_ws_Zeitkorrektur_sek_d var = new Var_ws_Zeitkorrektur_sek_d();				
			// The maximum comes first and the minimum second; 127 and -128 are the bounds of a
			// signed byte.
			var.Initialize(127, -128,new Guid("C1ABF5BA-2946-46D4-ACBA-F1E4E8E02800"));
			
			return var;
		}
	}
}
