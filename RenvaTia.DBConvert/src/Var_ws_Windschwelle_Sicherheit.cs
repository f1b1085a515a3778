/*
 * Builds the enum variable for the wind threshold safety setting. The static Create method gets an
 * instance through the private constructor and fills an OptionStruct with localized labels looked
 * up by resource key. It then passes that table and a fixed GUID to the inherited Initialize. The
 * GUID text is the same as in the VariableAttribute on the class.
 */
namespace RenvaTia.DBConvert 
{
	using System;

	using RenvaTia.PDBEnums;
	using RenvaTia.ProductData;
	/// <summary>
	/// <c>Windschwelle Sicherheit</c> ist der Wert der Enum <c>Variable_WS_Windschwelle_Sicherheit</c>.<br />
	/// </summary>
	/// <seealso cref="RenvaTia.ProductData.Variable_Enum "/>
	[Serializable()]
	[VariableAttribute("B877112D-E3AB-44A9-952D-29E400DD296A")] 
	public class Var_ws_Windschwelle_Sicherheit: Variable_Enum 
	{
		/// <summary>
		/// Private, so code outside the class cannot call new and gets instances through Create.
		/// </summary>
		private Var_ws_Windschwelle_Sicherheit()
		{
		}

		/// <summary>
		/// <c>Windschwelle Sicherheit</c> ist der Wert der Enum <c>Variable_WS_Windschwelle_Sicherheit</c>.<br />
		/// </summary>
		/// <returns>Die erzeugte Instanz</returns>
		public static Var_ws_Windschwelle_Sicherheit Create()
		{
			Var_ws_Windschwelle_Sicherheit var = new Var_ws_Windschwelle_Sicherheit();				
			// Maps numeric option keys to display texts; only the keys assigned below receive a
			// text here.
			OptionStruct theOptList = new OptionStruct();
			// Keys 133 to 156 run without gaps, and each step raises the labelled threshold by one
			// m/s: for example key 140 is 133 + 7 and gets the label for over 12 m/s, which is 5 +
			// 7.
			theOptList[133] = ResourceFactory.RManager.GetString("Text_ws_ueber_5_m_s");
			theOptList[134] = ResourceFactory.RManager.GetString("Text_ws_ueber_6_m_s");
			theOptList[135] = ResourceFactory.RManager.GetString("Text_ws_ueber_7_m_s");
			theOptList[136] = ResourceFactory.RManager.GetString("Text_ws_ueber_8_m_s");
			theOptList[137] = ResourceFactory.RManager.GetString("Text_ws_ueber_9_m_s");
			theOptList[138] = ResourceFactory.RManager.GetString("Text_ws_ueber_10_m_s");
			theOptList[139] = ResourceFactory.RManager.GetString("Text_ws_ueber_11_m_s");
			theOptList[140] = ResourceFactory.RManager.GetString("Text_ws_ueber_12_m_s");
			theOptList[141] = ResourceFactory.RManager.GetString("Text_ws_ueber_13_m_s");
			theOptList[142] = ResourceFactory.RManager.GetString("Text_ws_ueber_14_m_s");
			theOptList[143] = ResourceFactory.RManager.GetString("Text_ws_ueber_15_m_s");
			theOptList[144] = ResourceFactory.RManager.GetString("Text_ws_ueber_16_m_s");
			theOptList[145] = ResourceFactory.RManager.GetString("Text_ws_ueber_17_m_s");
			theOptList[146] = ResourceFactory.RManager.GetString("Text_ws_ueber_18_m_s");
			theOptList[147] = ResourceFactory.RManager.GetString("Text_ws_ueber_19_m_s");
			theOptList[148] = ResourceFactory.RManager.GetString("Text_ws_ueber_20_m_s");
			theOptList[149] = ResourceFactory.RManager.GetString("Text_ws_ueber_21_m_s");
			theOptList[150] = ResourceFactory.RManager.GetString("Text_ws_ueber_22_m_s");
			theOptList[151] = ResourceFactory.RManager.GetString("Text_ws_ueber_23_m_s");
			theOptList[152] = ResourceFactory.RManager.GetString("Text_ws_ueber_24_m_s");
			theOptList[153] = ResourceFactory.RManager.GetString("Text_ws_ueber_25_m_s");
			theOptList[154] = ResourceFactory.RManager.GetString("Text_ws_ueber_26_m_s");
			theOptList[155] = ResourceFactory.RManager.GetString("Text_ws_ueber_27_m_s");
			theOptList[156] = ResourceFactory.RManager.GetString("Text_ws_ueber_28_m_s");
			// Key 255 stands apart from the run above, so keys 157 through 254 get no text from
			// this method.
			theOptList[255] = ResourceFactory.RManager.GetString("Text_ws_beliebig");
			// The table is complete before it is handed over, together with the same GUID string
			// as the class attribute.
			var.Initialize(theOptList,new Guid("B877112D-E3AB-44A9-952D-29E400DD296A"));
			
			return var;
		}
	}
}
