/*
 * Pairs ten internal microphone source mode names with the codes 0 through 9, each code used once,
 * through static KeyValuePair fields whose key repeats the field name.
 */
using System;

using System.Collections.Generic;


namespace TALVIRIO.RadioFeatures.Consts
{
    [Serializable]
    public sealed class RadProfAudioSettingsInternalMicSourceMode_A22193_Lov
    {

        public static KeyValuePair<String, int?> ID_OFF = new KeyValuePair<String, int?>("ID_OFF", 0);

        public static KeyValuePair<String, int?> ID_FULLAUTOMATIC = new KeyValuePair<String, int?>("ID_FULLAUTOMATIC", 1);

        public static KeyValuePair<String, int?> ID_BEAM1 = new KeyValuePair<String, int?>("ID_BEAM1", 2);

        public static KeyValuePair<String, int?> ID_BEAM2 = new KeyValuePair<String, int?>("ID_BEAM2", 3);

        public static KeyValuePair<String, int?> ID_MIC1 = new KeyValuePair<String, int?>("ID_MIC1", 4);

        public static KeyValuePair<String, int?> ID_MIC2 = new KeyValuePair<String, int?>("ID_MIC2", 5);

        /// <summary>
        /// ID_MIC3 is declared right after ID_MIC2 but takes code 9, not 6, so declaration order
        /// does not follow numeric order. Codes 6, 7 and 8 belong to the three entries below it.
        /// </summary>
        public static KeyValuePair<String, int?> ID_MIC3 = new KeyValuePair<String, int?>("ID_MIC3", 9);

        public static KeyValuePair<String, int?> ID_MIC1ANDMIC2 = new KeyValuePair<String, int?>("ID_MIC1ANDMIC2", 6);

        public static KeyValuePair<String, int?> ID_PROXIMITYMIC1 = new KeyValuePair<String, int?>("ID_PROXIMITYMIC1", 7);

        public static KeyValuePair<String, int?> ID_PROXIMITYMIC2 = new KeyValuePair<String, int?>("ID_PROXIMITYMIC2", 8);
    }
}
