/*
 * Declares three key/nullable-int pairs whose keys match their field names, with values 0, 2 and
 * 3, so no field carries 1 and an int left at its default of 0 matches ID_CSQ.
 */
using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
    [Serializable]
    public sealed class CnvPerConventionalChannelOptionsRxSquelchType_A8919_Lov
    {
        public static KeyValuePair<string, int?> ID_CSQ = new KeyValuePair<string, int?>("ID_CSQ", 0);

        public static KeyValuePair<string, int?> ID_PL = new KeyValuePair<string, int?>("ID_PL", 2);

        public static KeyValuePair<string, int?> ID_DPL = new KeyValuePair<string, int?>("ID_DPL", 3);
    }
}
