using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
    /// <summary>
    /// this class represents the RADIO_ERGO_CONFIG_AC.ALERT_VISUAL_RESPONSE_A42878 LOV
    ///</summary>
    [Serializable()]
    public sealed class RadioErgoConfigACAlertVisualResponse_A42878_Lov
    {
        /// <summary>
        /// Codes run 0 to 3. 0 is ID_DISABLED, so a zero Value maps to that entry rather than to
        /// one of the colour keys. ID_RED_1 and ID_GREEN_1 carry a suffix while ID_AMBER does not,
        /// so keys are not derivable from one pattern.
        /// </summary>
        public RadioErgoConfigACAlertVisualResponse_A42878_Lov()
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
        /// LabelKey: ID_RED_1
        /// </summary>
        public static KeyValuePair<string,int?> ID_RED_1 = new KeyValuePair<string, int?>("ID_RED_1",1);

        /// <summary>
        /// this value holds the following values:
        /// 
        /// Value: 2
        /// LabelKey: ID_AMBER
        /// </summary>
        public static KeyValuePair<string,int?> ID_AMBER = new KeyValuePair<string, int?>("ID_AMBER",2);

        /// <summary>
        /// this value holds the following values:
        /// 
        /// Value: 3
        /// LabelKey: ID_GREEN_1
        /// </summary>
        public static KeyValuePair<string,int?> ID_GREEN_1 = new KeyValuePair<string, int?>("ID_GREEN_1",3);
    }
}
