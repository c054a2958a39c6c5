/*
 * Four alert-tone choices as static name and code pairs, coded 0 to 3 in declaration order.
 */
using System;
using System.Collections.Generic;
namespace TALVIRIO.RadioFeatures.Consts
{
    [Serializable]
    public sealed class SecWideFeaturesClearAlertTones_A9524_Lov
    {
        public SecWideFeaturesClearAlertTones_A9524_Lov()
        {
        }
        /// <summary>
        /// Value is int? but every entry sets it, so a stored 0 maps to ID_NONE rather than to
        /// null.
        /// </summary>
        public static KeyValuePair<string, int?> ID_NONE = new KeyValuePair<string, int?>("ID_NONE", 0);
        public static KeyValuePair<string, int?> ID_TXONLY = new KeyValuePair<string, int?>("ID_TXONLY", 1);
        public static KeyValuePair<string, int?> ID_RXONLY = new KeyValuePair<string, int?>("ID_RXONLY", 2);
        /// <summary>
        /// Any code above 3 has no entry in this type.
        /// </summary>
        public static KeyValuePair<string, int?> ID_TXRX = new KeyValuePair<string, int?>("ID_TXRX", 3);
    }
}
