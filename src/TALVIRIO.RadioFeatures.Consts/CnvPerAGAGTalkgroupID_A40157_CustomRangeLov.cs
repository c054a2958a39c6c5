/*
 * Provides one named integer choice, ID_NONE with value 0, for a custom range list.
 */
using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
    [Serializable]
    public sealed class CnvPerAGAGTalkgroupID_A40157_CustomRangeLov
    {
        public static KeyValuePair<string, int?> ID_NONE = new KeyValuePair<string, int?>("ID_NONE", 0);
    }
}
