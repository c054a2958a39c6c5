using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
    /// <summary>
    ///Identifies the 2nd IP Peer IP Address Assignment Type.
	/// </summary>
    [Serializable]
    public sealed class DataWideGeneralPeerIPAddressAssignmentType2_A22377_Lov
    {
        /// <summary>
        /// 2nd IP Peer is assigned dynamically.
        /// USE THIS for DISPLAY
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_DYNAMIC = new KeyValuePair<String, Int32?>("ID_DYNAMIC", 0);
        /// <summary>
        /// 2nd IP Peer is assigned statically.
        /// USE THIS for DISPLAY
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_STATIC = new KeyValuePair<String, Int32?>("ID_STATIC", 1);
    }
}
