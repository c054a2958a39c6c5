/*
 * Declares a single named integer choice, ID_DISABLED equal to 0, for a custom range.
 */
using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
    [Serializable]
    public sealed class RadProfAlertTonesStandbyChirpsec_A9179_CustomRangeLov
    {
        public static KeyValuePair<string, int?> ID_DISABLED = new KeyValuePair<string, int?>("ID_DISABLED", 0);
    }
}
