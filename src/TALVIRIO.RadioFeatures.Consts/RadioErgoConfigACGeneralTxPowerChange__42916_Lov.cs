using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
    /// <summary>
    /// this class represents the RADIO_ERGO_CONFIG_AC.GENERAL_TX_POWER_CHANGE__42916 LOV
    ///</summary>
    [Serializable()]
    public sealed class RadioErgoConfigACGeneralTxPowerChange__42916_Lov
    {
        /// <summary>
        /// There are two codes only: 0 is ID_SWITCHTOLOW and 1 is ID_SWITCHTOHIGH. An int left at
        /// its default of 0 therefore lands on the low entry.
        /// </summary>
        public RadioErgoConfigACGeneralTxPowerChange__42916_Lov()
        {
        }

        /// <summary>
        /// this value holds the following values:
        /// 
        /// Value: 0
        /// LabelKey: ID_SWITCHTOLOW
        /// </summary>
        public static KeyValuePair<string,int?> ID_SWITCHTOLOW = new KeyValuePair<string, int?>("ID_SWITCHTOLOW",0);

        /// <summary>
        /// this value holds the following values:
        /// 
        /// Value: 1
        /// LabelKey: ID_SWITCHTOHIGH
        /// </summary>
        public static KeyValuePair<string,int?> ID_SWITCHTOHIGH = new KeyValuePair<string, int?>("ID_SWITCHTOHIGH",1);
    }

}
