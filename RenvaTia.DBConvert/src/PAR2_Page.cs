using System;
using RenvaTia.PDBEnums;
using RenvaTia.ProductData;

namespace RenvaTia.DBConvert 
{
	public partial class Appl0027_Dimmen_ein__ausschaltverzoegert : Application
	{
		#region Page
		/// <summary>
		/// This page groups the general parameters. Its children share byte offsets through their
		/// bit masks: Par3, Par8, Par9 and Par10 all sit at offset 2.
		/// </summary>
		[Serializable]
		[ParameterAttribute("601D339B-CE89-4CAA-A490-8FC208076DB7", Conditional=false)]
		public class Par2_Page: Parameter
		{
			#region Construction
			private Par2_Page() {}

			public static Par2_Page Create()
			{
				Par2_Page tmpItem = new Par2_Page();
				tmpItem.Initialize(
					0, // Start offset
					AddrAttribute.ProductDependent,// Address attribute
					1, // Size in Bits
					0x00,// Default Value (start value)
					0, // Offset
					0, // Factor
					ParamType.Default,// Parameter Type
					ResourceFactory.RManager.GetString("Text_Allgemein"), 
					null, // Condition Parameter
					0, // ConditionValue
					0, // Level
					true, // Visible in Main Dialog
					new Guid("601D339B-CE89-4CAA-A490-8FC208076DB7")); // GUID
				return tmpItem;
			}
			#endregion

			#region Children
			#region Par3_Enum
			///<summary>An enumeration showing a list box</summary>
			[ParameterAttribute("F8EA3EE6-8F52-4F1B-8499-3F7C0F14FE5D", Conditional=false), Serializable]
			public class Par3_Enum: Parameter
			{
				#region Construction and Initialization
				private Par3_Enum() {}

				public static Par3_Enum Create()
				{
					Par3_Enum tmpItem = new Par3_Enum();
					// At offset 2 this enum owns the bits of mask 0x03. Par10 uses 0x04, Par8 uses
					// 0x08 and Par9 uses 0x80, so the masks must not overlap.
					tmpItem.Initialize(
						2, // Start offset
						AddrAttribute.ProductDependent,// Address attribute
						1, // Size in Bits (always 1 for a enum)
						0x03,// Default Value
						0, // Offset
						3, // Factor
						ParamType.BIT1switchType,// Parameter Type
						"", // HTML Text
						null, // Condition Parameter
						0, // ConditionValue
						0, // Level
						false, // Visible in Main Dialog
						new Guid("F8EA3EE6-8F52-4F1B-8499-3F7C0F14FE5D")); // GUID
					return tmpItem;
				}
				#endregion
			}
			#endregion

			#region Par5_Unsigned
			///<summary>A unsigned number</summary>
			[Serializable]
			[ParameterAttribute("1159CDE5-B43A-4940-8DAE-D3889E00AF87", Conditional=false)]
			public class Par5_Unsigned: Parameter
			{
				#region Construction and Initialization
				private Par5_Unsigned() {}

				public static Par5_Unsigned Create()
				{
					Par5_Unsigned tmpItem = new Par5_Unsigned();
					tmpItem.Initialize(
						5, // Start offset
						AddrAttribute.ProductDependent,// Address attribute
						1, // Size in Bits
						0xFF,// Default Value
						0, // Offset
						127, // Factor
						ParamType.Default,// Parameter Type
						"", 
						null, // Condition Parameter
						0, // ConditionValue
						0, // Level
						false, // Visible in Main Dialog
						new Guid("1159CDE5-B43A-4940-8DAE-D3889E00AF87")); // GUID
					return tmpItem;
				}

				#endregion
			}
			#endregion

			#region Par6_Unsigned
			///<summary>A unsigned number</summary>
			[Serializable]
			[ParameterAttribute("31BC2502-2F68-4023-8F9F-910B9969C03E", Conditional=false)]
			public class Par6_Unsigned: Parameter
			{
				#region Construction and Initialization
				private Par6_Unsigned() {}

				public static Par6_Unsigned Create()
				{
					Par6_Unsigned tmpItem = new Par6_Unsigned();
					tmpItem.Initialize(
						7, // Start offset
						AddrAttribute.ProductDependent,// Address attribute
						1, // Size in Bits
						0xFF,// Default Value
						0, // Offset
						0, // Factor
						ParamType.Default,// Parameter Type
						"", 
						null, // Condition Parameter
						0, // ConditionValue
						0, // Level
						false, // Visible in Main Dialog
						new Guid("31BC2502-2F68-4023-8F9F-910B9969C03E")); // GUID
					return tmpItem;
				}

				#endregion
			}
			#endregion

			#region Par7_Unsigned
			///<summary>A unsigned number</summary>
			[Serializable]
			[ParameterAttribute("A4EDC0EC-EE40-448D-A07E-1B0B072F4B99", Conditional=false)]
			public class Par7_Unsigned: Parameter
			{
				#region Construction and Initialization
				private Par7_Unsigned() {}

				public static Par7_Unsigned Create()
				{
					Par7_Unsigned tmpItem = new Par7_Unsigned();
					tmpItem.Initialize(
						14, // Start offset
						AddrAttribute.ProductDependent,// Address attribute
						1, // Size in Bits
						0xFF,// Default Value
						0, // Offset
						0, // Factor
						ParamType.Default,// Parameter Type
						"", 
						null, // Condition Parameter
						0, // ConditionValue
						0, // Level
						false, // Visible in Main Dialog
						new Guid("A4EDC0EC-EE40-448D-A07E-1B0B072F4B99")); // GUID
					return tmpItem;
				}

				#endregion
			}
			#endregion

			#region Par8_Enum
			///<summary>An enumeration showing a list box</summary>
			[ParameterAttribute("1505B6EC-BBF0-4C1D-99C0-80B2FC786354", Conditional=false), Serializable]
			public class Par8_Enum: Parameter
			{
				#region Construction and Initialization
				private Par8_Enum() {}

				public static Par8_Enum Create()
				{
					Par8_Enum tmpItem = new Par8_Enum();
					// At offset 2 this enum owns bit 0x08. Its default of 0x08 selects the
					// Var8_Lichtwert option that has the same key.
					tmpItem.Initialize(
						2, // Start offset
						AddrAttribute.ProductDependent,// Address attribute
						1, // Size in Bits (always 1 for a enum)
						0x08,// Default Value
						0, // Offset
						227, // Factor
						ParamType.BIT1switchType,// Parameter Type
						ResourceFactory.RManager.GetString("Text_Lichtwert"), 
						"Var8_Lichtwert", // Condition Parameter
						1, // ConditionValue
						0, // Level
						true, // Visible in Main Dialog
						new Guid("1505B6EC-BBF0-4C1D-99C0-80B2FC786354")); // GUID
					return tmpItem;
				}
				#endregion
			}
			#endregion

			#region Par9_Enum
			///<summary>An enumeration showing a list box</summary>
			[ParameterAttribute("47D63688-08E1-4644-9072-9E998DECEF08", Conditional=false), Serializable]
			public class Par9_Enum: Parameter
			{
				#region Construction and Initialization
				private Par9_Enum() {}

				public static Par9_Enum Create()
				{
					Par9_Enum tmpItem = new Par9_Enum();
					// At offset 2 this enum owns bit 0x80. A default of 0x80 matches key 128 in
					// Var9_Modus.
					tmpItem.Initialize(
						2, // Start offset
						AddrAttribute.ProductDependent,// Address attribute
						1, // Size in Bits (always 1 for a enum)
						0x80,// Default Value
						0, // Offset
						128, // Factor
						ParamType.BIT1switchType,// Parameter Type
						ResourceFactory.RManager.GetString("Text_Modus"), 
						"Var9_Modus", // Condition Parameter
						2, // ConditionValue
						0, // Level
						true, // Visible in Main Dialog
						new Guid("47D63688-08E1-4644-9072-9E998DECEF08")); // GUID
					return tmpItem;
				}
				#endregion
			}
			#endregion

			#region Par10_Enum
			///<summary>An enumeration showing a list box</summary>
			[ParameterAttribute("DAED0672-61C4-4AE5-87DB-CE7254DA1A20", Conditional=false), Serializable]
			public class Par10_Enum: Parameter
			{
				#region Construction and Initialization
				private Par10_Enum() {}

				public static Par10_Enum Create()
				{
					Par10_Enum tmpItem = new Par10_Enum();
					// At offset 2 this enum owns bit 0x04. A value of 0x04 selects the preset
					// brightness and makes Par11_Enum visible.
					tmpItem.Initialize(
						2, // Start offset
						AddrAttribute.ProductDependent,// Address attribute
						1, // Size in Bits (always 1 for a enum)
						0x04,// Default Value
						0, // Offset
						0, // Factor
						ParamType.BIT1switchType,// Parameter Type
						ResourceFactory.RManager.GetString("text2286_Einschalthelligkeit"), 
						"Var10_Einschalthelligkeit", // Condition Parameter
						3, // ConditionValue
						0, // Level
						true, // Visible in Main Dialog
						new Guid("DAED0672-61C4-4AE5-87DB-CE7254DA1A20")); // GUID
					return tmpItem;
				}
				#endregion
			}
			#endregion

			#region Par11_Enum
			///<summary>An enumeration showing a list box</summary>
			[ParameterAttribute("440CB3CF-BF92-4FF9-827D-B3694D431371", Conditional=false), Serializable]
			public class Par11_Enum: Parameter
			{
				#region Construction and Initialization
				private Par11_Enum() {}

				public static Par11_Enum Create()
				{
					Par11_Enum tmpItem = new Par11_Enum();
					tmpItem.Initialize(
						6, // Start offset
						AddrAttribute.ProductDependent,// Address attribute
						1, // Size in Bits (always 1 for a enum)
						0xFF,// Default Value
						0, // Offset
						255, // Factor
						ParamType.Percentage,// Parameter Type
						ResourceFactory.RManager.GetString("Text_VorgabeWert"), 
						"Var_Percent_OnOff", // Condition Parameter
						4, // ConditionValue
						0, // Level
						true, // Visible in Main Dialog
						new Guid("440CB3CF-BF92-4FF9-827D-B3694D431371")); // GUID
					return tmpItem;
				}
				/// <summary>
				/// Par11 is shown only while Par10_Enum holds 0x04. The value in the list is cast
				/// to Int64, so it has to be stored as that type.
				/// </summary>
				public override bool Visible
				{
					get{
						if((Int64)ParameterValueList.List["Par2_Page+Par10_Enum"]
							== 0x04)
							return true;
						else
							return false;
					}
				}
				#endregion
			}
			#endregion

			#region Par12_DoubleSysTimer 
			///<summary>A double system timer parameter</summary>
			[ParameterAttribute("4F4B9E74-AFBF-41F0-A8D3-AAD501860E20", Conditional=false), Serializable]
			public class Par12_DoubleSysTimer: Timer
			{
				#region Construction and Initialization
				/// <summary>
				/// Factor and Range name the helper parameters by their "Page+Name" keys. Renaming
				/// either class breaks this link.
				/// </summary>
				private Par12_DoubleSysTimer()
				{
					this.Factor = "Par2_Page+Par12_DoubleSysTimerFactor"; 
					this.Range = "Par2_Page+Par12_DoubleSysTimerRange";
				}

				public static Par12_DoubleSysTimer Create()
				{
					Par12_DoubleSysTimer tmpItem = new Par12_DoubleSysTimer();
					tmpItem.Initialize(
						0, // Start offset
						AddrAttribute.TimerTabUnit1and2,// Address attribute
						12, // Size in Bits (always 12 for a double system timer)
						0xFFF,// Default Value 10 sec
						0, // Offset
						296, // Factor
						ParamType.Time, // Parameter Type
						ResourceFactory.RManager.GetString("text2293_Dimmgeschwindigkeit_255sek"),//Text
						"Var12_Dimmgeschwindigkeit_255sek", // Condition Parameter
						7, // ConditionValue
						0, // Level
						true, // Visible in Main Dialog
						new Guid("4F4B9E74-AFBF-41F0-A8D3-AAD501860E20")); // GUID
					return tmpItem;
				}
				#endregion
			}
			#endregion
			#region Par12_DoubleSysTimerRange
			///<summary>An enumeration showing a list box</summary>
			[ParameterAttribute("07A53E1B-ABAA-4D27-8332-2E0D6AC75C6B", Conditional=false), Serializable]
			public class Par12_DoubleSysTimerRange: Parameter
			{
				#region Construction and Initialization
				private Par12_DoubleSysTimerRange() {}

				public static Par12_DoubleSysTimerRange Create()
				{
					Par12_DoubleSysTimerRange tmpItem = new Par12_DoubleSysTimerRange();
					// This parameter shares byte 8 with the system timer index from CompileImage,
					// and here it only owns the low nibble 0x0F.
					tmpItem.Initialize(
						8, // Start offset
						AddrAttribute.ProductDependent,// Address attribute
						1, // Size in Bits (always 1 for a enum)
						0x0F,// 4 Bit, Will hold timerunit value 
						0, // Offset
						1, // Factor
						ParamType.BIT1switchType,// Parameter Type
						"",// No Text
						"Var_BCU1_SystemTimerRange", // Condition Parameter
						0, // ConditionValue,
						0, // Level
						false, // Visible in Main Dialog
						new Guid("07A53E1B-ABAA-4D27-8332-2E0D6AC75C6B")); // GUID
					return tmpItem;
				}
				#endregion
			}
			#endregion
			#region Par12_DoubleSysTimerFactor
			///<summary>An enumeration showing a list box</summary>
			[ParameterAttribute("885F3146-9F81-4D07-9641-6D8C82AC37C3", Conditional=false), Serializable]
			public class Par12_DoubleSysTimerFactor: Parameter
			{
				#region Construction and Initialization
				private Par12_DoubleSysTimerFactor() {}

				public static Par12_DoubleSysTimerFactor Create()
				{
					Par12_DoubleSysTimerFactor tmpItem = new Par12_DoubleSysTimerFactor();
					// Byte 9 holds the timer factor. Bytes 8 and 9 follow the Function_001 pointer
					// at parOffset + 3 and come before the user timer slots.
					tmpItem.Initialize(
						9, // Start offset
						AddrAttribute.ProductDependent,// Address attribute
						1, // Size in Bits (always 1 for a enum)
						0xFF,// Default Value
						0, // Offset
						40, // Factor
						ParamType.Default,// Parameter Type
						"",// No Text
						"Var_BCU1_SystemTimerFactor", // Condition Parameter
						0, // ConditionValue,
						0, // Level
						false, // Visible in Main Dialog
						new Guid("885F3146-9F81-4D07-9641-6D8C82AC37C3")); // GUID
					return tmpItem;
				}
				#endregion
			}
			#endregion

			#region Par13_Enum
			///<summary>An enumeration showing a list box</summary>
			[ParameterAttribute("6B2FDA57-A7FA-4E25-8B85-6A565942CF98", Conditional=false), Serializable]
			public class Par13_Enum: Parameter
			{
				#region Construction and Initialization
				private Par13_Enum() {}

				public static Par13_Enum Create()
				{
					Par13_Enum tmpItem = new Par13_Enum();
					tmpItem.Initialize(
						4, // Start offset
						AddrAttribute.ProductDependent,// Address attribute
						1, // Size in Bits (always 1 for a enum)
						0x60,// Default Value
						0, // Offset
						131, // Factor
						ParamType.BIT1switchType,// Parameter Type
						ResourceFactory.RManager.GetString("Text_Verknuepfung"), 
						"Var13_Verknuepfung", // Condition Parameter
						10, // ConditionValue
						0, // Level
						true, // Visible in Main Dialog
						new Guid("6B2FDA57-A7FA-4E25-8B85-6A565942CF98")); // GUID
					return tmpItem;
				}
				#endregion
			}
			#endregion

			#region Par14_UserTimer
			///<summary>A user timer</summary>
			[ParameterAttribute("FE23E2B6-CC31-4DA1-B18D-F903C1AB30C2", Conditional=false), Serializable]
			public class Par14_UserTimer: Timer
			{
				#region Construction and Initialization
				/// <summary>
				/// The delay on switching on uses the first user timer entry that CompileImage
				/// allocates, which lands at offsets 10 and 11.
				/// </summary>
				private Par14_UserTimer()
				{
					this.Factor = "Par2_Page+Par14_UserTimerFactor"; 
					this.Range = "Par2_Page+Par14_UserTimerRange";
				}

				public static Par14_UserTimer Create()
				{
					Par14_UserTimer tmpItem = new Par14_UserTimer();
					tmpItem.Initialize(
						0, // Start offset
						AddrAttribute.TimerTabUnit3and4,// Address attribute
						12, // Size in Bits (always 12 for a user timer)
						0x000,// Default Value
						0, // Offset
						24, // Factor
						ParamType.TimeLong, // Parameter Type
						ResourceFactory.RManager.GetString("text2274_Einschaltverzoegerung_0000___6000_min"),//Text
						"Var14_Einschaltverzoegerung_0000___6000_min", // Condition Parameter
						11, // ConditionValue
						0, // Level
						true, // Visible in Main Dialog
						new Guid("FE23E2B6-CC31-4DA1-B18D-F903C1AB30C2")); // GUID
					return tmpItem;
				}
				#endregion
			}
			#endregion
			#region Par14_UserTimerRange
			///<summary>An enumeration showing a list box</summary>
			[ParameterAttribute("A69FB905-177D-41B6-A8D9-5B50D6BA61AC", Conditional=false), Serializable]
			public class Par14_UserTimerRange: Parameter
			{
				#region Construction and Initialization
				private Par14_UserTimerRange() {}

				public static Par14_UserTimerRange Create()
				{
					Par14_UserTimerRange tmpItem = new Par14_UserTimerRange();
					tmpItem.Initialize(
						10, // Start offset
						AddrAttribute.ProductDependent,// Address attribute
						1, // Size in Bits (always 1 for a enum)
						0x0F,// Default Value
						0, // Offset
						0, // Factor
						ParamType.BIT1switchType,// Parameter Type
						"",// No Text
						"Var_BCU1_UserTimerRange", // Condition Parameter
						0, // ConditionValue,
						0, // Level
						false, // Visible in Main Dialog
						new Guid("A69FB905-177D-41B6-A8D9-5B50D6BA61AC")); // GUID
					return tmpItem;
				}
				#endregion
			}
			#endregion
			#region Par14_UserTimerFactor
			///<summary>An enumeration showing a list box</summary>
			[ParameterAttribute("B20BCB9F-930F-4FBA-A01F-AE8B5EE3A0BD", Conditional=false), Serializable]
			public class Par14_UserTimerFactor: Parameter
			{
				#region Construction and Initialization
				private Par14_UserTimerFactor() {}

				public static Par14_UserTimerFactor Create()
				{
					Par14_UserTimerFactor tmpItem = new Par14_UserTimerFactor();
					tmpItem.Initialize(
						11, // Start offset
						AddrAttribute.ProductDependent,// Address attribute
						1, // Size in Bits (always 1 for a enum)
						0xFF,// Default Value
						0, // Offset
						24, // Factor
						ParamType.Default,// Parameter Type
						"",// No Text
						"Var_BCU1_UserTimerFactor", // Condition Parameter
						0, // ConditionValue,
						0, // Level
						false, // Visible in Main Dialog
						new Guid("B20BCB9F-930F-4FBA-A01F-AE8B5EE3A0BD")); // GUID
					return tmpItem;
				}
				#endregion
			}
			#endregion

			#region Par15_UserTimer
			///<summary>A user timer</summary>
			[ParameterAttribute("88AA2A11-6DE4-4EAD-B31E-844187011CC4", Conditional=false), Serializable]
			public class Par15_UserTimer: Timer
			{
				#region Construction and Initialization
				/// <summary>
				/// The delay on switching off uses the second user timer entry, at offsets 12 and
				/// 13.
				/// </summary>
				private Par15_UserTimer()
				{
					this.Factor = "Par2_Page+Par15_UserTimerFactor"; 
					this.Range = "Par2_Page+Par15_UserTimerRange";
				}

				public static Par15_UserTimer Create()
				{
					Par15_UserTimer tmpItem = new Par15_UserTimer();
					tmpItem.Initialize(
						0, // Start offset
						AddrAttribute.TimerTabUnit3and4,// Address attribute
						12, // Size in Bits (always 12 for a user timer)
						0x000,// Default Value
						0, // Offset
						24, // Factor
						ParamType.TimeLong, // Parameter Type
						ResourceFactory.RManager.GetString("text2275_Ausschaltverzoegerung_0000___6000_min"),//Text
						"Var15_Ausschaltverzoegerung_0000___6000_min", // Condition Parameter
						12, // ConditionValue
						0, // Level
						true, // Visible in Main Dialog
						new Guid("88AA2A11-6DE4-4EAD-B31E-844187011CC4")); // GUID
					return tmpItem;
				}
				#endregion
			}
			#endregion
			#region Par15_UserTimerRange
			///<summary>An enumeration showing a list box</summary>
			[ParameterAttribute("49020F11-AE2E-4DC9-ADE8-23FDFA9EADBB", Conditional=false), Serializable]
			public class Par15_UserTimerRange: Parameter
			{
				#region Construction and Initialization
				private Par15_UserTimerRange() {}

				public static Par15_UserTimerRange Create()
				{
					Par15_UserTimerRange tmpItem = new Par15_UserTimerRange();
					tmpItem.Initialize(
						12, // Start offset
						AddrAttribute.ProductDependent,// Address attribute
						1, // Size in Bits (always 1 for a enum)
						0x0F,// Default Value
						0, // Offset
						0, // Factor
						ParamType.BIT1switchType,// Parameter Type
						"",// No Text
						"Var_BCU1_UserTimerRange", // Condition Parameter
						0, // ConditionValue,
						0, // Level
						false, // Visible in Main Dialog
						new Guid("49020F11-AE2E-4DC9-ADE8-23FDFA9EADBB")); // GUID
					return tmpItem;
				}
				#endregion
			}
			#endregion
			#region Par15_UserTimerFactor
			///<summary>An enumeration showing a list box</summary>
			[ParameterAttribute("E5BCD935-A14A-4615-9057-E4EDDACEF7F7", Conditional=false), Serializable]
			public class Par15_UserTimerFactor: Parameter
			{
				#region Construction and Initialization
				private Par15_UserTimerFactor() {}

				public static Par15_UserTimerFactor Create()
				{
					Par15_UserTimerFactor tmpItem = new Par15_UserTimerFactor();
					tmpItem.Initialize(
						13, // Start offset
						AddrAttribute.ProductDependent,// Address attribute
						1, // Size in Bits (always 1 for a enum)
						0xFF,// Default Value
						0, // Offset
						24, // Factor
						ParamType.Default,// Parameter Type
						"",// No Text
						"Var_BCU1_UserTimerFactor", // Condition Parameter
						0, // ConditionValue,
						0, // Level
						false, // Visible in Main Dialog
						new Guid("E5BCD935-A14A-4615-9057-E4EDDACEF7F7")); // GUID
					return tmpItem;
				}
				#endregion
			}
			#endregion
			#endregion
		}
		#endregion
	}
}
