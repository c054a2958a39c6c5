/*
 * Lists seven secondary band codes as static KeyValuePair fields keyed by their own names.
 */
using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
   
     [Serializable]
    public sealed class RadInfoLabtoolSecondaryBands_A23988_Lov
    {
		public RadInfoLabtoolSecondaryBands_A23988_Lov(){}
        public static KeyValuePair<string, int?> ID_NONE = new KeyValuePair<string, int?>("ID_NONE",0);
		public static KeyValuePair<string, int?> ID_QA005737800MHZ = new KeyValuePair<string, int?>("ID_QA005737800MHZ",1);
		public static KeyValuePair<string, int?> ID_QA00574VHF = new KeyValuePair<string, int?>("ID_QA00574VHF",2);
		/// <summary>
		/// As in the primary list, the powers of two up to 8 come before the in-between values.
		/// </summary>
		public static KeyValuePair<string, int?> ID_QA00575UHFRANGE1 = new KeyValuePair<string, int?>("ID_QA00575UHFRANGE1",4);
		public static KeyValuePair<string, int?> ID_QA00576UHFRANGE2 = new KeyValuePair<string, int?>("ID_QA00576UHFRANGE2",8);
		/// <summary>
		/// Only 3 and 5 fill the gaps here, and 6 and 7 have no entry, so this list covers 0 to 5
		/// and 8.
		/// </summary>
		public static KeyValuePair<string, int?> ID_GA00309VHFHP = new KeyValuePair<string, int?>("ID_GA00309VHFHP",3);
        public static KeyValuePair<string, int?> ID_GA00344UHFR1HP = new KeyValuePair<string, int?>("ID_GA00344UHFR1HP",5);
    }
}
