using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
    /// <summary>
    /// this class represents the RADIO_ERGO_CONFIG_AC.ACTION_TYPE_A42871 LOV
    ///</summary>
    [Serializable()]
    public sealed class RadioErgoConfigACActionType_A42871_Lov
    {
        /// <summary>
        /// Codes run 0 to 3, but ID_CONTROL, the 0 entry, is declared last. Anything relying on
        /// declaration order sees 1, 2, 3, 0, so sort by Value where numeric order is needed.
        /// </summary>
        public RadioErgoConfigACActionType_A42871_Lov()
        {
        }

        /// <summary>
        /// this value holds the following values:
        /// 
        /// Value: 1
        /// LabelKey: ID_GENERAL
        /// </summary>
        public static KeyValuePair<string,int?> ID_GENERAL = new KeyValuePair<string, int?>("ID_GENERAL",1);

        /// <summary>
        /// this value holds the following values:
        /// 
        /// Value: 2
        /// LabelKey: ID_EXITGEOFENCE
        /// </summary>
        public static KeyValuePair<string,int?> ID_EXITGEOFENCE = new KeyValuePair<string, int?>("ID_EXITGEOFENCE",2);

        /// <summary>
        /// this value holds the following values:
        /// 
        /// Value: 3
        /// LabelKey: ID_PERSONNELACCOUNTABILITY
        /// </summary>
        public static KeyValuePair<string,int?> ID_PERSONNELACCOUNTABILITY = new KeyValuePair<string, int?>("ID_PERSONNELACCOUNTABILITY",3);

        /// <summary>
        /// this value holds the following values:
        /// 
        /// Value: 0
        /// LabelKey: ID_CONTROL
        /// </summary>
        public static KeyValuePair<string,int?> ID_CONTROL = new KeyValuePair<string, int?>("ID_CONTROL",0);
    }

}
