/*
 * Pairs external microphone directivity mode names with codes 0, 1 and 2 through static
 * KeyValuePair fields. Each key repeats its field name, and every value is non-null.
 */
using System;

using System.Collections.Generic;


namespace TALVIRIO.RadioFeatures.Consts
{
    [Serializable]
    public sealed class RadProfAudioSettingsExternalMicDirectivityMode_A21549_Lov
    {

        public static KeyValuePair<String, int?> ID_OFF = new KeyValuePair<String, int?>("ID_OFF", 0);

        public static KeyValuePair<String, int?> ID_ONADAPTING = new KeyValuePair<String, int?>("ID_ONADAPTING", 1);

        public static KeyValuePair<String, int?> ID_ONFROZEN = new KeyValuePair<String, int?>("ID_ONFROZEN", 2);
    }
}
