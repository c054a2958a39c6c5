using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
    /// <summary>
    ///Identifies the Bluetooth Dial-Up Networking Gateway (BT DUN) Peer IP Address Assignment Type.
	/// </summary>
    [Serializable]
    public sealed class DataWideGeneralBTDUNPeerIPAddressAssignmentType_A41124_Lov
    {
        /// <summary>
        /// BT DUN Gateway is assigned dynamically.
        /// USE THIS for DISPLAY
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_DYNAMIC = new KeyValuePair<String, Int32?>("ID_DYNAMIC", 0);
        /// <summary>
        /// BT DUN Gateway is assigned statically.
        /// USE THIS for DISPLAY
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_STATIC = new KeyValuePair<String, Int32?>("ID_STATIC", 1);
    }
}
