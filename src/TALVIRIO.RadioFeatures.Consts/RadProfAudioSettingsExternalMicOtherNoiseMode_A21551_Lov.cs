/*
 * Pairs external microphone other-noise mode names with codes 0, 1 and 2 through static
 * KeyValuePair fields. Each key repeats its field name, and every value is non-null.
 */
using System;

using System.Collections.Generic;


namespace TALVIRIO.RadioFeatures.Consts
{
    [Serializable]
    public sealed class RadProfAudioSettingsExternalMicOtherNoiseMode_A21551_Lov
    {

        public static KeyValuePair<String, int?> ID_OFF = new KeyValuePair<String, int?>("ID_OFF", 0);

        public static KeyValuePair<String, int?> ID_ONAPPLIED = new KeyValuePair<String, int?>("ID_ONAPPLIED", 1);

        public static KeyValuePair<String, int?> ID_ONNOTAPPLIED = new KeyValuePair<String, int?>("ID_ONNOTAPPLIED", 2);
    }
}
