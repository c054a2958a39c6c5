/*
 * Pairs internal microphone wind noise reduction mode names with codes 0, 1 and 2 through static
 * KeyValuePair fields. The names and codes are the same as in the external microphone list.
 */
using System;

using System.Collections.Generic;


namespace TALVIRIO.RadioFeatures.Consts
{
    [Serializable]
    public sealed class RadProfAudioSettingsInternalMicWindNoiseReductionMode_A22197_Lov
    {

        public static KeyValuePair<String, int?> ID_OFF = new KeyValuePair<String, int?>("ID_OFF", 0);

        public static KeyValuePair<String, int?> ID_ONACTIVE = new KeyValuePair<String, int?>("ID_ONACTIVE", 1);

        public static KeyValuePair<String, int?> ID_ONINACTIVE = new KeyValuePair<String, int?>("ID_ONINACTIVE", 2);
    }
}
