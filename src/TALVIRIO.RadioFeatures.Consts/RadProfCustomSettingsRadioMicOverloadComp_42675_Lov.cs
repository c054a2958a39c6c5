/*
 * Holds the off/on choices for the radio microphone overload compensation setting as static
 * key/code pairs, coded 0 and 1.
 */
namespace TALVIRIO.RadioFeatures.Consts
{
    using System;
    using System.Collections.Generic;

    [Serializable]
    public sealed class RadProfCustomSettingsRadioMicOverloadComp_42675_Lov
    {
        public static KeyValuePair<string, int?> ID_OFF = new KeyValuePair<string, int?>("ID_OFF", 0);
        public static KeyValuePair<string, int?> ID_ON = new KeyValuePair<string, int?>("ID_ON", 1);
    }
}
