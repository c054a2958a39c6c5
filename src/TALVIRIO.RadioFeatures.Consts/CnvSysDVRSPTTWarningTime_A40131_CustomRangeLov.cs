/*
 * Holds a single named integer choice, ID_DISABLED mapped to 0, for a custom range list.
 */
using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
    [Serializable]
    public sealed class CnvSysDVRSPTTWarningTime_A40131_CustomRangeLov
    {
        public static KeyValuePair<string, int?> ID_DISABLED = new KeyValuePair<string, int?>("ID_DISABLED", 0);
    }
}
