/*
 * Lists the allowed choices for a count as four static pairs of string key and nullable int, 0
 * through 3, where each key is the digit text of its own value.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization.Formatters.Binary;

namespace TALVIRIO.RadioFeatures.Consts {
    /// <summary>
    /// Unlike the other lists here, keys carry no ID_ prefix, so a lookup by key must use the bare
    /// digit, for example "2" for value 2.
    /// </summary>
    [System.Serializable]
    //<summary>CPS- DEKNumberofDEKBoxes A8579</summary>
    public sealed class DEKNumberofDEKBoxes_A8579_Lov {

        //<summary>CPS- DEKNumberofDEKBoxes A8579</summary>
        public DEKNumberofDEKBoxes_A8579_Lov() { }

        //<summary> Key:0.Value:0</summary>
        public static KeyValuePair<string, int?> ID_0 = new KeyValuePair<string, int?>("0", 0);

        //<summary> Key:1.Value:1</summary>
        public static KeyValuePair<string, int?> ID_1 = new KeyValuePair<string, int?>("1", 1);

        //<summary> Key:2.Value:2</summary>
        public static KeyValuePair<string, int?> ID_2 = new KeyValuePair<string, int?>("2", 2);

        //<summary> Key:3.Value:3</summary>
        public static KeyValuePair<string, int?> ID_3 = new KeyValuePair<string, int?>("3", 3);
    }
}
