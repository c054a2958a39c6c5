using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
    /// <summary>
    ///Tracking Wide Advanced - Affiliation Hold Off in seconds
	/// </summary>
    [Serializable]
    public sealed class TrkWideAdvancedAffiliationHoldOffsec_A7412_Lov
    {
        /// <summary>
        /// 1 second
        /// USE THIS for DISPLAY
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_1 = new KeyValuePair<String, Int32?>("1", 1);
        /// <summary>
        /// 3 seconds
        /// USE THIS for DISPLAY
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_3 = new KeyValuePair<String, Int32?>("3", 3);
        /// <summary>
        /// 7 seconds
        /// USE THIS for DISPLAY
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_7 = new KeyValuePair<String, Int32?>("7", 7);
        /// <summary>
        /// 15 seconds
        /// USE THIS for DISPLAY
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_15 = new KeyValuePair<String, Int32?>("15", 15);
        /// <summary>
        /// 31 seconds
        /// USE THIS for DISPLAY
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_31 = new KeyValuePair<String, Int32?>("31", 31);
        /// <summary>
        /// 63 seconds
        /// USE THIS for DISPLAY
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_63 = new KeyValuePair<String, Int32?>("63", 63);
        /// <summary>
        /// 127 seconds
        /// USE THIS for DISPLAY
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_127 = new KeyValuePair<String, Int32?>("127", 127);
        /// <summary>
        /// 255 seconds
        /// USE THIS for DISPLAY
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_255 = new KeyValuePair<String, Int32?>("255", 255);
    }
}
