/*
 * Defines five sealed lookup classes. Each one exposes public static KeyValuePair<string, int?>
 * fields that pair a string key with an integer code, so callers can read either the key or the
 * code for an option from one place. Apart from an empty public constructor the classes have no
 * members other than these static fields. An instance therefore holds nothing, and the
 * Serializable mark carries no data, because static fields are not serialized. The code ranges
 * differ by class: two run from 1 to 42 without gaps, two leave gaps, and one holds only two high
 * codes.
 */
using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
    #region CnvPerConventionalChannelOptionsTAPLCode_A9261_Lov

	/// <summary>
	/// Class that contains the Weel CPS constants
	/// </summary>
	[Serializable]
	public sealed class CnvPerConventionalChannelOptionsTAPLCode_A9261_Lov
	{
        /// <summary>
        /// .CnvPerConventionalChannelOptionsTAPLCode_A9261_Lov
        /// </summary>
		public CnvPerConventionalChannelOptionsTAPLCode_A9261_Lov()
		{
		}

		/// <summary>
		/// Codes in this class start at 1 and rise by one per field in declaration order. Each key
		/// string matches its field name exactly, so ID_XZ is the pair ("ID_XZ", 1). The nullable
		/// int would allow a pair with no code, but every field here sets one.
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
		/// The ID_P_ fields come in Z, A, B triples per digit, so ID_P_1Z through ID_P_6B take
		/// codes 13 to 30 in order. The triple pattern stops after ID_P_7A, as the fields below
		/// show.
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
		/// Codes follow declaration order, not the name pattern. ID_M1 gets 33, between ID_P_7A
		/// (32) and ID_P_8Z (34), and ID_P_9Z (38) sits between ID_M4 (37) and ID_M5 (39). Every
		/// value is written literally, so moving a field does not change its code. A new field must
		/// take a code that is not yet used in this class.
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
		/// ID_OZ closes the list with 42, the highest code in this class. An entry appended after
		/// it would take 43 to keep the codes free of gaps.
		/// </summary>
		public static KeyValuePair<string, int?> ID_OZ = new KeyValuePair<string, int?>("ID_OZ", 42);

	}

    #endregion

    #region CnvPerConventionalChannelOptionsTAPLFreq_A9264_Lov

    /// <summary>
    /// Class that contains the Weel CPS constants
    /// </summary>
    [Serializable]
    public sealed class CnvPerConventionalChannelOptionsTAPLFreq_A9264_Lov
    {
        /// <summary>
        /// .CnvPerConventionalChannelOptionsTAPLFreq_A9264_Lov
        /// </summary>
        public CnvPerConventionalChannelOptionsTAPLFreq_A9264_Lov()
        {
        }

        /// <summary>
        /// The field name drops the separator, but the key spells it out as DOT, so ID_670 carries
        /// the key "ID_67DOT0", not "ID_670". Any lookup by key must use the DOT form. Codes run
        /// from 1 to 42 in declaration order, which here is also ascending order of the number
        /// inside the key.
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
        /// From here on, the key numbers have three digits before DOT. For example, ID_1000 holds
        /// "ID_100DOT0" with code 13, so the field name alone does not show where the separator
        /// falls in the key.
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
        /// The steps between neighbouring key numbers vary, such as 192DOT8 to 203DOT5 here and
        /// then 206DOT5, yet the codes still rise by exactly one. A code therefore gives a position
        /// in the list, not a value derived from the key.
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
        /// ID_2541 closes this list with 42, the same top code as the class above. A code has
        /// meaning only within its own class, so matching codes across classes would pair unrelated
        /// entries.
        /// </summary>
        public static KeyValuePair<string, int?> ID_2541 = new KeyValuePair<string, int?>("ID_254DOT1", 42);

    }

    #endregion

    #region CnvPerConventionalChannelOptionsTASquelchType_A9265_Lov

    /// <summary>
    /// Class that contains the Weel CPS constants
    /// </summary>
    [Serializable]
    public sealed class CnvPerConventionalChannelOptionsTASquelchType_A9265_Lov
    {
        /// <summary>
        /// .CnvPerConventionalChannelOptionsTASquelchType_A9265_Lov
        /// </summary>
        public CnvPerConventionalChannelOptionsTASquelchType_A9265_Lov()
        {
        }

        /// <summary>
        /// The codes are 0, 2 and 3, and no field uses 1. The codes therefore cannot stand in for
        /// list positions: the third entry has code 3, not 2.
        /// </summary>
        public static KeyValuePair<string, int?> ID_DISABLED = new KeyValuePair<string, int?>("ID_DISABLED", 0);

        /// <summary>
        /// ID_PL has code 2 although it is only the second entry. A loop over codes 0 to 2 would
        /// meet 1, which matches no field, and would never reach ID_DPL.
        /// </summary>
        public static KeyValuePair<string, int?> ID_PL = new KeyValuePair<string, int?>("ID_PL", 2);

        public static KeyValuePair<string, int?> ID_DPL = new KeyValuePair<string, int?>("ID_DPL", 3);

    }

    #endregion

    #region CnvPerConventionalChannelOptionsUserSelectablePLMPLEnhance_43029_Lov

    /// <summary>
    /// Class that contains the Weel CPS constants
    /// </summary>
    [Serializable]
    public sealed class CnvPerConventionalChannelOptionsUserSelectablePLMPLEnhance_43029_Lov
    {
        /// <summary>
        /// .CnvPerConventionalChannelOptionsUserSelectablePLMPLEnhance_43029_Lov
        /// </summary>
        public CnvPerConventionalChannelOptionsUserSelectablePLMPLEnhance_43029_Lov()
        {
        }

        /// <summary>
        /// The codes are 0, 1, 2 and 7, so 3 through 6 match no field. The four keys each match
        /// their field name exactly.
        /// </summary>
        public static KeyValuePair<string, int?> ID_DISABLED = new KeyValuePair<string, int?>("ID_DISABLED", 0);

        public static KeyValuePair<string, int?> ID_RX = new KeyValuePair<string, int?>("ID_RX", 1);

        public static KeyValuePair<string, int?> ID_TX = new KeyValuePair<string, int?>("ID_TX", 2);

        /// <summary>
        /// ID_ALL is 7, not the next value after ID_TX. A range check on these codes needs the
        /// upper bound 7 rather than the entry count of 4 or the last-but-one code of 2.
        /// </summary>
        public static KeyValuePair<string, int?> ID_ALL = new KeyValuePair<string, int?>("ID_ALL", 7);

    }

    #endregion

    #region CnvPerConventionalChannelOptionsTALVIRIOTalkgroupID_A9281_Lov

    /// <summary>
    /// Class that contains the Weel CPS constants
    /// </summary>
    [Serializable]
    public sealed class CnvPerConventionalChannelOptionsTALVIRIOTalkgroupID_A9281_Lov
    {
        /// <summary>
        /// .CnvPerConventionalChannelOptionsTALVIRIOTalkgroupID_A9281_Lov
        /// </summary>
        public CnvPerConventionalChannelOptionsTALVIRIOTalkgroupID_A9281_Lov()
        {
        }

        /// <summary>
        /// The two codes, 65535 and 65534, are the only ones in this class. Both exceed
        /// short.MaxValue (32767), so an unchecked cast to short turns 65535 into -1 and 65534 into
        /// -2, while both fit in an unsigned 16-bit value.
        /// </summary>
        public static KeyValuePair<string, int?> ID_DYN = new KeyValuePair<string, int?>("ID_DYN", 65535);

        /// <summary>
        /// ID_ATG sits one below ID_DYN. No code in this class is near 0, so a default int of 0
        /// matches neither entry.
        /// </summary>
        public static KeyValuePair<string, int?> ID_ATG = new KeyValuePair<string, int?>("ID_ATG", 65534);

    }

    #endregion
}
