using System;
using RenvaTia.PDBEnums;
using RenvaTia.ProductData;

namespace RenvaTia.DBConvert 
{
	public partial class Appl0027_Dimmen_ein__ausschaltverzoegert : Application
	{
		#region Page
		/// <summary>
		/// This page holds the preset values at offsets 15 to 18. Offset 16 belongs to preset 2 on
		/// and offset 17 to preset 1 off, so the offsets do not follow the class numbers.
		/// </summary>
		[Serializable]
		[ParameterAttribute("95B885F1-FFC3-4058-9FAF-71C863BB329B", Conditional=false)]
		public class Par16_Page: Parameter
		{
			#region Construction
			private Par16_Page() {}

			public static Par16_Page Create()
			{
				Par16_Page tmpItem = new Par16_Page();
				tmpItem.Initialize(
					0, // Start offset
					AddrAttribute.ProductDependent,// Address attribute
					1, // Size in Bits
					0x00,// Default Value (start value)
					0, // Offset
					0, // Factor
					ParamType.Default,// Parameter Type
					ResourceFactory.RManager.GetString("Text_Presets"), 
					null, // Condition Parameter
					0, // ConditionValue
					19, // Level
					true, // Visible in Main Dialog
					new Guid("95B885F1-FFC3-4058-9FAF-71C863BB329B")); // GUID
				return tmpItem;
			}
			#endregion

			#region Children
			#region Par17_Enum
			///<summary>An enumeration showing a list box</summary>
			[ParameterAttribute("19F67DD2-670D-48A3-B4FF-192011D77AC7", Conditional=false), Serializable]
			public class Par17_Enum: Parameter
			{
				#region Construction and Initialization
				private Par17_Enum() {}

				public static Par17_Enum Create()
				{
					Par17_Enum tmpItem = new Par17_Enum();
					// Preset 1 on is stored at offset 15.
					tmpItem.Initialize(
						15, // Start offset
						AddrAttribute.ProductDependent,// Address attribute
						1, // Size in Bits (always 1 for a enum)
						0xFF,// Default Value
						0, // Offset
						51, // Factor
						ParamType.Percentage,// Parameter Type
						ResourceFactory.RManager.GetString("Text_Preset_1_Ein"), 
						"Var_Percent_OnOff", // Condition Parameter
						20, // ConditionValue
						0, // Level
						true, // Visible in Main Dialog
						new Guid("19F67DD2-670D-48A3-B4FF-192011D77AC7")); // GUID
					return tmpItem;
				}

				#endregion
			}
			#endregion
			#region Par18_Enum
			///<summary>An enumeration showing a list box</summary>
			[ParameterAttribute("98A242C6-2518-458F-BD28-605047121120", Conditional=false), Serializable]
			public class Par18_Enum: Parameter
			{
				#region Construction and Initialization
				private Par18_Enum() {}

				public static Par18_Enum Create()
				{
					Par18_Enum tmpItem = new Par18_Enum();
					// Preset 1 off is stored at offset 17, not at 16.
					tmpItem.Initialize(
						17, // Start offset
						AddrAttribute.ProductDependent,// Address attribute
						1, // Size in Bits (always 1 for a enum)
						0xFF,// Default Value
						0, // Offset
						102, // Factor
						ParamType.Percentage,// Parameter Type
						ResourceFactory.RManager.GetString("Text_Preset_1_Aus"), 
						"Var_Percent_OnOff", // Condition Parameter
						21, // ConditionValue
						0, // Level
						true, // Visible in Main Dialog
						new Guid("98A242C6-2518-458F-BD28-605047121120")); // GUID
					return tmpItem;
				}

				#endregion
			}
			#endregion
			#region Par19_Enum
			///<summary>An enumeration showing a list box</summary>
			[ParameterAttribute("4313963A-0642-4D5D-B357-C6036963881E", Conditional=false), Serializable]
			public class Par19_Enum: Parameter
			{
				#region Construction and Initialization
				private Par19_Enum() {}

				public static Par19_Enum Create()
				{
					Par19_Enum tmpItem = new Par19_Enum();
					// Preset 2 on is stored at offset 16.
					tmpItem.Initialize(
						16, // Start offset
						AddrAttribute.ProductDependent,// Address attribute
						1, // Size in Bits (always 1 for a enum)
						0xFF,// Default Value
						0, // Offset
						153, // Factor
						ParamType.Percentage,// Parameter Type
						ResourceFactory.RManager.GetString("Text_Preset_2_Ein"), 
						"Var_Percent_OnOff", // Condition Parameter
						22, // ConditionValue
						0, // Level
						true, // Visible in Main Dialog
						new Guid("4313963A-0642-4D5D-B357-C6036963881E")); // GUID
					return tmpItem;
				}

				#endregion
			}
			#endregion
			#region Par20_Enum
			///<summary>An enumeration showing a list box</summary>
			[ParameterAttribute("01DFE5FA-52E9-4B15-8708-3ADBDDAB91D8", Conditional=false), Serializable]
			public class Par20_Enum: Parameter
			{
				#region Construction and Initialization
				private Par20_Enum() {}

				public static Par20_Enum Create()
				{
					Par20_Enum tmpItem = new Par20_Enum();
					// Preset 2 off is stored at offset 18, the last byte of the 19-byte standard
					// parameter block.
					tmpItem.Initialize(
						18, // Start offset
						AddrAttribute.ProductDependent,// Address attribute
						1, // Size in Bits (always 1 for a enum)
						0xFF,// Default Value
						0, // Offset
						204, // Factor
						ParamType.Percentage,// Parameter Type
						ResourceFactory.RManager.GetString("Text_Preset_2_Aus"), 
						"Var_Percent_OnOff", // Condition Parameter
						23, // ConditionValue
						0, // Level
						true, // Visible in Main Dialog
						new Guid("01DFE5FA-52E9-4B15-8708-3ADBDDAB91D8")); // GUID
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
