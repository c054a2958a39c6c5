/*
 * Lists six band codes, 0 to 5, as static KeyValuePair fields keyed by their own field names.
 */
using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
   
     [Serializable]
    public sealed class RadInfoGeneralPrimaryFrequencyBand_A12713_Lov
    {
		public RadInfoGeneralPrimaryFrequencyBand_A12713_Lov(){}
        public static KeyValuePair<string, int?> ID_VHF = new KeyValuePair<string, int?>("ID_VHF",0);
		/// <summary>
		/// The secondary band list uses the same names with other numbers: ID_VHF is 0 here but 1
		/// there, so codes from one list cannot be read against the other.
		/// </summary>
		public static KeyValuePair<string, int?> ID_P_700800MHZ = new KeyValuePair<string, int?>("ID_P_700800MHZ",1);
		public static KeyValuePair<string, int?> ID_UHF1 = new KeyValuePair<string, int?>("ID_UHF1",2);
        public static KeyValuePair<string, int?> ID_UHF2 = new KeyValuePair<string, int?>("ID_UHF2",3);
        public static KeyValuePair<string, int?> ID_P_900MHZ = new KeyValuePair<string, int?>("ID_P_900MHZ",4);
        public static KeyValuePair<string, int?> ID_P_8900MHZ = new KeyValuePair<string, int?>("ID_P_8900MHZ",5);
    }
}
