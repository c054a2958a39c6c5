/*
 * Defines the five gain sensitivity choices for a radio as static key/code pairs, with codes
 * running 0 through 4 in declaration order.
 */
namespace TALVIRIO.RadioFeatures.Consts
{
    using System;
    using System.Collections.Generic;

    [Serializable]
    public sealed class GainSensitivityGroupSettingRadio_42608_Lov
    {
        public static KeyValuePair<string, int?> ID_NORMAL = new KeyValuePair<string, int?>("ID_NORMAL", 0);
        /// <summary>
        /// The key text is mixed case and differs from the field name, so string matches must use
        /// the key, not the field name.
        /// </summary>
        public static KeyValuePair<string, int?> ID_NOISEOPTIMIZE = new KeyValuePair<string, int?>("ID_NoiseOptimize", 1);
        public static KeyValuePair<string, int?> ID_LOUDOUTPUT = new KeyValuePair<string, int?>("ID_LoudOutput", 2);
        public static KeyValuePair<string, int?> ID_REDUCEFEEDBACK = new KeyValuePair<string, int?>("ID_ReduceFeedback", 3);
        public static KeyValuePair<string, int?> ID_CUSTOM = new KeyValuePair<string, int?>("Custom_Id", 4);
    }
}
