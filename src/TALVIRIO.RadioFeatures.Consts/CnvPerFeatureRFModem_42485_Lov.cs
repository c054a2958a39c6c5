using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
    /// <summary>
    /// this class represents the CNV_PER_FEATURE.RF_MODEM_42485 LOV
    ///</summary>
    [Serializable()]
    public sealed class CnvPerFeatureRFModem_42485_Lov
    {
        /// <summary>
        /// The class holds only static fields, so an instance carries no state and serializing one
        /// writes no choice values.
        /// </summary>
        public CnvPerFeatureRFModem_42485_Lov()
        {
        }

        /// <summary>
        /// this value holds the following values:
        /// 
        /// Value: 0
        /// LabelKey: ID_DISABLED
        /// </summary>
        public static KeyValuePair<string,int?> ID_DISABLED = new KeyValuePair<string, int?>("ID_DISABLED",0);

        /// <summary>
        /// this value holds the following values:
        /// 
        /// Value: 1
        /// LabelKey: ID_APCOPROJECT25MODE
        /// </summary>
        public static KeyValuePair<string,int?> ID_APCOPROJECT25MODE = new KeyValuePair<string, int?>("ID_APCOPROJECT25MODE",1);
    }

}
