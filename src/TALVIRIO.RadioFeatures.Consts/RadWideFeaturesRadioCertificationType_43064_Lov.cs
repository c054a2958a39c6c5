using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
    /// <summary>
    /// this class represents the RAD_WIDE_FEATURES.RADIO_CERTIFICATION_TYPE_43064 LOV
    ///</summary>
    [Serializable()]
    public sealed class RadWideFeaturesRadioCertificationType_43064_Lov
    {
        /// <summary>
        /// Codes run 0 to 3, and every Value is non-null. 0 is a real entry, ID_NONE, so it is
        /// distinct from a null Value and from a missing entry. An int left at its default of 0
        /// maps to ID_NONE.
        /// </summary>
        public RadWideFeaturesRadioCertificationType_43064_Lov()
        {
        }

        /// <summary>
        /// this value holds the following values:
        /// 
        /// Value: 0
        /// LabelKey: ID_NONE
        /// </summary>
        public static KeyValuePair<string,int?> ID_NONE = new KeyValuePair<string, int?>("ID_NONE",0);

        /// <summary>
        /// this value holds the following values:
        /// 
        /// Value: 1
        /// LabelKey: ID_FM
        /// </summary>
        public static KeyValuePair<string,int?> ID_FM = new KeyValuePair<string, int?>("ID_FM",1);

        /// <summary>
        /// this value holds the following values:
        /// 
        /// Value: 2
        /// LabelKey: ID_ULDiv1
        /// </summary>
        public static KeyValuePair<string,int?> ID_ULDiv1 = new KeyValuePair<string, int?>("ID_ULDiv1",2);

        /// <summary>
        /// this value holds the following values:
        /// 
        /// Value: 3
        /// LabelKey: ID_ULDiv2
        /// </summary>
        public static KeyValuePair<string,int?> ID_ULDiv2 = new KeyValuePair<string, int?>("ID_ULDiv2",3);
    }
}
