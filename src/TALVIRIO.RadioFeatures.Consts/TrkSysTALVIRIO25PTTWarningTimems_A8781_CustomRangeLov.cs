/*
 * Supplies one named integer choice for a custom range list, mapping ID_DISABLED to 0.
 */
using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
    [Serializable]
    public sealed class TrkSysTALVIRIO25PTTWarningTimems_A8781_CustomRangeLov
    {
        public static KeyValuePair<string, int?> ID_DISABLED = new KeyValuePair<string, int?>("ID_DISABLED", 0);
    }
}
