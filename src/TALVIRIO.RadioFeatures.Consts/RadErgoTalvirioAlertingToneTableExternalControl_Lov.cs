using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
    /// <summary>
    /// this class represents the RAD_ERGO.TALVIRIO_ALERTING_TONE_TABLE.EXTERNAL_CONTROL LOV
    ///</summary>
    [Serializable()]
    public sealed class RadErgoTalvirioAlertingToneTableExternalControl_Lov
    {
        /// <summary>
        /// Field names and label keys differ here: ID_AUX1 carries label key ID_AUXCONTROL1, and
        /// likewise for 2 and 3. Match stored labels by the key string, not the field name. Values
        /// run from 0 for none to 3.
        /// </summary>
        public RadErgoTalvirioAlertingToneTableExternalControl_Lov()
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
        /// LabelKey: ID_AUXCONTROL1
        /// </summary>
        public static KeyValuePair<string,int?> ID_AUX1 = new KeyValuePair<string, int?>("ID_AUXCONTROL1",1);

        /// <summary>
        /// this value holds the following values:
        /// 
        /// Value: 2
        /// LabelKey: ID_AUXCONTROL2
        /// </summary>
        public static KeyValuePair<string,int?> ID_AUX2 = new KeyValuePair<string, int?>("ID_AUXCONTROL2",2);

        /// <summary>
        /// this value holds the following values:
        /// 
        /// Value: 3
        /// LabelKey: ID_AUXCONTROL3
        /// </summary>
        public static KeyValuePair<string,int?> ID_AUX3 = new KeyValuePair<string, int?>("ID_AUXCONTROL3",3);
    }

}
