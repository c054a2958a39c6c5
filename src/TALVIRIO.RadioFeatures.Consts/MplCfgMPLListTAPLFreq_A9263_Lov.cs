/*
 * Defines a fixed, ordered list of 42 named entries, each a public static KeyValuePair pairing a
 * string Key with an int Value from 1 to 42. A field name carries the digits of its Key without
 * the DOT: field ID_670 holds Key "ID_67DOT0". Code that matches a Key string against field names
 * will therefore not find it. The Value is a position in the list, not the number in the name.
 */
using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
    /// <summary>
    /// The class has no instance fields, so a serialized instance carries nothing from this list.
    /// </summary>
    [Serializable()]
    public sealed class MplCfgMPLListTAPLFreq_A9263_Lov
    {
        /// <summary>
        /// The empty public constructor adds nothing, because every entry is static.
        /// </summary>
        public MplCfgMPLListTAPLFreq_A9263_Lov()
        {
        }        
        /// <summary>
        /// Values rise by one in the same order as the numbers in the names, so sorting by Value
        /// gives the same order as sorting by the named number. ID_670 is 1, ID_693 is 2, and so on
        /// up to ID_2541 at 42.
        /// </summary>
        public static KeyValuePair<string, int?> ID_670 = new KeyValuePair<string, int?>("ID_67DOT0", 1);
        public static KeyValuePair<string, int?> ID_693 = new KeyValuePair<string, int?>("ID_69DOT3", 2);
        public static KeyValuePair<string, int?> ID_719 = new KeyValuePair<string, int?>("ID_71DOT9", 3);
        public static KeyValuePair<string, int?> ID_744 = new KeyValuePair<string, int?>("ID_74DOT4", 4);
        public static KeyValuePair<string, int?> ID_770 = new KeyValuePair<string, int?>("ID_77DOT0", 5);
        public static KeyValuePair<string, int?> ID_797 = new KeyValuePair<string, int?>("ID_79DOT7", 6);
        public static KeyValuePair<string, int?> ID_825 = new KeyValuePair<string, int?>("ID_82DOT5", 7);
        public static KeyValuePair<string, int?> ID_854 = new KeyValuePair<string, int?>("ID_85DOT4", 8);
        public static KeyValuePair<string, int?> ID_885 = new KeyValuePair<string, int?>("ID_88DOT5", 9);
        public static KeyValuePair<string, int?> ID_915 = new KeyValuePair<string, int?>("ID_91DOT5", 10);
        public static KeyValuePair<string, int?> ID_948 = new KeyValuePair<string, int?>("ID_94DOT8", 11);
        public static KeyValuePair<string, int?> ID_974 = new KeyValuePair<string, int?>("ID_97DOT4", 12);
        /// <summary>
        /// From here the numbers have four digits, but the Key still places DOT before only the
        /// last digit. ID_1000 becomes ID_100DOT0, not ID_10DOT00.
        /// </summary>
        public static KeyValuePair<string, int?> ID_1000 = new KeyValuePair<string, int?>("ID_100DOT0", 13);
        public static KeyValuePair<string, int?> ID_1035 = new KeyValuePair<string, int?>("ID_103DOT5", 14);
        public static KeyValuePair<string, int?> ID_1072 = new KeyValuePair<string, int?>("ID_107DOT2", 15);
        public static KeyValuePair<string, int?> ID_1109 = new KeyValuePair<string, int?>("ID_110DOT9", 16);
        public static KeyValuePair<string, int?> ID_1148 = new KeyValuePair<string, int?>("ID_114DOT8", 17);
        public static KeyValuePair<string, int?> ID_1188 = new KeyValuePair<string, int?>("ID_118DOT8", 18);
        public static KeyValuePair<string, int?> ID_1230 = new KeyValuePair<string, int?>("ID_123DOT0", 19);
        public static KeyValuePair<string, int?> ID_1273 = new KeyValuePair<string, int?>("ID_127DOT3", 20);
        public static KeyValuePair<string, int?> ID_1318 = new KeyValuePair<string, int?>("ID_131DOT8", 21);
        public static KeyValuePair<string, int?> ID_1365 = new KeyValuePair<string, int?>("ID_136DOT5", 22);
        public static KeyValuePair<string, int?> ID_1413 = new KeyValuePair<string, int?>("ID_141DOT3", 23);
        public static KeyValuePair<string, int?> ID_1462 = new KeyValuePair<string, int?>("ID_146DOT2", 24);
        public static KeyValuePair<string, int?> ID_1514 = new KeyValuePair<string, int?>("ID_151DOT4", 25);
        public static KeyValuePair<string, int?> ID_1567 = new KeyValuePair<string, int?>("ID_156DOT7", 26);
        public static KeyValuePair<string, int?> ID_1622 = new KeyValuePair<string, int?>("ID_162DOT2", 27);
        public static KeyValuePair<string, int?> ID_1679 = new KeyValuePair<string, int?>("ID_167DOT9", 28);
        public static KeyValuePair<string, int?> ID_1738 = new KeyValuePair<string, int?>("ID_173DOT8", 29);
        public static KeyValuePair<string, int?> ID_1799 = new KeyValuePair<string, int?>("ID_179DOT9", 30);
        public static KeyValuePair<string, int?> ID_1862 = new KeyValuePair<string, int?>("ID_186DOT2", 31);
        public static KeyValuePair<string, int?> ID_1928 = new KeyValuePair<string, int?>("ID_192DOT8", 32);
        /// <summary>
        /// The steps between named numbers are uneven, from 1928 to 2035 here and then from 2035 to
        /// 2065, yet the Values stay consecutive at 32, 33 and 34. A Value therefore cannot be
        /// derived from a name by arithmetic.
        /// </summary>
        public static KeyValuePair<string, int?> ID_2035 = new KeyValuePair<string, int?>("ID_203DOT5", 33);
        public static KeyValuePair<string, int?> ID_2065 = new KeyValuePair<string, int?>("ID_206DOT5", 34);
        public static KeyValuePair<string, int?> ID_2107 = new KeyValuePair<string, int?>("ID_210DOT7", 35);
        public static KeyValuePair<string, int?> ID_2181 = new KeyValuePair<string, int?>("ID_218DOT1", 36);
        public static KeyValuePair<string, int?> ID_2257 = new KeyValuePair<string, int?>("ID_225DOT7", 37);
        public static KeyValuePair<string, int?> ID_2291 = new KeyValuePair<string, int?>("ID_229DOT1", 38);
        public static KeyValuePair<string, int?> ID_2336 = new KeyValuePair<string, int?>("ID_233DOT6", 39);
        public static KeyValuePair<string, int?> ID_2418 = new KeyValuePair<string, int?>("ID_241DOT8", 40);
        public static KeyValuePair<string, int?> ID_2503 = new KeyValuePair<string, int?>("ID_250DOT3", 41);
        /// <summary>
        /// ID_2541 is the last and largest entry, with Value 42.
        /// </summary>
        public static KeyValuePair<string, int?> ID_2541 = new KeyValuePair<string, int?>("ID_254DOT1", 42);
    }
}
