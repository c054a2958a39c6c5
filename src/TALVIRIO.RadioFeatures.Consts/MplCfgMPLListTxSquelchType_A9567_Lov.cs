using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
    /// <summary>
    ///Indicates the Tx Squelch Type for the MPL List.
    /// </summary>
    [Serializable]
    public sealed class MplCfgMPLListTxSquelchType_A9567_Lov
    {
        /// <summary>
        ///Tx Squelch is disabled (no PLs)
        //USE THIS for DISPLAY
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_DISABLED = new KeyValuePair<String, Int32?>("ID_DISABLED", 0);
        /// <summary>
        ///Tx Squelch is set with PL
        //USE THIS for DISPLAY
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_PL = new KeyValuePair<String, Int32?>("ID_PL", 2);
        /// <summary>
        ///Tx Squelch is set with DPL
        //USE THIS for DISPLAY
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_DPL = new KeyValuePair<String, Int32?>("ID_DPL", 3);
    }
}
