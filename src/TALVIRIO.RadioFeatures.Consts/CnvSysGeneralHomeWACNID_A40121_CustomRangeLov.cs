/*
 * Supplies a lone named choice, ID_DEFAULT with nullable integer value 0, for this custom range.
 */
using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
    [Serializable]
    public sealed class CnvSysGeneralHomeWACNID_A40121_CustomRangeLov
    {
        public static KeyValuePair<string, int?> ID_DEFAULT = new KeyValuePair<string, int?>("ID_DEFAULT", 0);
    }
}
