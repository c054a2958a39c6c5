using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
    /// <summary>
    /// this class represents the MC_GEOFENCE.EXIT_ACTION_42888 LOV
    ///</summary>
    [Serializable()]
    public sealed class McGeofenceExitAction_42888_Lov
    {
        /// <summary>
        /// Only one choice is defined, unassigned with value 0, matching the entry-action list.
        /// </summary>
        public McGeofenceExitAction_42888_Lov()
        {
        }

        /// <summary>
        /// this value holds the following values:
        /// 
        /// Value: 0
        /// LabelKey: ID_UNASSIGNED
        /// </summary>
        public static KeyValuePair<string,int?> ID_UNASSIGNED = new KeyValuePair<string, int?>("ID_UNASSIGNED",0);
    }

}
