/*
 * Names three options as static pairs of a string Key and an int Value. The Values are 0, 2 and 3,
 * and no entry holds 1, so they are not positions.
 */
using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
    [Serializable()]
    public sealed class MplCfgMPLListTASquelchType_A9266_Lov
    {
        public MplCfgMPLListTASquelchType_A9266_Lov()
        {
        }        
        public static KeyValuePair<string, int?> ID_DISABLED = new KeyValuePair<string, int?>("ID_DISABLED", 0);
        public static KeyValuePair<string, int?> ID_PL = new KeyValuePair<string, int?>("ID_PL", 2);
        public static KeyValuePair<string, int?> ID_DPL = new KeyValuePair<string, int?>("ID_DPL", 3);
    }
}
