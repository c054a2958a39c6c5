/*
 * Lists three labeled choices as static KeyValuePair fields, each pairing a string key with a
 * nullable integer code; the codes are 0, 2 and 3, so no entry has code 1.
 */
namespace TALVIRIO.RadioFeatures.Consts{
    using System;
    using System.Collections.Generic;
    
    
    [Serializable]
    public sealed class MplCfgMPLListRxSquelchType_A9028_Lov {
        
        public static System.Collections.Generic.KeyValuePair<string, int?> ID_CSQ = new KeyValuePair<string, int?>("ID_CSQ", 0);
        
        public static System.Collections.Generic.KeyValuePair<string, int?> ID_PL = new KeyValuePair<string, int?>("ID_PL", 2);
        
        public static System.Collections.Generic.KeyValuePair<string, int?> ID_DPL = new KeyValuePair<string, int?>("ID_DPL", 3);
    }
}
