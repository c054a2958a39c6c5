using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
    /// <summary>
    /// this class represents the RAD_ERGO.EMERGENCY_EXIT_CONTROL_43341 LOV
    ///</summary>
    [Serializable()]
    public sealed class EmergencyExitControl_43341_Lov
    {
        /// <summary>
        /// Entries are static, so this instance has no state. The three values 0 to 2 match the
        /// 43344 list key for key, but the two classes are declared separately, so a change to one
        /// does not reach the other.
        /// </summary>
        public EmergencyExitControl_43341_Lov()
        {
        }

        /// <summary>
        /// this value holds the following values:
        /// 
        /// Value: 0
        /// LabelKey: ID_SUBSCRIBER_ONLY
        /// </summary>
        public static KeyValuePair<string,int?> ID_SUBSCRIBER_ONLY = new KeyValuePair<string, int?>("ID_SUBSCRIBER_ONLY",0);

        /// <summary>
        /// this value holds the following values:
        /// 
        /// Value: 1
        /// LabelKey: ID_CONSOLE_ONLY
        /// </summary>
        public static KeyValuePair<string,int?> ID_CONSOLE_ONLY = new KeyValuePair<string, int?>("ID_CONSOLE_ONLY",1);

        /// <summary>
        /// this value holds the following values:
        /// 
        /// Value: 2
        /// LabelKey: ID_BOTH_SUBSCRIBER_AND_CONSOLE
        /// </summary>
        public static KeyValuePair<string,int?> ID_BOTH_SUBSCRIBER_AND_CONSOLE = new KeyValuePair<string, int?>("ID_BOTH_SUBSCRIBER_AND_CONSOLE",2);
    }

}
