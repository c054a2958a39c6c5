/*
 * Provides one named special value, ID_INFINITE paired with 0, as an integer custom-range choice.
 */
using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
    [Serializable]
    public sealed class CnvPerTxOptionsTimeOutTimersec_A9378_CustomRangeLov
    {
        public static KeyValuePair<string, int?> ID_INFINITE = new KeyValuePair<string, int?>("ID_INFINITE", 0);
    }
}
