/*
 * Exposes one name-and-number pair as a static field of a sealed class: ID_UNASSIGNED mapped to 0.
 */
using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
    [Serializable]
    public sealed class CHO3DataButtonConvIndex_A41419_Lov
    {
        public static KeyValuePair<string, int?> ID_UNASSIGNED
            = new KeyValuePair<string, int?>("ID_UNASSIGNED", 0);
    }
}
