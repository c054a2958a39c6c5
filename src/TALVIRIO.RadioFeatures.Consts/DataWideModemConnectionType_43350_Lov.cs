using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
    /// <summary>
    ///Identifies the IP Modem Connection Type.
	/// </summary>
    [Serializable]
    public sealed class DataWideModemConnectionType_43350_Lov
    {
        /// <summary>
        /// Modem Connection Type is Wired (Omni Port).
        /// USE THIS for DISPLAY
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_WIRED = new KeyValuePair<String, Int32?>("ID_CONNECTION_WIRED", 0);
        /// <summary>
        /// Modem Connection Type is Wireless (Sprinter).
        /// USE THIS for DISPLAY
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_WIRELESS = new KeyValuePair<String, Int32?>("ID_CONNECTION_WIRELESS", 1);
        /// <summary>
        /// Modem Connection Type is Disabled (Disable Sprinter/Omni Port).
        /// USE THIS for DISPLAY
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_DISABLED = new KeyValuePair<String, Int32?>("ID_DISABLED", 2);
    }
}
