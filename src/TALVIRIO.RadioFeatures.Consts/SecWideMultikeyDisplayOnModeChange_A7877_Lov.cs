/*
 * Three display choices as static name and code pairs, coded 0 to 2 in declaration order.
 */
using System;
using System.Collections.Generic;
namespace TALVIRIO.RadioFeatures.Consts
{
    [Serializable]
    public sealed class SecWideMultikeyDisplayOnModeChange_A7877_Lov
    {
        public SecWideMultikeyDisplayOnModeChange_A7877_Lov()
        {
        }
        /// <summary>
        /// Keys and codes match the PTT and secure-switch types entry for entry.
        /// </summary>
        public static KeyValuePair<string, int?> ID_DISABLED = new KeyValuePair<string, int?>("ID_DISABLED", 0);
        public static KeyValuePair<string, int?> ID_KEYNAME = new KeyValuePair<string, int?>("ID_KEYNAME", 1);
        public static KeyValuePair<string, int?> ID_KEYSETNAME = new KeyValuePair<string, int?>("ID_KEYSETNAME", 2);
    }
}
