/*
 * Defines the radio's six noise reduction choices as static key/code pairs, with the same codes 0
 * through 5 as the accessory table.
 */
namespace TALVIRIO.RadioFeatures.Consts
{
    using System;
    using System.Collections.Generic;

    [Serializable]
    public sealed class NoiseReductionGroupSettingRadio_42584_Lov
    {
        /// <summary>
        /// Code 0 belongs to ID_NORMAL below, not to ID_OFF, so reading the entries in order does
        /// not give ascending codes.
        /// </summary>
        public static KeyValuePair<string, int?> ID_OFF = new KeyValuePair<string, int?>("ID_OFF", 1);
        public static KeyValuePair<string, int?> ID_NORMAL = new KeyValuePair<string, int?>("ID_NORMAL", 0);
        public static KeyValuePair<string, int?> ID_AGGRESSIVE = new KeyValuePair<string, int?>("ID_AGGRESSIVE", 2);
        public static KeyValuePair<string, int?> ID_EXTREME = new KeyValuePair<string, int?>("ID_Extreme", 3);
        /// <summary>
        /// Uses the key ID_CUSTOM where the accessory table uses Custom_Id for the same code 4.
        /// </summary>
        public static KeyValuePair<string, int?> ID_CUSTOM = new KeyValuePair<string, int?>("ID_CUSTOM", 4);
        public static KeyValuePair<string, int?> ID_AUTO = new KeyValuePair<string, int?>("ID_AUTO", 5);
    }
}
