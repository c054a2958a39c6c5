/*
 * Four clock-rate choices as static name and code pairs.
 */
using System;
using System.Collections.Generic;
namespace TALVIRIO.RadioFeatures.Consts
{
    [Serializable]
    public sealed class FctOrdsTxSSIClockRateListTxSSIClockRateMHz_A36578_Lov
    {
        public FctOrdsTxSSIClockRateListTxSSIClockRateMHz_A36578_Lov()
        {
        }
        /// <summary>
        /// ID_192 comes first but holds code 3. By Value the order is ID_2DOT40 at 0, ID_3DOT36 at
        /// 1, ID_8DOT40 at 2, then ID_1DOT92 at 3.
        /// </summary>
        public static KeyValuePair<string, int?> ID_192 = new KeyValuePair<string, int?>("ID_1DOT92", 3);
        public static KeyValuePair<string, int?> ID_240 = new KeyValuePair<string, int?>("ID_2DOT40", 0);
        public static KeyValuePair<string, int?> ID_336 = new KeyValuePair<string, int?>("ID_3DOT36", 1);
        public static KeyValuePair<string, int?> ID_840 = new KeyValuePair<string, int?>("ID_8DOT40", 2);
    }
}
