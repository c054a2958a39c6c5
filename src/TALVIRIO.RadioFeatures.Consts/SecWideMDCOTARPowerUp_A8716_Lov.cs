/*
 * Three power-up choices as static name and code pairs.
 */
using System;
using System.Collections.Generic;
namespace TALVIRIO.RadioFeatures.Consts
{
    [Serializable]
    public sealed class SecWideMDCOTARPowerUp_A8716_Lov
    {
        public SecWideMDCOTARPowerUp_A8716_Lov()
        {
        }
        public static KeyValuePair<string, int?> ID_DISABLED = new KeyValuePair<string, int?>("ID_DISABLED", 0);
        /// <summary>
        /// Codes skip 1, as in the mode type: ID_IMMEDIATE is 2 and ID_DELAYED is 3, so code 1 has
        /// no entry.
        /// </summary>
        public static KeyValuePair<string, int?> ID_IMMEDIATE = new KeyValuePair<string, int?>("ID_IMMEDIATE", 2);
        public static KeyValuePair<string, int?> ID_DELAYED = new KeyValuePair<string, int?>("ID_DELAYED", 3);
    }
}
