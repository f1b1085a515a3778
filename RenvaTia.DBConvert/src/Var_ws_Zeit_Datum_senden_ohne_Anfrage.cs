namespace RenvaTia.DBConvert 
{
	using System;

	using RenvaTia.PDBEnums;
	using RenvaTia.ProductData;
	/// <summary>
	/// <c>Zeit Datum senden ohne Anfrage</c> ist der Wert der Enum <c>Variable_WS_Zeit_Datum_senden_ohne_Anfrage</c>.<br />
	/// </summary>
	/// <seealso cref="RenvaTia.ProductData.Variable_Enum "/>
	[Serializable()]
	[VariableAttribute("8EB3D99B-B234-4B74-B773-4A15209DE381")] 
	public class Var_ws_Zeit_Datum_senden_ohne_Anfrage: Variable_Enum 
	{
		/// <summary>
		/// The constructor is private so instances come only from Create.
		/// </summary>
		private Var_ws_Zeit_Datum_senden_ohne_Anfrage()
		{
		}

		/// <summary>
		/// <c>Zeit Datum senden ohne Anfrage</c> ist der Wert der Enum <c>Variable_WS_Zeit_Datum_senden_ohne_Anfrage</c>.<br />
		/// </summary>
		/// <returns>Die erzeugte Instanz</returns>
		public static Var_ws_Zeit_Datum_senden_ohne_Anfrage Create()
		{
			Var_ws_Zeit_Datum_senden_ohne_Anfrage var = new Var_ws_Zeit_Datum_senden_ohne_Anfrage();				
			OptionStruct theOptList = new OptionStruct();
			// The keys 0 to 4 line up with the keys of Var_ws_Zeit_Datum_senden, with each text
			// leaving out the request part; key 0 here means not sent.
			theOptList[0] = ResourceFactory.RManager.GetString("Text_ws_nicht_senden");
			theOptList[1] = ResourceFactory.RManager.GetString("Text_ws_jede_Minute");
			theOptList[2] = ResourceFactory.RManager.GetString("Text_ws_jede_Stunde");
			theOptList[3] = ResourceFactory.RManager.GetString("Text_ws_um_00_00");
			theOptList[4] = ResourceFactory.RManager.GetString("Text_ws_um_00_02");
			// This Guid must match the VariableAttribute id on the class.
			var.Initialize(theOptList,new Guid("8EB3D99B-B234-4B74-B773-4A15209DE381"));
			
			return var;
		}
	}
}
