/*
 * Pairs four speaker audio routing option names with codes 0 through 3 through static KeyValuePair
 * fields, each key equal to its field name. Every value is a non-null int, although the pair type
 * allows null.
 */
using System;

using System.Collections.Generic;


namespace TALVIRIO.RadioFeatures.Consts
{
    [Serializable]
    public sealed class RadProfGeneralSpeakerAudioRouting_A19566_Lov
    {

        public static KeyValuePair<String, int?> ID_DISABLEINTERNALSPEAKERAUDIO = new KeyValuePair<String, int?>("ID_DISABLEINTERNALSPEAKERAUDIO", 0);

        public static KeyValuePair<String, int?> ID_DISPLAYSIDESPEAKERONLY = new KeyValuePair<String, int?>("ID_DISPLAYSIDESPEAKERONLY", 1);

        public static KeyValuePair<String, int?> ID_ALLINTERNALSPEAKERS = new KeyValuePair<String, int?>("ID_ALLINTERNALSPEAKERS", 2);

        public static KeyValuePair<String, int?> ID_INTERNALMAINSPEAKER = new KeyValuePair<String, int?>("ID_INTERNALMAINSPEAKER", 3);
    }
}
