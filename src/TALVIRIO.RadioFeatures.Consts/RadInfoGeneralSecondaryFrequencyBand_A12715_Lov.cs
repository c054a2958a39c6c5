/*
 * Lists five secondary band codes, 0 to 4, as static KeyValuePair fields keyed by their own names.
 */
using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
   
     [Serializable]
    public sealed class RadInfoGeneralSecondaryFrequencyBand_A12715_Lov
    {
		public RadInfoGeneralSecondaryFrequencyBand_A12715_Lov(){}
        /// <summary>
        /// ID_NONE takes 0, which moves each shared band one higher than in the primary list:
        /// ID_UHF2 is 4 here and 3 there.
        /// </summary>
        public static KeyValuePair<string, int?> ID_NONE = new KeyValuePair<string, int?>("ID_NONE",0);
		public static KeyValuePair<string, int?> ID_VHF = new KeyValuePair<string, int?>("ID_VHF",1);
		public static KeyValuePair<string, int?> ID_P_700800MHZ = new KeyValuePair<string, int?>("ID_P_700800MHZ",2);
        public static KeyValuePair<string, int?> ID_UHF1 = new KeyValuePair<string, int?>("ID_UHF1",3);
        public static KeyValuePair<string, int?> ID_UHF2 = new KeyValuePair<string, int?>("ID_UHF2",4);
    }
}
