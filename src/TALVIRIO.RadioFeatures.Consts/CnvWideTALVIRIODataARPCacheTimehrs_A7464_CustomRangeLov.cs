/*
 * Provides a single named integer value, ID_INFINITE equal to 0, for this custom range list.
 */
using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
    [Serializable]
    public sealed class CnvWideTALVIRIODataARPCacheTimehrs_A7464_CustomRangeLov
    {
        public static KeyValuePair<string, int?> ID_INFINITE = new KeyValuePair<string, int?>("ID_INFINITE", 0);
    }
}
