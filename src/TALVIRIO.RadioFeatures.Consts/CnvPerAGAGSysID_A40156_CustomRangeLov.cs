/*
 * Declares a lone named custom-range entry, ID_HOMEID, whose nullable integer value is 0.
 */
using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
    [Serializable]
    public sealed class CnvPerAGAGSysID_A40156_CustomRangeLov
    {
        public static KeyValuePair<string, int?> ID_HOMEID = new KeyValuePair<string, int?>("ID_HOMEID", 0);
    }
}
