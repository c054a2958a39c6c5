/*
 * Lists five named codes, 153 to 157, as static KeyValuePair fields whose Key repeats the field
 * name. Like the conventional button list, it holds no instance state and is read through the
 * type.
 */
using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
    [global::System.Serializable()]
    public sealed class CntrlHeadO3TrunkingO3HHCHButtonBCO_A19749_Lov
    {

        public CntrlHeadO3TrunkingO3HHCHButtonBCO_A19749_Lov() { }

        /// <summary>
        /// Codes 153 and 156 also appear in the conventional button list under other names, so each
        /// number is meaningful only with its own class.
        /// </summary>
        public static KeyValuePair<String, int?> ID_TRUNKINGO3HHCHTOPRIGHTBUTTON = new KeyValuePair<String, int?>("ID_TRUNKINGO3HHCHTOPRIGHTBUTTON", 153);
        public static KeyValuePair<String, int?> ID_TRUNKINGO3HHCHTOPMIDDLEBUTTON = new KeyValuePair<String, int?>("ID_TRUNKINGO3HHCHTOPMIDDLEBUTTON", 154);
        public static KeyValuePair<String, int?> ID_TRUNKINGO3HHCHSIDETOPBUTTON = new KeyValuePair<String, int?>("ID_TRUNKINGO3HHCHSIDETOPBUTTON", 155);
        public static KeyValuePair<String, int?> ID_TRUNKINGO3HHCHSIDEMIDDLEBUTTON = new KeyValuePair<String, int?>("ID_TRUNKINGO3HHCHSIDEMIDDLEBUTTON", 156);
        public static KeyValuePair<String, int?> ID_TRUNKINGO3HHCHSIDEBOTTOMBUTTON = new KeyValuePair<String, int?>("ID_TRUNKINGO3HHCHSIDEBOTTOMBUTTON", 157);

    }
}
