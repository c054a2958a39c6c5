using System;
using System.Collections.Generic;
using System.Runtime.Serialization.Formatters.Binary;

namespace TALVIRIO.RadioFeatures.Consts {
    /// <summary>
    /// Values are not in declaration order. Sorted, they are 0 to 5, 8, 10 to 18 and 20, with 0
    /// held by NULL, so a field's position in the class says nothing about its code. The gun lock
    /// keys carry a _1 suffix (ID_GUNLOCK1_1) that the labels GUN LOCK 1 to 3 lack, so matching
    /// must use the key string, not the label. GUN LOCK 1 to 3 are 10 to 12 and AUX CONTROL 1 to 3
    /// are 13 to 15: each is the number plus a fixed base of 9 or 12. Codes 3 to 11 overlap the VIP
    /// output BCO list, so each list's codes stand alone.
    /// </summary>
    [System.Serializable]
    //<summary>CPS- DEKVIPOutput-Feature PCP_A21346</summary>
    public sealed class DEKVIPOutputFeature_A21346_Lov {

        //<summary>CPS- DEKVIPOutput-Feature PCP_A21346</summary>
        public DEKVIPOutputFeature_A21346_Lov() { }

        //<summary> Key:AUX CONTROL 1.Value:13</summary>
        public static KeyValuePair<string, int?> ID_AUXCONTROL1 = new KeyValuePair<string, int?>("ID_AUXCONTROL1", 13);

        //<summary> Key:AUX CONTROL 2.Value:14</summary>
        public static KeyValuePair<string, int?> ID_AUXCONTROL2 = new KeyValuePair<string, int?>("ID_AUXCONTROL2", 14);

        //<summary> Key:AUX CONTROL 3.Value:15</summary>
        public static KeyValuePair<string, int?> ID_AUXCONTROL3 = new KeyValuePair<string, int?>("ID_AUXCONTROL3", 15);

        //<summary> Key:EMERGENCY ALARM RX.Value:8</summary>
        public static KeyValuePair<string, int?> ID_EMERGENCYALARMRX = new KeyValuePair<string, int?>("ID_EMERGENCYALARMRX", 8);

        //<summary> Key:EXT TX ATTENUATOR .Value:4</summary>
        public static KeyValuePair<string, int?> ID_EXTTXATTENUATOR = new KeyValuePair<string, int?>("ID_EXTTXATTENUATOR", 4);

        //<summary> Key:FR SPKR CONTROL.Value:5</summary>
        public static KeyValuePair<string, int?> ID_FRSPKRCONTROL = new KeyValuePair<string, int?>("ID_FRSPKRCONTROL", 5);

        //<summary> Key:FAIL SOFT.Value:16</summary>
        public static KeyValuePair<string, int?> ID_FAILSOFT = new KeyValuePair<string, int?>("ID_FAILSOFT", 16);

        //<summary> Key:GUN LOCK 1.Value:10</summary>
        public static KeyValuePair<string, int?> ID_GUNLOCK1_1 = new KeyValuePair<string, int?>("ID_GUNLOCK1_1", 10);

        //<summary> Key:GUN LOCK 2.Value:11</summary>
        public static KeyValuePair<string, int?> ID_GUNLOCK2_1 = new KeyValuePair<string, int?>("ID_GUNLOCK2_1", 11);

        //<summary> Key:GUN LOCK 3.Value:12</summary>
        public static KeyValuePair<string, int?> ID_GUNLOCK3_1 = new KeyValuePair<string, int?>("ID_GUNLOCK3_1", 12);

        //<summary> Key:HORN.Value:2</summary>
        public static KeyValuePair<string, int?> ID_HORN = new KeyValuePair<string, int?>("ID_HORN", 2);

        //<summary> Key:HORN RING TRNS.Value:1</summary>
        public static KeyValuePair<string, int?> ID_HORNRINGTRNS = new KeyValuePair<string, int?>("ID_HORNRINGTRNS", 1);

        //<summary> Key:LIGHTS.Value:3</summary>
        public static KeyValuePair<string, int?> ID_LIGHTS = new KeyValuePair<string, int?>("ID_LIGHTS", 3);

        //<summary> Key:NULL.Value:0</summary>
        public static KeyValuePair<string, int?> ID_NULL = new KeyValuePair<string, int?>("ID_NULL", 0);

        //<summary> Key:OUTOFRANGE.Value:17</summary>
        public static KeyValuePair<string, int?> ID_OUTOFRANGE = new KeyValuePair<string, int?>("ID_OUTOFRANGE", 17);

        //<summary> Key:SITE TRUNKING.Value:18</summary>
        public static KeyValuePair<string, int?> ID_SITETRUNKING = new KeyValuePair<string, int?>("ID_SITETRUNKING", 18);

        //<summary> Key:TXINHIBITSTATUS.Value:20</summary>
        public static KeyValuePair<string, int?> ID_TXINHIBITSTATUS = new KeyValuePair<string, int?>("ID_TXINHIBITSTATUS", 20);
    }
}
