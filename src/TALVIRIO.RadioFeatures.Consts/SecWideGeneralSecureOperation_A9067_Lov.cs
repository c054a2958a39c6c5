/*
 * Three secure-operation choices as static name and code pairs.
 */
using System;
using System.Collections.Generic;
namespace TALVIRIO.RadioFeatures.Consts
{
    [Serializable]
    public sealed class SecWideGeneralSecureOperation_A9067_Lov
    {
        public SecWideGeneralSecureOperation_A9067_Lov()
        {
        }
        public static KeyValuePair<string, int?> ID_DISABLED = new KeyValuePair<string, int?>("ID_DISABLED", 0);
        public static KeyValuePair<string, int?> ID_HARDWARE = new KeyValuePair<string, int?>("ID_HARDWARE", 1);
        /// <summary>
        /// ID_SOFTWARE is code 3. No entry here uses code 2, so a lookup of 2 finds nothing in this
        /// type.
        /// </summary>
        public static KeyValuePair<string, int?> ID_SOFTWARE = new KeyValuePair<string, int?>("ID_SOFTWARE", 3);
    }
}
