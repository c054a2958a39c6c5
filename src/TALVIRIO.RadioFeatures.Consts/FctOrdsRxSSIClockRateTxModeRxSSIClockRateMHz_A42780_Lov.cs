/*
 * Two clock-rate choices as static name and code pairs.
 */
using System;
using System.Collections.Generic;
namespace TALVIRIO.RadioFeatures.Consts
{
    [Serializable]
    public sealed class FctOrdsRxSSIClockRateTxModeRxSSIClockRateMHz_A42780_Lov
    {
        public FctOrdsRxSSIClockRateTxModeRxSSIClockRateMHz_A42780_Lov()
        {
        }
        /// <summary>
        /// ID_6DOT4 is code 0 here but code 3 in the list type, so codes do not carry across the
        /// two types.
        /// </summary>
        public static KeyValuePair<string, int?> ID_640 = new KeyValuePair<string, int?>("ID_6DOT4", 0);
        public static KeyValuePair<string, int?> ID_960 = new KeyValuePair<string, int?>("ID_9DOT6", 1);
    }
}
