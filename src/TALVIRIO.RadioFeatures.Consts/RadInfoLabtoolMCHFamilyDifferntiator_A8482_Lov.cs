/*
 * Holds two static name-and-code pairs keyed by their field names.
 */
using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
   
     [Serializable]
    public sealed class RadInfoLabtoolMCHFamilyDifferntiator_A8482_Lov
    {
		public RadInfoLabtoolMCHFamilyDifferntiator_A8482_Lov(){}
        /// <summary>
        /// Numbering starts at 2, so 0 and 1 have no entry in this list.
        /// </summary>
        public static KeyValuePair<string, int?> ID_MANTARAY = new KeyValuePair<string, int?>("ID_MANTARAY",2);
		public static KeyValuePair<string, int?> ID_ODYSSEY = new KeyValuePair<string, int?>("ID_ODYSSEY",3);
    }
}
