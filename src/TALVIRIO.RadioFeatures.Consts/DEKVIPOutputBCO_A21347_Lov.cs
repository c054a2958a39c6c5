using System;
using System.Collections.Generic;
using System.Runtime.Serialization.Formatters.Binary;

namespace TALVIRIO.RadioFeatures.Consts {
    /// <summary>
    /// Outputs are packed three per box starting at 3: value = 3 + 3 × box + (output − 1), with box
    /// A = 0, B = 1, C = 2. DEKA VIP OUT1 is 3, and DEKC VIP OUT2 is 3 + 6 + 1 = 10. Codes 0 to 2
    /// are not used here, and the keys repeat the field names.
    /// </summary>
    [System.Serializable]
    //<summary>CPS- DEKVIPOutput-BCO PCP_A21347</summary>
    public sealed class DEKVIPOutputBCO_A21347_Lov {

        //<summary>CPS- DEKVIPOutput-BCO PCP_A21347</summary>
        public DEKVIPOutputBCO_A21347_Lov() { }

        //<summary> Key:DEKA VIP OUT1.Value:3</summary>
        public static KeyValuePair<string, int?> ID_DEKAVIPOUT1 = new KeyValuePair<string, int?>("ID_DEKAVIPOUT1", 3);

        //<summary> Key:DEKA VIP OUT2.Value:4</summary>
        public static KeyValuePair<string, int?> ID_DEKAVIPOUT2 = new KeyValuePair<string, int?>("ID_DEKAVIPOUT2", 4);

        //<summary> Key:DEKA VIP OUT3.Value:5</summary>
        public static KeyValuePair<string, int?> ID_DEKAVIPOUT3 = new KeyValuePair<string, int?>("ID_DEKAVIPOUT3", 5);

        //<summary> Key:DEKB VIP OUT1.Value:6</summary>
        public static KeyValuePair<string, int?> ID_DEKBVIPOUT1 = new KeyValuePair<string, int?>("ID_DEKBVIPOUT1", 6);

        //<summary> Key:DEKB VIP OUT2.Value:7</summary>
        public static KeyValuePair<string, int?> ID_DEKBVIPOUT2 = new KeyValuePair<string, int?>("ID_DEKBVIPOUT2", 7);

        //<summary> Key:DEKB VIP OUT3.Value:8</summary>
        public static KeyValuePair<string, int?> ID_DEKBVIPOUT3 = new KeyValuePair<string, int?>("ID_DEKBVIPOUT3", 8);

        //<summary> Key:DEKC VIP OUT1.Value:9</summary>
        public static KeyValuePair<string, int?> ID_DEKCVIPOUT1 = new KeyValuePair<string, int?>("ID_DEKCVIPOUT1", 9);

        //<summary> Key:DEKC VIP OUT2.Value:10</summary>
        public static KeyValuePair<string, int?> ID_DEKCVIPOUT2 = new KeyValuePair<string, int?>("ID_DEKCVIPOUT2", 10);

        //<summary> Key:DEKC VIP OUT3.Value:11</summary>
        public static KeyValuePair<string, int?> ID_DEKCVIPOUT3 = new KeyValuePair<string, int?>("ID_DEKCVIPOUT3", 11);
    }
}
