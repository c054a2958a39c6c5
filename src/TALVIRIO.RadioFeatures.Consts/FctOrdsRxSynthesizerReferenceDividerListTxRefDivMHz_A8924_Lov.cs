/*
 * Three divider choices as static name and code pairs, coded 0 to 2.
 */
using System;
using System.Collections.Generic;
namespace TALVIRIO.RadioFeatures.Consts
{
    [Serializable]
    public sealed class FctOrdsRxSynthesizerReferenceDividerListTxRefDivMHz_A8924_Lov
    {
        public FctOrdsRxSynthesizerReferenceDividerListTxRefDivMHz_A8924_Lov()
        {
        }
        /// <summary>
        /// Keys and codes match the RxRefDiv type entry for entry, so a code read through one type
        /// gives the same Key through the other.
        /// </summary>
        public static KeyValuePair<string, int?> ID_168 = new KeyValuePair<string, int?>("ID_16DOT8", 0);
        public static KeyValuePair<string, int?> ID_84 = new KeyValuePair<string, int?>("ID_8DOT4", 1);
        public static KeyValuePair<string, int?> ID_56 = new KeyValuePair<string, int?>("ID_5DOT6", 2);
    }
}
