/*
 * Holds a single named choice for a custom integer range, ID_DISABLED, whose value is 4, not 0.
 */
using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
    [Serializable]
    public sealed class RadWideTPSFiregroundEmergencyAlarmRetryRatesec_A7929_CustomRangeLov
    {
        public static KeyValuePair<string, int?> ID_DISABLED = new KeyValuePair<string, int?>("ID_DISABLED", 4);

    }
}
