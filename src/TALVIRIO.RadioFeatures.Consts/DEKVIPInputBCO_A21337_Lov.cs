using System;
using System.Collections.Generic;
using System.Runtime.Serialization.Formatters.Binary;

namespace TALVIRIO.RadioFeatures.Consts {
    /// <summary>
    /// Inputs are packed three per box: value = 19 + 3 × box + (input − 1), with box A = 0, B = 1,
    /// C = 2. DEKB VIP IN 2 is 19 + 3 + 1 = 23, and DEKC VIP IN 3 reaches 27. Codes 22 and 27 also
    /// appear in the VIP input feature list, so a code has meaning only within its own list.
    /// </summary>
    [System.Serializable]
    //<summary>CPS- DEKVIPInput-BCO PCP_A21337</summary>
    public sealed class DEKVIPInputBCO_A21337_Lov {

        //<summary>CPS- DEKVIPInput-BCO PCP_A21337</summary>
        public DEKVIPInputBCO_A21337_Lov() { }

        //<summary> Key:DEKA VIP IN 1.Value:19</summary>
        public static KeyValuePair<string, int?> ID_DEKAVIPIN1 = new KeyValuePair<string, int?>("ID_DEKAVIPIN1", 19);

        //<summary> Key:DEKA VIP IN 2.Value:20</summary>
        public static KeyValuePair<string, int?> ID_DEKAVIPIN2 = new KeyValuePair<string, int?>("ID_DEKAVIPIN2", 20);

        //<summary> Key:DEKA VIP IN 3.Value:21</summary>
        public static KeyValuePair<string, int?> ID_DEKAVIPIN3 = new KeyValuePair<string, int?>("ID_DEKAVIPIN3", 21);

        //<summary> Key:DEKB VIP IN 1.Value:22</summary>
        public static KeyValuePair<string, int?> ID_DEKBVIPIN1 = new KeyValuePair<string, int?>("ID_DEKBVIPIN1", 22);

        //<summary> Key:DEKB VIP IN 2.Value:23</summary>
        public static KeyValuePair<string, int?> ID_DEKBVIPIN2 = new KeyValuePair<string, int?>("ID_DEKBVIPIN2", 23);

        //<summary> Key:DEKB VIP IN 3.Value:24</summary>
        public static KeyValuePair<string, int?> ID_DEKBVIPIN3 = new KeyValuePair<string, int?>("ID_DEKBVIPIN3", 24);

        //<summary> Key:DEKC VIP IN 1.Value:25</summary>
        public static KeyValuePair<string, int?> ID_DEKCVIPIN1 = new KeyValuePair<string, int?>("ID_DEKCVIPIN1", 25);

        //<summary> Key:DEKC VIP IN 2.Value:26</summary>
        public static KeyValuePair<string, int?> ID_DEKCVIPIN2 = new KeyValuePair<string, int?>("ID_DEKCVIPIN2", 26);

        //<summary> Key:DEKC VIP IN 3.Value:27</summary>
        public static KeyValuePair<string, int?> ID_DEKCVIPIN3 = new KeyValuePair<string, int?>("ID_DEKCVIPIN3", 27);
    }
}
