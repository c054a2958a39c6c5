/*
 * Three display choices as static name and code pairs, coded 0 to 2 in declaration order.
 */
using System;
using System.Collections.Generic;
namespace TALVIRIO.RadioFeatures.Consts
{
    [Serializable]
    public sealed class SecWideMultikeyDisplayOnPTT_A7879_Lov
    {
        public SecWideMultikeyDisplayOnPTT_A7879_Lov()
        {
        }
        /// <summary>
        /// Value is int?, yet every entry sets it, so no entry here stands for a null code.
        /// </summary>
        public static KeyValuePair<string, int?> ID_DISABLED = new KeyValuePair<string, int?>("ID_DISABLED", 0);
        public static KeyValuePair<string, int?> ID_KEYNAME = new KeyValuePair<string, int?>("ID_KEYNAME", 1);
        public static KeyValuePair<string, int?> ID_KEYSETNAME = new KeyValuePair<string, int?>("ID_KEYSETNAME", 2);
    }
}
