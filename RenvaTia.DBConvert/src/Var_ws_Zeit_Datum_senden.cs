namespace RenvaTia.DBConvert 
{
	using System;

	using RenvaTia.PDBEnums;
	using RenvaTia.ProductData;
	/// <summary>
	/// <c>Zeit Datum senden</c> ist der Wert der Enum <c>Variable_WS_Zeit_Datum_senden</c>.<br />
	/// </summary>
	/// <seealso cref="RenvaTia.ProductData.Variable_Enum "/>
	[Serializable()]
	[VariableAttribute("55FB3FA2-615A-47F4-8785-B2BD66A22BE1")] 
	public class Var_ws_Zeit_Datum_senden: Variable_Enum 
	{
		/// <summary>
		/// The constructor is private so instances come only from Create.
		/// </summary>
		private Var_ws_Zeit_Datum_senden()
		{
		}

		/// <summary>
		/// <c>Zeit Datum senden</c> ist der Wert der Enum <c>Variable_WS_Zeit_Datum_senden</c>.<br />
		/// </summary>
		/// <returns>Die erzeugte Instanz</returns>
		public static Var_ws_Zeit_Datum_senden Create()
		{
			Var_ws_Zeit_Datum_senden var = new Var_ws_Zeit_Datum_senden();				
			OptionStruct theOptList = new OptionStruct();
			// Key 0 means send only on request; keys 1 to 4 add a periodic send on top of the
			// request.
			theOptList[0] = ResourceFactory.RManager.GetString("Text_ws_nur_auf_Anfrage");
			theOptList[1] = ResourceFactory.RManager.GetString("Text_ws_auf_Anfrage_und_jede_Minute");
			theOptList[2] = ResourceFactory.RManager.GetString("Text_ws_auf_Anfrage_und_jede_Stunde");
			theOptList[3] = ResourceFactory.RManager.GetString("Text_ws_auf_Anfrage_und_um_00_00");
			theOptList[4] = ResourceFactory.RManager.GetString("Text_ws_auf_Anfrage_und_um_00_02");
			// This Guid must match the VariableAttribute id on the class.
			var.Initialize(theOptList,new Guid("55FB3FA2-615A-47F4-8785-B2BD66A22BE1"));
			
			return var;
		}
	}
}
