/*
 * Lists six band codes, 0 to 5, as static KeyValuePair fields whose Key repeats the field name.
 */
using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
   
     [Serializable]
    public sealed class RadWidePowerLevelBandFrequency_A41864_Lov
    {
		public RadWidePowerLevelBandFrequency_A41864_Lov(){}
        public static KeyValuePair<string, int?> ID_VHF = new KeyValuePair<string, int?>("ID_VHF",0);
		/// <summary>
		/// This Key lacks the ID_ prefix the others carry, so a match on Key text must use
		/// P_7800_mhz exactly, lower-case part included.
		/// </summary>
		public static KeyValuePair<string, int?> P_7800_mhz = new KeyValuePair<string, int?>("P_7800_mhz",1);
		public static KeyValuePair<string, int?> ID_UHF1 = new KeyValuePair<string, int?>("ID_UHF1",2);
        public static KeyValuePair<string, int?> ID_UHF2 = new KeyValuePair<string, int?>("ID_UHF2",3);
        public static KeyValuePair<string, int?> ID_P_900MHZ = new KeyValuePair<string, int?>("ID_P_900MHZ",4);
        /// <summary>
        /// ID_UHF at 5 is a separate code from ID_UHF1 at 2 and ID_UHF2 at 3.
        /// </summary>
        public static KeyValuePair<string, int?> ID_UHF = new KeyValuePair<string, int?>("ID_UHF",5);
    }
}
