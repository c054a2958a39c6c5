/*
 * Pairs two auto-exit option names with codes 0 and 1 through static KeyValuePair fields whose key
 * repeats the field name.
 */
using System;

using System.Collections.Generic;


namespace TALVIRIO.RadioFeatures.Consts
{
    [Serializable]
    public sealed class RadioErgDispAdvanceStatusAutoExit_42158_Lov
    {
        public static KeyValuePair<String, int?> ID_ONSUCCESSFULACK = new KeyValuePair<String, int?>("ID_ONSUCCESSFULACK", 0);
        public static KeyValuePair<String, int?> ID_ALWAYS = new KeyValuePair<String, int?>("ID_ALWAYS", 1);
    }
}
