using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
    /// <summary>
    ///Identifies P25 OTAP notification method.
    /// </summary>
    [Serializable]
    public sealed class DataWidePOP25OTAPIndications_A8670_Lov
    {
        /// <summary>
        /// Audible alert for all OTAP events and SPICmd
        /// USE THIS for DISPLAY
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_ALERTONLY = new KeyValuePair<String, Int32?>("ID_ALERTONLY", 1);
        /// <summary>
        /// Audible alert for all OTAP events and SPICmd / Display OTAP status
        /// USE THIS for DISPLAY
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_ALERTDISPLAY = new KeyValuePair<String, Int32?>("ID_ALERTDISPLAY", 3);
    }
}
