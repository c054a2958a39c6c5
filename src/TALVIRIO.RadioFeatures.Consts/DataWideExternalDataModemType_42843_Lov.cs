using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
    /// <summary>
    ///Identifies the Modem Type used for external Data.
	/// </summary>
    [Serializable]
    public sealed class DataWideExternalDataModemType_42843_Lov
    {
        /// <summary>
        /// No external modem set.
        /// USE THIS for DISPLAY
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_DISABLED = new KeyValuePair<String, Int32?>("ID_DISABLED", 0);
        /// <summary>
        /// Pritatro VML Sprinter is set as external modem.
        /// USE THIS for DISPLAY
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_PRITATROVML = new KeyValuePair<String, Int32?>("ID_PRITATROVML", 1);
        /// <summary>
        /// Sierra Wireless AirLink is set as external modem.
        /// USE THIS for DISPLAY
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_SIERRAWIRELESSAIRLINK = new KeyValuePair<String, Int32?>("ID_SIERRAWIRELESSAIRLINK", 2);
    }
}
