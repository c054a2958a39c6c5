/*
 * Two keyload-source choices as static name and code pairs: ID_ENCRYPTIONKEYLIST at code 0 and
 * ID_KVL at code 1. No other code is defined.
 */
using System;
using System.Collections.Generic;
namespace TALVIRIO.RadioFeatures.Consts
{
    [Serializable]
    public sealed class SecureWideKeyloadingSource_43204_Lov
    {
        public SecureWideKeyloadingSource_43204_Lov()
        {
        }
        public static KeyValuePair<string, int?> ID_ENCRYPTIONKEYLIST = new KeyValuePair<string, int?>("ID_ENCRYPTIONKEYLIST", 0);
        public static KeyValuePair<string, int?> ID_KVL = new KeyValuePair<string, int?>("ID_KVL", 1);
    }
}
