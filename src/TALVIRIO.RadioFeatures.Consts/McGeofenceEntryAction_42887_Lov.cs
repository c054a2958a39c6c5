using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
    /// <summary>
    /// this class represents the MC_GEOFENCE.ENTRY_ACTION_42887 LOV
    ///</summary>
    [Serializable()]
    public sealed class McGeofenceEntryAction_42887_Lov
    {
        /// <summary>
        /// The list has a single entry, unassigned at 0. Instances hold no state, and all access
        /// goes through the static field.
        /// </summary>
        public McGeofenceEntryAction_42887_Lov()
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
