/*
 * Defines one named decimal choice for this custom range, ID_UNBOUNDED, set to 150 rather than 0.
 */
using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
    [Serializable]
    public sealed class TrkSysTALVIRIO25MaximumSlotSizems_A8478_CustomRangeLov
    {
        public static KeyValuePair<string, decimal?> ID_UNBOUNDED = new KeyValuePair<string, decimal?>("ID_UNBOUNDED", 150);
    }
}
