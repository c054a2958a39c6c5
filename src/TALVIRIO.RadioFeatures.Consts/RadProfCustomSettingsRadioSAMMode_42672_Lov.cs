/*
 * Defines three choices for the radio SAM mode setting as static key/code pairs, coded 0 to 2.
 */
namespace TALVIRIO.RadioFeatures.Consts
{
    using System;
    using System.Collections.Generic;

    [Serializable]
    public sealed class RadProfCustomSettingsRadioSAMMode_42672_Lov
    {
        public static KeyValuePair<string, int?> ID_OFF = new KeyValuePair<string, int?>("ID_OFF", 0);
        public static KeyValuePair<string, int?> ID_ON = new KeyValuePair<string, int?>("ID_ON", 1);
        /// <summary>
        /// This is a third state beyond on and off, so this setting cannot be treated as a boolean.
        /// </summary>
        public static KeyValuePair<string, int?> ID_WIND_ON = new KeyValuePair<string, int?>("ID_WIND_ON", 2);
    }
}
