/*
 * Defines a single named choice, ID_IMMEDIATE with nullable integer value 0, for a custom range.
 */
using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
    [Serializable]
    public sealed class CnvSysDVRSForceUnmuteTime_A40138_CustomRangeLov
    {
        public static KeyValuePair<string, int?> ID_IMMEDIATE = new KeyValuePair<string, int?>("ID_IMMEDIATE", 0);
    }
}
