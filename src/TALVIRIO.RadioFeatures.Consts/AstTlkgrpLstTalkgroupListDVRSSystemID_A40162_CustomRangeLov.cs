/*
 * Supplies a single named integer choice, ID_HOMEID with value 0, for its custom range list.
 */
using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
    [Serializable]
    public sealed class AstTlkgrpLstTalkgroupListDVRSSystemID_A40162_CustomRangeLov
    {
        public static KeyValuePair<string, int?> ID_HOMEID = new KeyValuePair<string, int?>("ID_HOMEID", 0);
    }
}
