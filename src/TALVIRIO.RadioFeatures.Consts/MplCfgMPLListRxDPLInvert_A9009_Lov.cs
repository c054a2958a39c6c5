using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
    /// <summary> 
    /// MplCfgMPLListRxDPLInvert_A9009_Lov for BL.Consts
    /// </summary> 
    [Serializable]
    public sealed class MplCfgMPLListRxDPLInvert_A9009_Lov
    {

        /// <summary> 
        /// ID_DISABLED 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_DISABLED = new KeyValuePair<String, int?>("ID_DISABLED",0); 

        /// <summary> 
        /// ID_ENABLED 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_ENABLED = new KeyValuePair<String, int?>("ID_ENABLED",1); 

    }
}
