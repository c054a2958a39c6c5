/*
 * Exposes one pair, ID_CONVENTIONALDATABUTTON mapped to 134.
 * CntrlHeadO3TrunkingO3DataButtonBCO_A22596_Lov holds the same 134 under another key, so a
 * comparison by value alone cannot tell the two apart.
 */
using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
    [Serializable]
    public sealed class CntrlHeadO3ConventionalO3DataButtonBCO_A22592_Lov
    {
        public static KeyValuePair<string, int?> ID_CONVENTIONALDATABUTTON
            = new KeyValuePair<string, int?>("ID_CONVENTIONALDATABUTTON", 134);
    }
}
