/*
 * Three mode choices as static name and code pairs.
 */
using System;
using System.Collections.Generic;
namespace TALVIRIO.RadioFeatures.Consts
{
    [Serializable]
    public sealed class SecWideMDCOTARMode_A8533_Lov
    {
        public SecWideMDCOTARMode_A8533_Lov()
        {
        }
        public static KeyValuePair<string, int?> ID_DISABLED = new KeyValuePair<string, int?>("ID_DISABLED", 0);
        /// <summary>
        /// Codes skip 1: ID_CLEAR is 2 and ID_ENCRYPTED is 3, so a lookup of code 1 finds no entry.
        /// </summary>
        public static KeyValuePair<string, int?> ID_CLEAR = new KeyValuePair<string, int?>("ID_CLEAR", 2);
        public static KeyValuePair<string, int?> ID_ENCRYPTED = new KeyValuePair<string, int?>("ID_ENCRYPTED", 3);
    }
}
