using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
    /// <summary>
    /// this class represents the RAD_WIDE_POWER_LEVEL.BAND_FREQUENCY_A41063 LOV
    ///</summary>
    [Serializable()]
    public sealed class RadWidePowerLevelBandFrequency_A41063_Lov
    {
        /// <summary>
        /// Codes run 0 to 5. ID_UHF1 is 2 here but 1 in both band split lists, so a code only has
        /// meaning against this list. ID_UHF (5) is an entry of its own, apart from ID_UHF1 and
        /// ID_UHF2. P_7800_mhz takes 1 and is the only key without the ID_ prefix.
        /// </summary>
        public RadWidePowerLevelBandFrequency_A41063_Lov()
        {
        }

        /// <summary>
        /// this value holds the following values:
        /// 
        /// Value: 0
        /// LabelKey: ID_VHF
        /// </summary>
        public static KeyValuePair<string,int?> ID_VHF = new KeyValuePair<string, int?>("ID_VHF",0);

        /// <summary>
        /// this value holds the following values:
        /// 
        /// Value: 1
        /// LabelKey: P_7800_mhz
        /// </summary>
        public static KeyValuePair<string,int?> P_7800_mhz = new KeyValuePair<string, int?>("P_7800_mhz",1);

        /// <summary>
        /// this value holds the following values:
        /// 
        /// Value: 2
        /// LabelKey: ID_UHF1
        /// </summary>
        public static KeyValuePair<string,int?> ID_UHF1 = new KeyValuePair<string, int?>("ID_UHF1",2);

        /// <summary>
        /// this value holds the following values:
        /// 
        /// Value: 3
        /// LabelKey: ID_UHF2
        /// </summary>
        public static KeyValuePair<string,int?> ID_UHF2 = new KeyValuePair<string, int?>("ID_UHF2",3);

        /// <summary>
        /// this value holds the following values:
        /// 
        /// Value: 4
        /// LabelKey: ID_P_900MHZ
        /// </summary>
        public static KeyValuePair<string,int?> ID_P_900MHZ = new KeyValuePair<string, int?>("ID_P_900MHZ",4);

        /// <summary>
        /// this value holds the following values:
        /// 
        /// Value: 5
        /// LabelKey: ID_UHF
        /// </summary>
        public static KeyValuePair<string,int?> ID_UHF = new KeyValuePair<string, int?>("ID_UHF",5);
    }

}
