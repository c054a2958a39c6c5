using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
    /// <summary>
    /// this class represents the CNV_PER_FEATURES_OTA.RADIO_ALIAS_TYPE_42784 LOV
    ///</summary>
    [Serializable()]
    public sealed class CnvPerFeaturesOTARadioAliasType_42784_Lov
    {
        /// <summary>
        /// There are five choices numbered 0 to 4 without a gap, and 0 is the disabled choice. The
        /// static pairs belong to the type, not to an instance, so serializing an instance writes
        /// none of them.
        /// </summary>
        public CnvPerFeaturesOTARadioAliasType_42784_Lov()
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
        /// LabelKey: ID_LEADINGONLY
        /// </summary>
        public static KeyValuePair<string,int?> ID_LEADINGONLY = new KeyValuePair<string, int?>("ID_LEADINGONLY",1);

        /// <summary>
        /// this value holds the following values:
        /// 
        /// Value: 2
        /// LabelKey: ID_TRAILINGONLY
        /// </summary>
        public static KeyValuePair<string,int?> ID_TRAILINGONLY = new KeyValuePair<string, int?>("ID_TRAILINGONLY",2);

        /// <summary>
        /// this value holds the following values:
        /// 
        /// Value: 3
        /// LabelKey: ID_LEADINGANDTRAILING
        /// </summary>
        public static KeyValuePair<string,int?> ID_LEADINGANDTRAILING = new KeyValuePair<string, int?>("ID_LEADINGANDTRAILING",3);

        /// <summary>
        /// this value holds the following values:
        /// 
        /// Value: 4
        /// LabelKey: ID_DECODEONLY
        /// </summary>
        public static KeyValuePair<string,int?> ID_DECODEONLY = new KeyValuePair<string, int?>("ID_DECODEONLY",4);
    }

}
