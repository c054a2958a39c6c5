/*
 * Pairs external microphone wind noise reduction level names with codes 0, 1 and 2 through static
 * KeyValuePair fields. The names and codes are the same as in the internal microphone level list.
 */
using System;

using System.Collections.Generic;


namespace TALVIRIO.RadioFeatures.Consts
{
    [Serializable]
    public sealed class RadProfExternalMicWindNoiseReductionLevelSelection_A21511_Lov
    {

        public static KeyValuePair<String, int?> ID_OFF = new KeyValuePair<String, int?>("ID_OFF", 0);

        public static KeyValuePair<String, int?> ID_NORMAL = new KeyValuePair<String, int?>("ID_NORMAL", 1);

        public static KeyValuePair<String, int?> ID_AGGRESSIVE = new KeyValuePair<String, int?>("ID_AGGRESSIVE", 2);
    }
}
