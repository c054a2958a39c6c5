using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
    /// <summary>
    ///Identifies the list of Tx PL frequency indexes.
    /// </summary>
    [Serializable]
    public sealed class MplCfgMPLListTxPLFreq_A9556_Lov
    {
        /// <summary>
        /// Tx PL is 67.0 Hz.
        /// USE THIS for DISPLAY
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_670 = new KeyValuePair<String, Int32?>("ID_67DOT0", 1);
        /// <summary>
        /// Tx PL is 69.3 Hz.
        /// USE THIS for DISPLAY
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_693 = new KeyValuePair<String, Int32?>("ID_69DOT3", 2);
        /// <summary>
        /// Tx PL is 71.9 Hz.
        /// USE THIS for DISPLAY
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_719 = new KeyValuePair<String, Int32?>("ID_71DOT9", 3);
        /// <summary>
        /// Tx PL is 74.4 Hz.
        /// USE THIS for DISPLAY
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_744 = new KeyValuePair<String, Int32?>("ID_74DOT4", 4);
        /// <summary>
        /// Tx PL is 77.0 Hz.
        /// USE THIS for DISPLAY
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_770 = new KeyValuePair<String, Int32?>("ID_77DOT0", 5);
        /// <summary>
        /// Tx PL is 79.7 Hz.
        /// USE THIS for DISPLAY
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_797 = new KeyValuePair<String, Int32?>("ID_79DOT7", 6);
        /// <summary>
        /// Tx PL is 82.5 Hz.
        /// USE THIS for DISPLAY
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_825 = new KeyValuePair<String, Int32?>("ID_82DOT5", 7);
        /// <summary>
        /// Tx PL is 85.4 Hz.
        /// USE THIS for DISPLAY
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_854 = new KeyValuePair<String, Int32?>("ID_85DOT4", 8);
        /// <summary>
        /// Tx PL is 88.5 Hz.
        /// USE THIS for DISPLAY
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_885 = new KeyValuePair<String, Int32?>("ID_88DOT5", 9);
        /// <summary>
        /// Tx PL is 91.5 Hz.
        /// USE THIS for DISPLAY
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_915 = new KeyValuePair<String, Int32?>("ID_91DOT5", 10);
        /// <summary>
        /// Tx PL is 94.8 Hz.
        /// USE THIS for DISPLAY
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_948 = new KeyValuePair<String, Int32?>("ID_94DOT8", 11);
        /// <summary>
        /// Tx PL is 97.4 Hz.
        /// USE THIS for DISPLAY
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_974 = new KeyValuePair<String, Int32?>("ID_97DOT4", 12);
        /// <summary>
        /// Tx PL is 100.0 Hz.
        /// USE THIS for DISPLAY
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_1000 = new KeyValuePair<String, Int32?>("ID_100DOT0", 13);
        /// <summary>
        /// Tx PL is 103.5 Hz.
        /// USE THIS for DISPLAY
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_1035 = new KeyValuePair<String, Int32?>("ID_103DOT5", 14);
        /// <summary>
        /// Tx PL is 107.2 Hz.
        /// USE THIS for DISPLAY
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_1072 = new KeyValuePair<String, Int32?>("ID_107DOT2", 15);
        /// <summary>
        /// Tx PL is 110.9 Hz.
        /// USE THIS for DISPLAY
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_1109 = new KeyValuePair<String, Int32?>("ID_110DOT9", 16);
        /// <summary>
        /// Tx PL is 114.8 Hz.
        /// USE THIS for DISPLAY
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_1148 = new KeyValuePair<String, Int32?>("ID_114DOT8", 17);
        /// <summary>
        /// Tx PL is 118.8 Hz.
        /// USE THIS for DISPLAY
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_1188 = new KeyValuePair<String, Int32?>("ID_118DOT8", 18);
        /// <summary>
        /// Tx PL is 123.0 Hz.
        /// USE THIS for DISPLAY
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_1230 = new KeyValuePair<String, Int32?>("ID_123DOT0", 19);
        /// <summary>
        /// Tx PL is 127.3 Hz.
        /// USE THIS for DISPLAY
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_1273 = new KeyValuePair<String, Int32?>("ID_127DOT3", 20);
        /// <summary>
        /// Tx PL is 131.8 Hz.
        /// USE THIS for DISPLAY
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_1318 = new KeyValuePair<String, Int32?>("ID_131DOT8", 21);
        /// <summary>
        /// Tx PL is 136.5 Hz.
        /// USE THIS for DISPLAY
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_1365 = new KeyValuePair<String, Int32?>("ID_136DOT5", 22);
        /// <summary>
        /// Tx PL is 141.3 Hz.
        /// USE THIS for DISPLAY
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_1413 = new KeyValuePair<String, Int32?>("ID_141DOT3", 23);
        /// <summary>
        /// Tx PL is 146.2 Hz.
        /// USE THIS for DISPLAY
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_1462 = new KeyValuePair<String, Int32?>("ID_146DOT2", 24);
        /// <summary>
        /// Tx PL is 151.4 Hz.
        /// USE THIS for DISPLAY
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_1514 = new KeyValuePair<String, Int32?>("ID_151DOT4", 25);
        /// <summary>
        /// Tx PL is 156.7 Hz.
        /// USE THIS for DISPLAY
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_1567 = new KeyValuePair<String, Int32?>("ID_156DOT7", 26);
        /// <summary>
        /// Tx PL is 162.2 Hz.
        /// USE THIS for DISPLAY
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_1622 = new KeyValuePair<String, Int32?>("ID_162DOT2", 27);
        /// <summary>
        /// Tx PL is 167.9 Hz.
        /// USE THIS for DISPLAY
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_1679 = new KeyValuePair<String, Int32?>("ID_167DOT9", 28);
        /// <summary>
        ///Tx PL is 173.8 Hz.
        /// USE THIS for DISPLAY
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_1738 = new KeyValuePair<String, Int32?>("ID_173DOT8", 29);
        /// <summary>
        /// Tx PL is 179.9 Hz.
        /// USE THIS for DISPLAY
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_1799 = new KeyValuePair<String, Int32?>("ID_179DOT9", 30);
        /// <summary>
        /// Tx PL is 186.2 Hz.
        /// USE THIS for DISPLAY
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_1862 = new KeyValuePair<String, Int32?>("ID_186DOT2", 31);
        /// <summary>
        /// Tx PL is 192.8 Hz.
        /// USE THIS for DISPLAY
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_1928 = new KeyValuePair<String, Int32?>("ID_192DOT8", 32);
        /// <summary>
        /// Tx PL is 203.5 Hz.
        /// USE THIS for DISPLAY
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_2035 = new KeyValuePair<String, Int32?>("ID_203DOT5", 33);
        /// <summary>
        /// Tx PL is 206.5 Hz.
        /// USE THIS for DISPLAY
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_2065 = new KeyValuePair<String, Int32?>("ID_206DOT5", 34);
        /// <summary>
        /// Tx PL is 210.7 Hz.
        /// USE THIS for DISPLAY
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_2107 = new KeyValuePair<String, Int32?>("ID_210DOT7", 35);
        /// <summary>
        /// Tx PL is 218.1 Hz.
        /// USE THIS for DISPLAY
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_2181 = new KeyValuePair<String, Int32?>("ID_218DOT1", 36);
        /// <summary>
        /// Tx PL is 225.7 Hz.
        /// USE THIS for DISPLAY
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_2257 = new KeyValuePair<String, Int32?>("ID_225DOT7", 37);
        /// <summary>
        /// Tx PL is 229.1 Hz.
        /// USE THIS for DISPLAY
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_2291 = new KeyValuePair<String, Int32?>("ID_229DOT1", 38);
        /// <summary>
        /// Tx PL is 233.6 Hz.
        /// USE THIS for DISPLAY
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_2336 = new KeyValuePair<String, Int32?>("ID_233DOT6", 39);
        /// <summary>
        /// Tx PL is 241.8 Hz.
        /// USE THIS for DISPLAY
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_2418 = new KeyValuePair<String, Int32?>("ID_241DOT8", 40);
        /// <summary>
        /// Tx PL is 250.3 Hz.
        /// USE THIS for DISPLAY
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_2503 = new KeyValuePair<String, Int32?>("ID_250DOT3", 41);
        /// <summary>
        /// Tx PL is 254.1 Hz.
        /// USE THIS for DISPLAY
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_2541 = new KeyValuePair<String, Int32?>("ID_254DOT1", 42);
    }
}
