/*
 * Pairs four display menu option names with the contiguous codes 0 through 3 through static
 * KeyValuePair fields whose key repeats the field name. The value type is int?, but every entry
 * here sets a non-null number.
 */
using System;

using System.Collections.Generic;


namespace TALVIRIO.RadioFeatures.Consts
{
    [Serializable]
    public sealed class RadErgoWideDispMenu_A21430_Lov
    {
        public static KeyValuePair<String, int?> ID_DISABLED = new KeyValuePair<String, int?>("ID_DISABLED", 0);
        public static KeyValuePair<String, int?> ID_EXITONLY = new KeyValuePair<String, int?>("ID_EXITONLY", 1);
        public static KeyValuePair<String, int?> ID_INACTIVITYONLY = new KeyValuePair<String, int?>("ID_INACTIVITYONLY", 2);
        public static KeyValuePair<String, int?> ID_INACTIVITYEXIT = new KeyValuePair<String, int?>("ID_INACTIVITYEXIT", 3);
    }
}
