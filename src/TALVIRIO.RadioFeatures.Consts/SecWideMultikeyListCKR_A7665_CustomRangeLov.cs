/*
 * Declares one named custom-range entry, ID_BLANK, whose nullable integer value is 0.
 */
using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
    [Serializable]
    public sealed class SecWideMultikeyListCKR_A7665_CustomRangeLov
    {
        public static KeyValuePair<string, int?> ID_BLANK = new KeyValuePair<string, int?>("ID_BLANK", 0);
    }
}
