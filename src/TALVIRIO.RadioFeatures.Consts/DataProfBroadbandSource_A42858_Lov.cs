using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
    /// <summary>
    ///Identifies the Broadband Source to use for MDC 1 Hz GPS backhaul.
	/// </summary>
    [Serializable]
    public sealed class DataProfBroadbandSource_A42858_Lov
    {
        /// <summary>
        /// MDC backhaul is disabled.
        /// USE THIS for DISPLAY
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_DISABLED = new KeyValuePair<String, Int32?>("ID_DISABLED", 0);
        /// <summary>
        /// MDC backhaul is via the Internal LTE Module.
        /// USE THIS for DISPLAY
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_INTERNALLTEMODEM = new KeyValuePair<String, Int32?>("ID_INTERNALLTEMODEM", 1);
        /// <summary>
        /// MDC backhaul is via an External Data Modem connected via USB.
        /// USE THIS for DISPLAY
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_EXTERNALDATAMODEMUSB = new KeyValuePair<String, Int32?>("ID_EXTERNALDATAMODEMUSB", 2);
    }
}
