/*
 * Defines an unsigned variable created only through Create, which passes 255, 0 and the GUID from
 * its VariableAttribute to Initialize from Variable_UnSigned.
 */
using System;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert
{
    [Serializable]
    [VariableAttribute("F1BCEE6D-E7C9-4122-BFE6-71DC5A8A112C")]
    public class Var_ws_Wert : Variable_UnSigned
    {
        private Var_ws_Wert()
        {
        }

        public static Var_ws_Wert Create()
        {
            Var_ws_Wert ret = new Var_ws_Wert();
            ret.Initialize(255, 0, new Guid("F1BCEE6D-E7C9-4122-BFE6-71DC5A8A112C"));
            return ret;
        }
    }
}
