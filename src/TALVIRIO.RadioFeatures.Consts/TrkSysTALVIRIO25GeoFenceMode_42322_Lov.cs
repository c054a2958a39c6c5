using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
    /// <summary>
    /// this class represents the TALVIRIO_25.GEOFENCE_MODE_42322 LOV
    ///</summary>
    [Serializable()]
    public sealed class TrkSysTALVIRIO25GeoFenceMode_42322_Lov
    {
        /// <summary>
        /// Instances hold no state; the choices live in the static fields as label key and nullable
        /// int value pairs.
        /// </summary>
        public TrkSysTALVIRIO25GeoFenceMode_42322_Lov()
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
        /// LabelKey: ID_AUTOMATIC
        /// </summary>
        public static KeyValuePair<string,int?> ID_AUTOMATIC = new KeyValuePair<string, int?>("ID_AUTOMATIC",1);
    }

}
