/*
 * Holds the same five pairs as CntrlHeadO3ConventionalO3DatatButtonFeature_A22595_Lov, with
 * identical Keys and Values, each a static field whose Key repeats the field name.
 */
using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
    [Serializable]
    public sealed class CntrlHeadO3TrunkingO3DatatButtonFeature_A22597_Lov
    {
        public static KeyValuePair<string, int?> ID_ACTIONCONSOLIDATION
            = new KeyValuePair<string, int?>("ID_ACTIONCONSOLIDATION", 227);

        /// <summary>
        /// ID_BLANK 38, ID_RADIOSWAP 140, ID_THIRDPARTY 228 and ID_TMS 161 also appear with these
        /// numbers in CntrlHeadO3TrunkingO3HHCHButtonFeature_A19750_Lov, which has no field for
        /// 227.
        /// </summary>
        public static KeyValuePair<string, int?> ID_BLANK
            = new KeyValuePair<string, int?>("ID_BLANK", 38);

        public static KeyValuePair<string, int?> ID_THIRDPARTY
            = new KeyValuePair<string, int?>("ID_THIRDPARTY", 228);

        public static KeyValuePair<string, int?> ID_TMS
            = new KeyValuePair<string, int?>("ID_TMS", 161);

        public static KeyValuePair<string, int?> ID_RADIOSWAP
            = new KeyValuePair<string, int?>("ID_RADIOSWAP", 140);
    }
}
