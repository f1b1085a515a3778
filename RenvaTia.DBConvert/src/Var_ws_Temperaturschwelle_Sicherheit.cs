/*
 * Defines an enumeration variable whose option table maps the integer keys 20 through 70, plus
 * 255, to localized texts looked up by resource name. Create builds the instance through the
 * private constructor and fills a fresh OptionStruct one key at a time. It then passes the
 * finished table and the class's GUID to Initialize, inherited from Variable_Enum. The GUID
 * literal given to Initialize is the same one written in the VariableAttribute, and the two should
 * stay identical when either is edited.
 */
using System;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert
{
	[Serializable]
	[VariableAttribute("5C70921C-26DF-46C6-B3F6-FEDB40DED17C")]
	public class Var_ws_Temperaturschwelle_Sicherheit : Variable_Enum
	{
		/// <summary>
		/// The constructor is private, so code outside the class can get an instance only through
		/// Create, which is the path that calls Initialize.
		/// </summary>
		private Var_ws_Temperaturschwelle_Sicherheit()
		{
		}

		public static Var_ws_Temperaturschwelle_Sicherheit Create()
		{
			Var_ws_Temperaturschwelle_Sicherheit ret = new Var_ws_Temperaturschwelle_Sicherheit();
			// Every key is assigned exactly once, and the table is complete before Initialize
			// receives it; nothing is added afterwards.
			OptionStruct os = new OptionStruct();
			// Keys 20 to 70 form an unbroken run of 51 entries, and each step of one moves to the
			// next name in the Text_ws_unter sequence. Key 20 pairs with Text_ws_unter__10C and
			// key 30 with Text_ws_unter_0C. From key 30 on, the key minus 30 equals the number in
			// the resource name, so key 45 pairs with Text_ws_unter_15C.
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
			// Key 255 lies well above the 20–70 run, so it cannot collide with it.
			// Var_ws_Temperaturschwelle_Universal and Var_ws_Windschwelle pair the same key with
			// the same Text_ws_beliebig resource.
			os[255L] = (ResourceFactory.RManager.GetString("Text_ws_beliebig"));
			// The identifier passed here repeats the VariableAttribute GUID character for
			// character.
			ret.Initialize(os, new Guid("5C70921C-26DF-46C6-B3F6-FEDB40DED17C"));
			return ret;
		}
	}
}
