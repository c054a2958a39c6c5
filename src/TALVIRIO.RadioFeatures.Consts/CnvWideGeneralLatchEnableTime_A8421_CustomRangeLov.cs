/*
 * Holds one named choice for a decimal custom range: ID_DISABLED paired with nullable decimal 0.
 */
using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
    [Serializable]
    public sealed class CnvWideGeneralLatchEnableTime_A8421_CustomRangeLov
    {
        public static KeyValuePair<string, decimal?> ID_DISABLED = new KeyValuePair<string, decimal?>("ID_DISABLED", 0);
    }
}
