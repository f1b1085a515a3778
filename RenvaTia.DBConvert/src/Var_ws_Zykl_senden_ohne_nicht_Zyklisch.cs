/*
 * Builds the cyclic-send enum variable that offers no non-cyclic choice. Create gets an instance
 * through the private constructor and fills an OptionStruct with ten localized interval labels
 * under keys 1 to 10. It then calls the inherited Initialize with that table and the GUID also
 * given in the VariableAttribute.
 */
namespace RenvaTia.DBConvert 
{
	using System;

	using RenvaTia.PDBEnums;
	using RenvaTia.ProductData;
	/// <summary>
	/// <c>Zykl. senden ohne ... nicht Zyklisch</c> ist der Wert der Enum <c>Variable_WS_Zykl_senden_ohne_nicht_Zyklisch</c>.<br />
	/// </summary>
	/// <seealso cref="RenvaTia.ProductData.Variable_Enum "/>
	[Serializable()]
	[VariableAttribute("7995EA6A-896C-48CD-8D36-AF54720F7350")] 
	public class Var_ws_Zykl_senden_ohne_nicht_Zyklisch: Variable_Enum 
	{
		private Var_ws_Zykl_senden_ohne_nicht_Zyklisch()
		{
		}

		/// <summary>
		/// <c>Zykl. senden ohne ... nicht Zyklisch</c> ist der Wert der Enum <c>Variable_WS_Zykl_senden_ohne_nicht_Zyklisch</c>.<br />
		/// </summary>
		/// <returns>Die erzeugte Instanz</returns>
		public static Var_ws_Zykl_senden_ohne_nicht_Zyklisch Create()
		{
			Var_ws_Zykl_senden_ohne_nicht_Zyklisch var = new Var_ws_Zykl_senden_ohne_nicht_Zyklisch();				
			OptionStruct theOptList = new OptionStruct();
			// Numbering starts at 1: keys and label texts match Var_ws_Zykl_senden_Messwerte key
			// for key, but key 0, which there holds the non-cyclic text, is not assigned here.
			theOptList[1] = ResourceFactory.RManager.GetString("Text_ws_jede_Minute");
			theOptList[2] = ResourceFactory.RManager.GetString("Text_ws_alle_2_Minuten");
			theOptList[3] = ResourceFactory.RManager.GetString("Text_ws_alle_3_Minuten");
			theOptList[4] = ResourceFactory.RManager.GetString("Text_ws_alle_5_Minuten");
			theOptList[5] = ResourceFactory.RManager.GetString("Text_ws_alle_10_Minuten");
			theOptList[6] = ResourceFactory.RManager.GetString("Text_ws_alle_15_Minuten");
			theOptList[7] = ResourceFactory.RManager.GetString("Text_ws_alle_20_Minuten");
			theOptList[8] = ResourceFactory.RManager.GetString("Text_ws_alle_30_Minuten");
			theOptList[9] = ResourceFactory.RManager.GetString("Text_ws_alle_45_Minuten");
			theOptList[10] = ResourceFactory.RManager.GetString("Text_ws_alle_60_Minuten");
			// The table goes to Initialize only after all ten keys are set.
			var.Initialize(theOptList,new Guid("7995EA6A-896C-48CD-8D36-AF54720F7350"));
			
			return var;
		}
	}
}
