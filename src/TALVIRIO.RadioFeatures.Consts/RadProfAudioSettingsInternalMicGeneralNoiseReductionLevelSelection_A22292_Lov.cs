/*
 * Pairs five internal microphone noise reduction level names with codes 0 through 4 through static
 * KeyValuePair fields whose key matches the field name. The names and codes are the same as in the
 * external microphone list.
 */
using System;

using System.Collections.Generic;


namespace TALVIRIO.RadioFeatures.Consts
{
    [Serializable]
    public sealed class RadProfAudioSettingsInternalMicGeneralNoiseReductionLevelSelection_A22292_Lov
    {

        public static KeyValuePair<String, int?> ID_OFF = new KeyValuePair<String, int?>("ID_OFF", 0);

        public static KeyValuePair<String, int?> ID_NORMAL = new KeyValuePair<String, int?>("ID_NORMAL", 1);

        public static KeyValuePair<String, int?> ID_AGGRESSIVE = new KeyValuePair<String, int?>("ID_AGGRESSIVE", 2);

        public static KeyValuePair<String, int?> ID_XTREME1_SIDED = new KeyValuePair<String, int?>("ID_XTREME1_SIDED", 3);

        /// <summary>
        /// ID_AUTO takes code 4, the highest code in this list.
        /// </summary>
        public static KeyValuePair<String, int?> ID_AUTO = new KeyValuePair<String, int?>("ID_AUTO", 4);
    }
}
