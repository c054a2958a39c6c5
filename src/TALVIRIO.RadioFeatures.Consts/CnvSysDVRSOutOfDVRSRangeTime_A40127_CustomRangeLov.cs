/*
 * Declares one custom-range choice, ID_DISABLED, whose nullable integer value is 0 in this list.
 */
using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
    [Serializable]
    public sealed class CnvSysDVRSOutOfDVRSRangeTime_A40127_CustomRangeLov
    {
        public static KeyValuePair<string, int?> ID_DISABLED = new KeyValuePair<string, int?>("ID_DISABLED", 0);

    }
}
