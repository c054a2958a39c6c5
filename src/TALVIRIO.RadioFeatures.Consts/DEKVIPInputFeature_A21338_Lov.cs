/*
 * Names the features a VIP input can be set to, as ten static pairs of an ID_ key and a nullable
 * int value. The values run from 0 to 239 and follow neither a sequence nor the declaration order,
 * so code should look them up by field or key, not by position or arithmetic.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization.Formatters.Binary;

namespace TALVIRIO.RadioFeatures.Consts {
    /// <summary>
    /// Value 0 belongs to ID_IGNITIONSENSE and is a real choice, distinct from a null int?. Some
    /// values repeat across lists: ID_BLANK is 38 here and in the button feature list, while 22 and
    /// 27 also appear in the VIP input BCO list, so an int alone does not tell which list it came
    /// from.
    /// </summary>
    [System.Serializable]
    //<summary>CPS- DEKVIPInput-Feature PCP_A21338</summary>
    public sealed class DEKVIPInputFeature_A21338_Lov {

        //<summary>CPS- DEKVIPInput-Feature PCP_A21338</summary>
        public DEKVIPInputFeature_A21338_Lov() { }

        //<summary> Key:AUX SIREN SW.Value:111</summary>
        public static KeyValuePair<string, int?> ID_AUXSIRENSW = new KeyValuePair<string, int?>("ID_AUXSIRENSW", 111);

        //<summary> Key:BLANK.Value:38</summary>
        public static KeyValuePair<string, int?> ID_BLANK = new KeyValuePair<string, int?>("ID_BLANK", 38);

        //<summary> Key:HORN RING.Value:97</summary>
        public static KeyValuePair<string, int?> ID_HORNRING = new KeyValuePair<string, int?>("ID_HORNRING", 97);

        //<summary> Key:IGNITION SENSE.Value:0</summary>
        public static KeyValuePair<string, int?> ID_IGNITIONSENSE = new KeyValuePair<string, int?>("ID_IGNITIONSENSE", 0);

        //<summary> Key:LOGICAL SWITCH 2.Value:2</summary>
        public static KeyValuePair<string, int?> ID_LOGICALSWITCH2 = new KeyValuePair<string, int?>("ID_LOGICALSWITCH2", 2);

        //<summary> Key:PTT.Value:22</summary>
        public static KeyValuePair<string, int?> ID_PTT = new KeyValuePair<string, int?>("ID_PTT", 22);

        //<summary> Key:SWITCH 1.Value:1</summary>
        public static KeyValuePair<string, int?> ID_SWITCH1 = new KeyValuePair<string, int?>("ID_SWITCH1", 1);

        //<summary> Key:DVRS ACTIVATION.Value:155</summary>
        public static KeyValuePair<string, int?> ID_DVRSACTIVATION = new KeyValuePair<string, int?>("ID_DVRSACTIVATION", 155);

        //<summary> Key:LOW BATTERY ALERT.Value:239</summary>
        public static KeyValuePair<string, int?> ID_LOWBATTERYALERT = new KeyValuePair<string, int?>("ID_LOWBATTERYALERT", 239);

        //<summary> Key:TX INHIBIT.Value:27</summary>
        public static KeyValuePair<string, int?> ID_TXINHIBIT = new KeyValuePair<string, int?>("ID_TXINHIBIT", 27);
    }
}
