using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
    /// <summary>
    /// this class represents the RAD_ERGO_TALVIRIO_ALERTING_TONE_TABLE.LIST_TYPE_A43068 LOV
    ///</summary>
    [Serializable()]
    public sealed class RadErgoTalvirioAlertingToneListType_A43068_Lov
    {
        /// <summary>
        /// Two choices: single tone is stored as 0 and the entry keyed ID_QCII as 1. Static fields
        /// only, so constructing an instance yields no data.
        /// </summary>
        public RadErgoTalvirioAlertingToneListType_A43068_Lov()
        {
        }

        /// <summary>
        /// this value holds the following values:
        /// 
        /// Value: 0
        /// LabelKey: ID_SINGLETONE
        /// </summary>
        public static KeyValuePair<string,int?> ID_SINGLETONE = new KeyValuePair<string, int?>("ID_SINGLETONE",0);

        /// <summary>
        /// this value holds the following values:
        /// 
        /// Value: 1
        /// LabelKey: ID_QCII
        /// </summary>
        public static KeyValuePair<string,int?> ID_QCII = new KeyValuePair<string, int?>("ID_QCII",1);
    }
}
