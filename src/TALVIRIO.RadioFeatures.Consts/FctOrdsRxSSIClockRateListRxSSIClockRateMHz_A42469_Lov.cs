/*
 * Maps five clock-rate choices to integer codes as static name and code pairs.
 */
using System;
using System.Collections.Generic;
namespace TALVIRIO.RadioFeatures.Consts
{
    [Serializable]
    public sealed class FctOrdsRxSSIClockRateListRxSSIClockRateMHz_A42469_Lov
    {
        public FctOrdsRxSSIClockRateListRxSSIClockRateMHz_A42469_Lov()
        {
        }
        /// <summary>
        /// Declaration order is not code order: by Value the list runs from ID_1DOT2 at 0 up to
        /// ID_9DOT6 at 4. Each Key string also differs from its field name.
        /// </summary>
        public static KeyValuePair<string, int?> ID_640 = new KeyValuePair<string, int?>("ID_6DOT4", 3);
        public static KeyValuePair<string, int?> ID_960 = new KeyValuePair<string, int?>("ID_9DOT6", 4);
        public static KeyValuePair<string, int?> ID_120 = new KeyValuePair<string, int?>("ID_1DOT2", 0);
        public static KeyValuePair<string, int?> ID_140 = new KeyValuePair<string, int?>("ID_1DOT5", 1);
        public static KeyValuePair<string, int?> ID_180 = new KeyValuePair<string, int?>("ID_1DOT8", 2);
    }
}
