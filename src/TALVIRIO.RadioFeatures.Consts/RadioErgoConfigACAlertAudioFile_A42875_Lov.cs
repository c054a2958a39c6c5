using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
    /// <summary>
    /// this class represents the RADIO_ERGO_CONFIG_AC.ALERT_AUDIO_FILE_A42875 LOV
    ///</summary>
    [Serializable()]
    public sealed class RadioErgoConfigACAlertAudioFile_A42875_Lov
    {
        /// <summary>
        /// There is only one entry, 0 with ID_NONE. Any other Value has no label in this list.
        /// </summary>
        public RadioErgoConfigACAlertAudioFile_A42875_Lov()
        {
        }

        /// <summary>
        /// this value holds the following values:
        /// 
        /// Value: 0
        /// LabelKey: ID_NONE
        /// </summary>
        public static KeyValuePair<string,int?> ID_NONE = new KeyValuePair<string, int?>("ID_NONE",0);
    }

}
