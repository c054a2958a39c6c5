/*
 * Supplies one named integer choice for this custom range: ID_ONCE with value 0.
 */
using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
    [Serializable]
    public sealed class EmerTonePeriodSec_42048_CustomRangeLov
    {
        public static KeyValuePair<string, int?> ID_ONCE = new KeyValuePair<string, int?>("ID_ONCE", 0);
    }
}
