/*
 * Defines an enumeration variable with 55 options: keys 4 to 30 for Text_ws_unter texts, keys 132
 * to 158 for Text_ws_ueber texts, and 255 for Text_ws_beliebig. Create builds the instance through
 * the private constructor and fills an OptionStruct. It then hands the table and the class GUID to
 * Initialize inherited from Variable_Enum. The key layout follows the same +128 scheme as
 * Var_ws_Temperaturschwelle_Universal, with the unter keys counting the number in the resource
 * name directly rather than from an offset.
 */
using System;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert
{
    [Serializable]
    [VariableAttribute("51149C24-922F-4B07-BA15-E331990CF654")]
    public class Var_ws_Windschwelle : Variable_Enum
    {
        /// <summary>
        /// Private, so instances are created only through Create, which performs the Initialize
        /// call.
        /// </summary>
        private Var_ws_Windschwelle()
        {
        }

        public static Var_ws_Windschwelle Create()
        {
            Var_ws_Windschwelle ret = new Var_ws_Windschwelle();
            OptionStruct os = new OptionStruct();
            // For keys 4 to 30, the key equals the number in the resource name: key 4 pairs with
            // Text_ws_unter_4_m_s and key 30 with Text_ws_unter_30_m_s. That gives 27 entries, and
            // keys 0 to 3 have none.
            os[4L] = (ResourceFactory.RManager.GetString("Text_ws_unter_4_m_s"));
            os[5L] = (ResourceFactory.RManager.GetString("Text_ws_unter_5_m_s"));
            os[6L] = (ResourceFactory.RManager.GetString("Text_ws_unter_6_m_s"));
            os[7L] = (ResourceFactory.RManager.GetString("Text_ws_unter_7_m_s"));
            os[8L] = (ResourceFactory.RManager.GetString("Text_ws_unter_8_m_s"));
            os[9L] = (ResourceFactory.RManager.GetString("Text_ws_unter_9_m_s"));
            os[10L] = (ResourceFactory.RManager.GetString("Text_ws_unter_10_m_s"));
            os[11L] = (ResourceFactory.RManager.GetString("Text_ws_unter_11_m_s"));
            os[12L] = (ResourceFactory.RManager.GetString("Text_ws_unter_12_m_s"));
            os[13L] = (ResourceFactory.RManager.GetString("Text_ws_unter_13_m_s"));
            os[14L] = (ResourceFactory.RManager.GetString("Text_ws_unter_14_m_s"));
            os[15L] = (ResourceFactory.RManager.GetString("Text_ws_unter_15_m_s"));
            os[16L] = (ResourceFactory.RManager.GetString("Text_ws_unter_16_m_s"));
            os[17L] = (ResourceFactory.RManager.GetString("Text_ws_unter_17_m_s"));
            os[18L] = (ResourceFactory.RManager.GetString("Text_ws_unter_18_m_s"));
            os[19L] = (ResourceFactory.RManager.GetString("Text_ws_unter_19_m_s"));
            os[20L] = (ResourceFactory.RManager.GetString("Text_ws_unter_20_m_s"));
            os[21L] = (ResourceFactory.RManager.GetString("Text_ws_unter_21_m_s"));
            os[22L] = (ResourceFactory.RManager.GetString("Text_ws_unter_22_m_s"));
            os[23L] = (ResourceFactory.RManager.GetString("Text_ws_unter_23_m_s"));
            os[24L] = (ResourceFactory.RManager.GetString("Text_ws_unter_24_m_s"));
            os[25L] = (ResourceFactory.RManager.GetString("Text_ws_unter_25_m_s"));
            os[26L] = (ResourceFactory.RManager.GetString("Text_ws_unter_26_m_s"));
            os[27L] = (ResourceFactory.RManager.GetString("Text_ws_unter_27_m_s"));
            os[28L] = (ResourceFactory.RManager.GetString("Text_ws_unter_28_m_s"));
            os[29L] = (ResourceFactory.RManager.GetString("Text_ws_unter_29_m_s"));
            os[30L] = (ResourceFactory.RManager.GetString("Text_ws_unter_30_m_s"));
            // Each ueber key is its unter partner plus 128: 4 + 128 = 132 pairs with
            // Text_ws_ueber_4_m_s, and 20 + 128 = 148 pairs with Text_ws_ueber_20_m_s. Because
            // every unter key is below 128, the two runs never overlap and differ only in the top
            // bit of an 8-bit value.
            os[132L] = (ResourceFactory.RManager.GetString("Text_ws_ueber_4_m_s"));
            os[133L] = (ResourceFactory.RManager.GetString("Text_ws_ueber_5_m_s"));
            os[134L] = (ResourceFactory.RManager.GetString("Text_ws_ueber_6_m_s"));
            os[135L] = (ResourceFactory.RManager.GetString("Text_ws_ueber_7_m_s"));
            os[136L] = (ResourceFactory.RManager.GetString("Text_ws_ueber_8_m_s"));
            os[137L] = (ResourceFactory.RManager.GetString("Text_ws_ueber_9_m_s"));
            os[138L] = (ResourceFactory.RManager.GetString("Text_ws_ueber_10_m_s"));
            os[139L] = (ResourceFactory.RManager.GetString("Text_ws_ueber_11_m_s"));
            os[140L] = (ResourceFactory.RManager.GetString("Text_ws_ueber_12_m_s"));
            os[141L] = (ResourceFactory.RManager.GetString("Text_ws_ueber_13_m_s"));
            os[142L] = (ResourceFactory.RManager.GetString("Text_ws_ueber_14_m_s"));
            os[143L] = (ResourceFactory.RManager.GetString("Text_ws_ueber_15_m_s"));
            os[144L] = (ResourceFactory.RManager.GetString("Text_ws_ueber_16_m_s"));
            os[145L] = (ResourceFactory.RManager.GetString("Text_ws_ueber_17_m_s"));
            os[146L] = (ResourceFactory.RManager.GetString("Text_ws_ueber_18_m_s"));
            os[147L] = (ResourceFactory.RManager.GetString("Text_ws_ueber_19_m_s"));
            os[148L] = (ResourceFactory.RManager.GetString("Text_ws_ueber_20_m_s"));
            os[149L] = (ResourceFactory.RManager.GetString("Text_ws_ueber_21_m_s"));
            os[150L] = (ResourceFactory.RManager.GetString("Text_ws_ueber_22_m_s"));
            os[151L] = (ResourceFactory.RManager.GetString("Text_ws_ueber_23_m_s"));
            os[152L] = (ResourceFactory.RManager.GetString("Text_ws_ueber_24_m_s"));
            os[153L] = (ResourceFactory.RManager.GetString("Text_ws_ueber_25_m_s"));
            os[154L] = (ResourceFactory.RManager.GetString("Text_ws_ueber_26_m_s"));
            os[155L] = (ResourceFactory.RManager.GetString("Text_ws_ueber_27_m_s"));
            os[156L] = (ResourceFactory.RManager.GetString("Text_ws_ueber_28_m_s"));
            os[157L] = (ResourceFactory.RManager.GetString("Text_ws_ueber_29_m_s"));
            // 30 + 128 = 158 closes the ueber run of 27 entries. Keys 31 to 131 and 159 to 254
            // stay empty.
            os[158L] = (ResourceFactory.RManager.GetString("Text_ws_ueber_30_m_s"));
            // Key 255 sits above both runs, and the same key and text appear in both temperature
            // threshold classes.
            os[255L] = (ResourceFactory.RManager.GetString("Text_ws_beliebig"));
            // The GUID string matches the VariableAttribute on the class. Extending either range
            // means adding the unter key and its +128 partner together.
            ret.Initialize(os, new Guid("51149C24-922F-4B07-BA15-E331990CF654"));
            return ret;
        }
    }
}
