/*
 * Exposes one pair, ID_TRUNKINGDATABUTTON mapped to 134, the same number that
 * CntrlHeadO3ConventionalO3DataButtonBCO_A22592_Lov gives its own key.
 */
using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
    [Serializable]
    public sealed class CntrlHeadO3TrunkingO3DataButtonBCO_A22596_Lov
    {
        public static KeyValuePair<string, int?> ID_TRUNKINGDATABUTTON
            = new KeyValuePair<string, int?>("ID_TRUNKINGDATABUTTON", 134);
    }
}
