/*
 * Lists the ten allowed call-format settings as name and code pairs. Each entry is a public static
 * KeyValuePair whose Key is the text name and whose Value is the stored integer code.
 */
using System;
using System.Collections.Generic;
namespace TALVIRIO.RadioFeatures.Consts
{
    [Serializable]
    public sealed class CnvSysGeneralQc2CallFormat_A42230_Lov
    {
        /// <summary>
        /// Instances hold no data, since every entry is static, so callers read the fields through
        /// the type name.
        /// </summary>
        public CnvSysGeneralQc2CallFormat_A42230_Lov()
        {
        }
        /// <summary>
        /// Codes run 0 to 9 in declaration order with no gaps, so a stored code of 5 maps back to
        /// ID_ABACLONGC.
        /// </summary>
        public static KeyValuePair<string, int?> ID_AB = new KeyValuePair<string, int?>("ID_AB", 0);
        public static KeyValuePair<string, int?> ID_ABAC = new KeyValuePair<string, int?>("ID_ABAC", 1);
        public static KeyValuePair<string, int?> ID_ABCB = new KeyValuePair<string, int?>("ID_ABCB", 2);
        public static KeyValuePair<string, int?> ID_ABLONGB = new KeyValuePair<string, int?>("ID_ABLONGB", 3);
        public static KeyValuePair<string, int?> ID_ABLONGC = new KeyValuePair<string, int?>("ID_ABLONGC", 4);
        public static KeyValuePair<string, int?> ID_ABACLONGC = new KeyValuePair<string, int?>("ID_ABACLONGC", 5);
        public static KeyValuePair<string, int?> ID_ABLONGBLONGC = new KeyValuePair<string, int?>("ID_ABLONGBLONGC", 6);
        public static KeyValuePair<string, int?> ID_ABACLONGBLONGC = new KeyValuePair<string, int?>("ID_ABACLONGBLONGC", 7);
        public static KeyValuePair<string, int?> ID_ABADCD = new KeyValuePair<string, int?>("ID_ABADCD", 8);
        public static KeyValuePair<string, int?> ID_ABCD = new KeyValuePair<string, int?>("ID_ABCD", 9);
    }
}
