/*
 * Builds the enum variable for cyclic sending of measured values. Create gets an instance through
 * the private constructor and fills an OptionStruct with eleven localized labels under keys 0 to
 * 10. It then calls the inherited Initialize with that table and the GUID also given in the
 * VariableAttribute.
 */
namespace RenvaTia.DBConvert 
{
	using System;

	using RenvaTia.PDBEnums;
	using RenvaTia.ProductData;
	/// <summary>
	/// <c>Zykl. senden Messwerte</c> ist der Wert der Enum <c>Variable_WS_Zykl_senden_Messwerte</c>.<br />
	/// </summary>
	/// <seealso cref="RenvaTia.ProductData.Variable_Enum "/>
	[Serializable()]
	[VariableAttribute("956E0077-17E6-4D0E-AE06-FED828775E27")] 
	public class Var_ws_Zykl_senden_Messwerte: Variable_Enum 
	{
		private Var_ws_Zykl_senden_Messwerte()
		{
		}

		/// <summary>
		/// <c>Zykl. senden Messwerte</c> ist der Wert der Enum <c>Variable_WS_Zykl_senden_Messwerte</c>.<br />
		/// </summary>
		/// <returns>Die erzeugte Instanz</returns>
		public static Var_ws_Zykl_senden_Messwerte Create()
		{
			Var_ws_Zykl_senden_Messwerte var = new Var_ws_Zykl_senden_Messwerte();				
			OptionStruct theOptList = new OptionStruct();
			// Key 0 labels the non-cyclic choice, and keys 1 to 10 label growing intervals: for
			// example key 5 maps to the 10-minute text and key 10 to the 60-minute text.
			theOptList[0] = ResourceFactory.RManager.GetString("Text_ws_nicht_zyklisch");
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
			// Initialize is called only after all eleven keys have their texts.
			var.Initialize(theOptList,new Guid("956E0077-17E6-4D0E-AE06-FED828775E27"));
			
			return var;
		}
	}
}
