/*
 * Defines a fixed list of 42 named entries, each a public static KeyValuePair whose Key is a
 * string equal to its field name and whose Value is an int from 1 to 42. The class holds no
 * instance state, and callers read the static fields directly, so the pairing of each string with
 * its number is the whole contract. The Value is nullable in type, though every entry here sets
 * it.
 */
using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
    /// <summary>
    /// Serializable applies to instance data, and every member here is static, so serializing an
    /// instance carries none of these pairs.
    /// </summary>
    [Serializable()]
    public sealed class MplCfgMPLListTAPLCode_A9262_Lov
    {
        /// <summary>
        /// The empty public constructor allows instances, but no instance differs from another; all
        /// values are reached through the type.
        /// </summary>
        public MplCfgMPLListTAPLCode_A9262_Lov()
        {
        }        
        /// <summary>
        /// Values run from 1 to 42 in declaration order with no gaps or repeats, so each Value is a
        /// unique numeric id and each Key a unique name. The first twelve combine a letter with a
        /// Z, A or B suffix: ID_XZ is 1, ID_WZ is 2 and ID_XA is 3.
        /// </summary>
        public static KeyValuePair<string, int?> ID_XZ = new KeyValuePair<string, int?>("ID_XZ", 1);
        public static KeyValuePair<string, int?> ID_WZ = new KeyValuePair<string, int?>("ID_WZ", 2);
        public static KeyValuePair<string, int?> ID_XA = new KeyValuePair<string, int?>("ID_XA", 3);
        public static KeyValuePair<string, int?> ID_WA = new KeyValuePair<string, int?>("ID_WA", 4);
        public static KeyValuePair<string, int?> ID_XB = new KeyValuePair<string, int?>("ID_XB", 5);
        public static KeyValuePair<string, int?> ID_WB = new KeyValuePair<string, int?>("ID_WB", 6);
        public static KeyValuePair<string, int?> ID_YZ = new KeyValuePair<string, int?>("ID_YZ", 7);
        public static KeyValuePair<string, int?> ID_YA = new KeyValuePair<string, int?>("ID_YA", 8);
        public static KeyValuePair<string, int?> ID_YB = new KeyValuePair<string, int?>("ID_YB", 9);
        public static KeyValuePair<string, int?> ID_ZZ = new KeyValuePair<string, int?>("ID_ZZ", 10);
        public static KeyValuePair<string, int?> ID_ZA = new KeyValuePair<string, int?>("ID_ZA", 11);
        public static KeyValuePair<string, int?> ID_ZB = new KeyValuePair<string, int?>("ID_ZB", 12);
        /// <summary>
        /// The P entries start here at 13 in groups of three with Z, A and B suffixes, so ID_P_1Z
        /// is 13 and ID_P_2Z is 16.
        /// </summary>
        public static KeyValuePair<string, int?> ID_P_1Z = new KeyValuePair<string, int?>("ID_P_1Z", 13);
        public static KeyValuePair<string, int?> ID_P_1A = new KeyValuePair<string, int?>("ID_P_1A", 14);
        public static KeyValuePair<string, int?> ID_P_1B = new KeyValuePair<string, int?>("ID_P_1B", 15);
        public static KeyValuePair<string, int?> ID_P_2Z = new KeyValuePair<string, int?>("ID_P_2Z", 16);
        public static KeyValuePair<string, int?> ID_P_2A = new KeyValuePair<string, int?>("ID_P_2A", 17);
        public static KeyValuePair<string, int?> ID_P_2B = new KeyValuePair<string, int?>("ID_P_2B", 18);
        public static KeyValuePair<string, int?> ID_P_3Z = new KeyValuePair<string, int?>("ID_P_3Z", 19);
        public static KeyValuePair<string, int?> ID_P_3A = new KeyValuePair<string, int?>("ID_P_3A", 20);
        public static KeyValuePair<string, int?> ID_P_3B = new KeyValuePair<string, int?>("ID_P_3B", 21);
        public static KeyValuePair<string, int?> ID_P_4Z = new KeyValuePair<string, int?>("ID_P_4Z", 22);
        public static KeyValuePair<string, int?> ID_P_4A = new KeyValuePair<string, int?>("ID_P_4A", 23);
        public static KeyValuePair<string, int?> ID_P_4B = new KeyValuePair<string, int?>("ID_P_4B", 24);
        public static KeyValuePair<string, int?> ID_P_5Z = new KeyValuePair<string, int?>("ID_P_5Z", 25);
        public static KeyValuePair<string, int?> ID_P_5A = new KeyValuePair<string, int?>("ID_P_5A", 26);
        public static KeyValuePair<string, int?> ID_P_5B = new KeyValuePair<string, int?>("ID_P_5B", 27);
        public static KeyValuePair<string, int?> ID_P_6Z = new KeyValuePair<string, int?>("ID_P_6Z", 28);
        public static KeyValuePair<string, int?> ID_P_6A = new KeyValuePair<string, int?>("ID_P_6A", 29);
        public static KeyValuePair<string, int?> ID_P_6B = new KeyValuePair<string, int?>("ID_P_6B", 30);
        public static KeyValuePair<string, int?> ID_P_7Z = new KeyValuePair<string, int?>("ID_P_7Z", 31);
        public static KeyValuePair<string, int?> ID_P_7A = new KeyValuePair<string, int?>("ID_P_7A", 32);
        /// <summary>
        /// The three-wide pattern breaks here. ID_M1 at 33 follows ID_P_7A at 32, and ID_P_8Z at 34
        /// and ID_P_9Z at 38 each stand alone between M entries, so a Value cannot be computed from
        /// the digits in a name and has to be looked up.
        /// </summary>
        public static KeyValuePair<string, int?> ID_M1 = new KeyValuePair<string, int?>("ID_M1", 33);
        public static KeyValuePair<string, int?> ID_P_8Z = new KeyValuePair<string, int?>("ID_P_8Z", 34);
        public static KeyValuePair<string, int?> ID_M2 = new KeyValuePair<string, int?>("ID_M2", 35);
        public static KeyValuePair<string, int?> ID_M3 = new KeyValuePair<string, int?>("ID_M3", 36);
        public static KeyValuePair<string, int?> ID_M4 = new KeyValuePair<string, int?>("ID_M4", 37);
        public static KeyValuePair<string, int?> ID_P_9Z = new KeyValuePair<string, int?>("ID_P_9Z", 38);
        public static KeyValuePair<string, int?> ID_M5 = new KeyValuePair<string, int?>("ID_M5", 39);
        public static KeyValuePair<string, int?> ID_M6 = new KeyValuePair<string, int?>("ID_M6", 40);
        public static KeyValuePair<string, int?> ID_M7 = new KeyValuePair<string, int?>("ID_M7", 41);
        /// <summary>
        /// ID_OZ closes the list with the highest Value, 42.
        /// </summary>
        public static KeyValuePair<string, int?> ID_OZ = new KeyValuePair<string, int?>("ID_OZ", 42);
    }
}
