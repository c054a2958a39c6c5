/*
 * Lists nine primary band codes as static KeyValuePair fields keyed by their own names, and
 * together they use each value from 0 to 8 once.
 */
using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
   
     [Serializable]
    public sealed class RadInfoLabtoolPrimaryBands_A23987_Lov
    {
		public RadInfoLabtoolPrimaryBands_A23987_Lov(){}
        public static KeyValuePair<string, int?> ID_NONE = new KeyValuePair<string, int?>("ID_NONE",0);
		public static KeyValuePair<string, int?> ID_QA005697800MHZ = new KeyValuePair<string, int?>("ID_QA005697800MHZ",1);
		public static KeyValuePair<string, int?> ID_QA00570VHF = new KeyValuePair<string, int?>("ID_QA00570VHF",2);
		/// <summary>
		/// The fields are not in value order: 1, 2, 4 and 8 come first, and 3, 5, 6 and 7 follow
		/// after ID_QA00572UHFRANGE2.
		/// </summary>
		public static KeyValuePair<string, int?> ID_QA00571UHFRANGE1 = new KeyValuePair<string, int?>("ID_QA00571UHFRANGE1",4);
		public static KeyValuePair<string, int?> ID_QA00572UHFRANGE2 = new KeyValuePair<string, int?>("ID_QA00572UHFRANGE2",8);
		/// <summary>
		/// 3, 5, 6 and 7 are entries of their own, so the codes do not combine as flags: 1 | 2
		/// gives 3, which is already ID_GA00307VHFHP.
		/// </summary>
		public static KeyValuePair<string, int?> ID_GA00307VHFHP = new KeyValuePair<string, int?>("ID_GA00307VHFHP",3);
		public static KeyValuePair<string, int?> ID_GA00342UHFR1HP = new KeyValuePair<string, int?>("ID_GA00342UHFR1HP",5);
		public static KeyValuePair<string, int?> ID_QA03056900MHZ = new KeyValuePair<string, int?>("ID_QA03056900MHZ",6);
        public static KeyValuePair<string, int?> ID_QA048328900MHZ = new KeyValuePair<string, int?>("ID_QA048328900MHZ",7);
    }
}
