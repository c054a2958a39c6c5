using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
    /// <summary>
    /// this class represents the RADIO_ERGO_CONFIG_AC.MISSION_CRITICAL_GEOFENCE_MODE_42918 LOV
    ///</summary>
    [Serializable()]
    public sealed class RadioErgoConfigACMissionCriticalGeofenceMode_42918_Lov
    {
        /// <summary>
        /// Codes run 0 to 2. ID_AUTOMATIC is 0, so an int left at its default of 0 maps to
        /// automatic. ID_USERDEFINED (2) is the highest code; there is no 3.
        /// </summary>
        public RadioErgoConfigACMissionCriticalGeofenceMode_42918_Lov()
        {
        }

        /// <summary>
        /// this value holds the following values:
        /// 
        /// Value: 0
        /// LabelKey: ID_AUTOMATIC
        /// </summary>
        public static KeyValuePair<string,int?> ID_AUTOMATIC = new KeyValuePair<string, int?>("ID_AUTOMATIC",0);

        /// <summary>
        /// this value holds the following values:
        /// 
        /// Value: 1
        /// LabelKey: ID_MANUAL
        /// </summary>
        public static KeyValuePair<string,int?> ID_MANUAL = new KeyValuePair<string, int?>("ID_MANUAL",1);

        /// <summary>
        /// this value holds the following values:
        /// 
        /// Value: 2
        /// LabelKey: ID_USERDEFINED
        /// </summary>
        public static KeyValuePair<string,int?> ID_USERDEFINED = new KeyValuePair<string, int?>("ID_USERDEFINED",2);
    }

}
