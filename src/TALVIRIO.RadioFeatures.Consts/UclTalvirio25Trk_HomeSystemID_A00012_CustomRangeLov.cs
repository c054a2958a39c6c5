/*
 * Declares one named integer choice for a custom range, ID_UNASSIGNED_1 mapped to the value 0.
 */
using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
    [Serializable]
    public sealed class UclTalvirio25Trk_HomeSystemID_A00012_CustomRangeLov
    {
        public static KeyValuePair<string, int?> ID_UNASSIGNED_1 = new KeyValuePair<string, int?>("ID_UNASSIGNED_1", 0);
    }
}
