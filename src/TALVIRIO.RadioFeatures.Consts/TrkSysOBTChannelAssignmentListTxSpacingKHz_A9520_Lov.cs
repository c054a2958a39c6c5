/*
 * Transmit spacing choices for a channel assignment list, each keyed by an ID_ label and carrying
 * a numeric code. Every Value is exactly twice the number in its key, from ID_500 storing 1000 up
 * to ID_5000 storing 10000, and the entries are declared in ascending order.
 */
using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
    [Serializable]
    public sealed class TrkSysOBTChannelAssignmentListTxSpacingKHz_A9520_Lov
    {
        /// <summary>
        /// Examples of the doubling: ID_625 stores 1250 and ID_3125 stores 6250. Halving Value
        /// recovers the key's number, and every stored code is even.
        /// </summary>
        public static KeyValuePair<string, int?> ID_500 = new KeyValuePair<string, int?>("ID_500", 1000);
        public static KeyValuePair<string, int?> ID_625 = new KeyValuePair<string, int?>("ID_625", 1250);
        public static KeyValuePair<string, int?> ID_1000 = new KeyValuePair<string, int?>("ID_1000", 2000);
        public static KeyValuePair<string, int?> ID_1250 = new KeyValuePair<string, int?>("ID_1250", 2500);
        public static KeyValuePair<string, int?> ID_1500 = new KeyValuePair<string, int?>("ID_1500", 3000);
        public static KeyValuePair<string, int?> ID_1875 = new KeyValuePair<string, int?>("ID_1875", 3750);
        public static KeyValuePair<string, int?> ID_2000 = new KeyValuePair<string, int?>("ID_2000", 4000);
        public static KeyValuePair<string, int?> ID_2500 = new KeyValuePair<string, int?>("ID_2500", 5000);
        public static KeyValuePair<string, int?> ID_3000 = new KeyValuePair<string, int?>("ID_3000", 6000);
        public static KeyValuePair<string, int?> ID_3125 = new KeyValuePair<string, int?>("ID_3125", 6250);
        public static KeyValuePair<string, int?> ID_3500 = new KeyValuePair<string, int?>("ID_3500", 7000);
        public static KeyValuePair<string, int?> ID_3750 = new KeyValuePair<string, int?>("ID_3750", 7500);
        public static KeyValuePair<string, int?> ID_4000 = new KeyValuePair<string, int?>("ID_4000", 8000);
        public static KeyValuePair<string, int?> ID_4375 = new KeyValuePair<string, int?>("ID_4375", 8750);
        public static KeyValuePair<string, int?> ID_4500 = new KeyValuePair<string, int?>("ID_4500", 9000);
        public static KeyValuePair<string, int?> ID_5000 = new KeyValuePair<string, int?>("ID_5000", 10000);
    }
}
