/*
 * Pairs PTT ID display option names with integer codes through static KeyValuePair fields whose
 * key equals the field name.
 */
using System;

using System.Collections.Generic;


namespace TALVIRIO.RadioFeatures.Consts
{
    [Serializable]
    public sealed class DispMenuIDDisplayPTTIDDisplay_A8221_Lov
    {

        public static KeyValuePair<String, int?> ID_DISABLED = new KeyValuePair<String, int?>("ID_DISABLED", 0);

        public static KeyValuePair<String, int?> ID_DISPATCH = new KeyValuePair<String, int?>("ID_DISPATCH", 1);

        /// <summary>
        /// The codes jump from 1 to 3, so no entry here uses code 2.
        /// </summary>
        public static KeyValuePair<String, int?> ID_DISPATCHANDSCAN = new KeyValuePair<String, int?>("ID_DISPATCHANDSCAN", 3);
    }
}
