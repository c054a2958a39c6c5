/*
 * Pairs two labeled states with nullable integer codes as static KeyValuePair fields: ID_DISABLED
 * maps to 0 and ID_ENABLED to 1.
 */
namespace TALVIRIO.RadioFeatures.Consts{
    using System;
    using System.Collections.Generic;
    
    
    [Serializable]
    public sealed class MplCfgMPLListTADPLInvert_A9258_Lov {
        
        public static System.Collections.Generic.KeyValuePair<string, int?> ID_DISABLED = new KeyValuePair<string, int?>("ID_DISABLED", 0);
        
        public static System.Collections.Generic.KeyValuePair<string, int?> ID_ENABLED = new KeyValuePair<string, int?>("ID_ENABLED", 1);
    }
}
