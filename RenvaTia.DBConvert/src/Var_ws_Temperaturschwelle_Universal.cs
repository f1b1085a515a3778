/*
 * Defines an enumeration variable with 103 options: keys 20 to 70 for the Text_ws_unter resources,
 * keys 148 to 198 for the Text_ws_ueber resources, and key 255 for Text_ws_beliebig. Create builds
 * the instance through the private constructor, fills an OptionStruct and passes it with the class
 * GUID to Initialize from Variable_Enum. The unter half repeats the table of
 * Var_ws_Temperaturschwelle_Sicherheit key for key. The ueber half uses the same key pattern
 * shifted up by 128. The GUID in the VariableAttribute and the one passed to Initialize are
 * identical.
 */
using System;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert
{
	[Serializable]
	[VariableAttribute("A54299C3-F621-4f45-B7E3-5AD865ABCB3E")]
	public class Var_ws_Temperaturschwelle_Universal : Variable_Enum
	{
		/// <summary>
		/// Private, so instances come only from Create, which supplies the option table and GUID
		/// through Initialize.
		/// </summary>
		private Var_ws_Temperaturschwelle_Universal()
		{
		}

		public static Var_ws_Temperaturschwelle_Universal Create()
		{
			Var_ws_Temperaturschwelle_Universal ret = new Var_ws_Temperaturschwelle_Universal();
			OptionStruct os = new OptionStruct();
			// Key 255 is assigned first here, while Var_ws_Temperaturschwelle_Sicherheit assigns
			// it last; the key and its text are the same in both.
			os[255L] = (ResourceFactory.RManager.GetString("Text_ws_beliebig"));
			// Keys 20 to 70 and their resource names match Var_ws_Temperaturschwelle_Sicherheit
			// exactly. Key 20 pairs with Text_ws_unter__10C and key 30 with Text_ws_unter_0C, and
			// each later key is 30 plus the number in its name.
			os[20L] = (ResourceFactory.RManager.GetString("Text_ws_unter__10C"));
			os[21L] = (ResourceFactory.RManager.GetString("Text_ws_unter__9C"));
			os[22L] = (ResourceFactory.RManager.GetString("Text_ws_unter__8C"));
			os[23L] = (ResourceFactory.RManager.GetString("Text_ws_unter__7C"));
			os[24L] = (ResourceFactory.RManager.GetString("Text_ws_unter__6C"));
			os[25L] = (ResourceFactory.RManager.GetString("Text_ws_unter__5C"));
			os[26L] = (ResourceFactory.RManager.GetString("Text_ws_unter__4C"));
			os[27L] = (ResourceFactory.RManager.GetString("Text_ws_unter__3C"));
			os[28L] = (ResourceFactory.RManager.GetString("Text_ws_unter__2C"));
			os[29L] = (ResourceFactory.RManager.GetString("Text_ws_unter__1C"));
			os[30L] = (ResourceFactory.RManager.GetString("Text_ws_unter_0C"));
			os[31L] = (ResourceFactory.RManager.GetString("Text_ws_unter_1C"));
			os[32L] = (ResourceFactory.RManager.GetString("Text_ws_unter_2C"));
			os[33L] = (ResourceFactory.RManager.GetString("Text_ws_unter_3C"));
			os[34L] = (ResourceFactory.RManager.GetString("Text_ws_unter_4C"));
			os[35L] = (ResourceFactory.RManager.GetString("Text_ws_unter_5C"));
			os[36L] = (ResourceFactory.RManager.GetString("Text_ws_unter_6C"));
			os[37L] = (ResourceFactory.RManager.GetString("Text_ws_unter_7C"));
			os[38L] = (ResourceFactory.RManager.GetString("Text_ws_unter_8C"));
			os[39L] = (ResourceFactory.RManager.GetString("Text_ws_unter_9C"));
			os[40L] = (ResourceFactory.RManager.GetString("Text_ws_unter_10C"));
			os[41L] = (ResourceFactory.RManager.GetString("Text_ws_unter_11C"));
			os[42L] = (ResourceFactory.RManager.GetString("Text_ws_unter_12C"));
			os[43L] = (ResourceFactory.RManager.GetString("Text_ws_unter_13C"));
			os[44L] = (ResourceFactory.RManager.GetString("Text_ws_unter_14C"));
			os[45L] = (ResourceFactory.RManager.GetString("Text_ws_unter_15C"));
			os[46L] = (ResourceFactory.RManager.GetString("Text_ws_unter_16C"));
			os[47L] = (ResourceFactory.RManager.GetString("Text_ws_unter_17C"));
			os[48L] = (ResourceFactory.RManager.GetString("Text_ws_unter_18C"));
			os[49L] = (ResourceFactory.RManager.GetString("Text_ws_unter_19C"));
			os[50L] = (ResourceFactory.RManager.GetString("Text_ws_unter_20C"));
			os[51L] = (ResourceFactory.RManager.GetString("Text_ws_unter_21C"));
			os[52L] = (ResourceFactory.RManager.GetString("Text_ws_unter_22C"));
			os[53L] = (ResourceFactory.RManager.GetString("Text_ws_unter_23C"));
			os[54L] = (ResourceFactory.RManager.GetString("Text_ws_unter_24C"));
			os[55L] = (ResourceFactory.RManager.GetString("Text_ws_unter_25C"));
			os[56L] = (ResourceFactory.RManager.GetString("Text_ws_unter_26C"));
			os[57L] = (ResourceFactory.RManager.GetString("Text_ws_unter_27C"));
			os[58L] = (ResourceFactory.RManager.GetString("Text_ws_unter_28C"));
			os[59L] = (ResourceFactory.RManager.GetString("Text_ws_unter_29C"));
			os[60L] = (ResourceFactory.RManager.GetString("Text_ws_unter_30C"));
			os[61L] = (ResourceFactory.RManager.GetString("Text_ws_unter_31C"));
			os[62L] = (ResourceFactory.RManager.GetString("Text_ws_unter_32C"));
			os[63L] = (ResourceFactory.RManager.GetString("Text_ws_unter_33C"));
			os[64L] = (ResourceFactory.RManager.GetString("Text_ws_unter_34C"));
			os[65L] = (ResourceFactory.RManager.GetString("Text_ws_unter_35C"));
			os[66L] = (ResourceFactory.RManager.GetString("Text_ws_unter_36C"));
			os[67L] = (ResourceFactory.RManager.GetString("Text_ws_unter_37C"));
			os[68L] = (ResourceFactory.RManager.GetString("Text_ws_unter_38C"));
			os[69L] = (ResourceFactory.RManager.GetString("Text_ws_unter_39C"));
			os[70L] = (ResourceFactory.RManager.GetString("Text_ws_unter_40C"));
			// Each ueber key is the matching unter key plus 128: 20 + 128 = 148 pairs with
			// Text_ws_ueber__10C, just as 20 pairs with Text_ws_unter__10C. Because 128 is the top
			// bit of an 8-bit value and every unter key is below 128, a key in 148–198 differs
			// from its unter partner only in that bit. For example, key 45 (Text_ws_unter_15C)
			// becomes 173 (Text_ws_ueber_15C).
			os[148L] = (ResourceFactory.RManager.GetString("Text_ws_ueber__10C"));
			os[149L] = (ResourceFactory.RManager.GetString("Text_ws_ueber__9C"));
			os[150L] = (ResourceFactory.RManager.GetString("Text_ws_ueber__8C"));
			os[151L] = (ResourceFactory.RManager.GetString("Text_ws_ueber__7C"));
			os[152L] = (ResourceFactory.RManager.GetString("Text_ws_ueber__6C"));
			os[153L] = (ResourceFactory.RManager.GetString("Text_ws_ueber__5C"));
			os[154L] = (ResourceFactory.RManager.GetString("Text_ws_ueber__4C"));
			os[155L] = (ResourceFactory.RManager.GetString("Text_ws_ueber__3C"));
			os[156L] = (ResourceFactory.RManager.GetString("Text_ws_ueber__2C"));
			os[157L] = (ResourceFactory.RManager.GetString("Text_ws_ueber__1C"));
			// 30 + 128 = 158, the ueber counterpart of key 30, pairs with Text_ws_ueber_0C. From
			// here on the key minus 158 equals the number in the resource name.
			os[158L] = (ResourceFactory.RManager.GetString("Text_ws_ueber_0C"));
			os[159L] = (ResourceFactory.RManager.GetString("Text_ws_ueber_1C"));
			os[160L] = (ResourceFactory.RManager.GetString("Text_ws_ueber_2C"));
			os[161L] = (ResourceFactory.RManager.GetString("Text_ws_ueber_3C"));
			os[162L] = (ResourceFactory.RManager.GetString("Text_ws_ueber_4C"));
			os[163L] = (ResourceFactory.RManager.GetString("Text_ws_ueber_5C"));
			os[164L] = (ResourceFactory.RManager.GetString("Text_ws_ueber_6C"));
			os[165L] = (ResourceFactory.RManager.GetString("Text_ws_ueber_7C"));
			os[166L] = (ResourceFactory.RManager.GetString("Text_ws_ueber_8C"));
			os[167L] = (ResourceFactory.RManager.GetString("Text_ws_ueber_9C"));
			os[168L] = (ResourceFactory.RManager.GetString("Text_ws_ueber_10C"));
			os[169L] = (ResourceFactory.RManager.GetString("Text_ws_ueber_11C"));
			os[170L] = (ResourceFactory.RManager.GetString("Text_ws_ueber_12C"));
			os[171L] = (ResourceFactory.RManager.GetString("Text_ws_ueber_13C"));
			os[172L] = (ResourceFactory.RManager.GetString("Text_ws_ueber_14C"));
			os[173L] = (ResourceFactory.RManager.GetString("Text_ws_ueber_15C"));
			os[174L] = (ResourceFactory.RManager.GetString("Text_ws_ueber_16C"));
			os[175L] = (ResourceFactory.RManager.GetString("Text_ws_ueber_17C"));
			os[176L] = (ResourceFactory.RManager.GetString("Text_ws_ueber_18C"));
			os[177L] = (ResourceFactory.RManager.GetString("Text_ws_ueber_19C"));
			os[178L] = (ResourceFactory.RManager.GetString("Text_ws_ueber_20C"));
			os[179L] = (ResourceFactory.RManager.GetString("Text_ws_ueber_21C"));
			os[180L] = (ResourceFactory.RManager.GetString("Text_ws_ueber_22C"));
			os[181L] = (ResourceFactory.RManager.GetString("Text_ws_ueber_23C"));
			os[182L] = (ResourceFactory.RManager.GetString("Text_ws_ueber_24C"));
			os[183L] = (ResourceFactory.RManager.GetString("Text_ws_ueber_25C"));
			os[184L] = (ResourceFactory.RManager.GetString("Text_ws_ueber_26C"));
			os[185L] = (ResourceFactory.RManager.GetString("Text_ws_ueber_27C"));
			os[186L] = (ResourceFactory.RManager.GetString("Text_ws_ueber_28C"));
			os[187L] = (ResourceFactory.RManager.GetString("Text_ws_ueber_29C"));
			os[188L] = (ResourceFactory.RManager.GetString("Text_ws_ueber_30C"));
			os[189L] = (ResourceFactory.RManager.GetString("Text_ws_ueber_31C"));
			os[190L] = (ResourceFactory.RManager.GetString("Text_ws_ueber_32C"));
			os[191L] = (ResourceFactory.RManager.GetString("Text_ws_ueber_33C"));
			os[192L] = (ResourceFactory.RManager.GetString("Text_ws_ueber_34C"));
			os[193L] = (ResourceFactory.RManager.GetString("Text_ws_ueber_35C"));
			os[194L] = (ResourceFactory.RManager.GetString("Text_ws_ueber_36C"));
			os[195L] = (ResourceFactory.RManager.GetString("Text_ws_ueber_37C"));
			os[196L] = (ResourceFactory.RManager.GetString("Text_ws_ueber_38C"));
			os[197L] = (ResourceFactory.RManager.GetString("Text_ws_ueber_39C"));
			// 70 + 128 = 198 ends the ueber run of 51 entries, mirroring key 70 with
			// Text_ws_unter_40C. Keys 71 to 147 and 199 to 254 have no entry, and 255 sits above
			// both runs.
			os[198L] = (ResourceFactory.RManager.GetString("Text_ws_ueber_40C"));
			// Same GUID string as the VariableAttribute on the class. Adding or removing an option
			// means keeping the unter key and its +128 ueber key in step.
			ret.Initialize(os, new Guid("A54299C3-F621-4f45-B7E3-5AD865ABCB3E"));
			return ret;
		}
	}
}
