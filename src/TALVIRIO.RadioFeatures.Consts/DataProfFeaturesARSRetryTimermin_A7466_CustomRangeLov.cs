/*
 * Holds one named choice, ID_DISABLED paired with the integer 4 rather than 0.
 */
using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
    [Serializable]
    public sealed class DataProfFeaturesARSRetryTimermin_A7466_CustomRangeLov
    {
        public static KeyValuePair<string, int?> ID_DISABLED = new KeyValuePair<string, int?>("ID_DISABLED", 4);
    }
}
