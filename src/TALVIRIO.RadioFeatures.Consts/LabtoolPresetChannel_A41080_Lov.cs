/*
 * A single choice, ID_UNASSIGNED with code 0, as a static name and code pair; no other code is
 * defined here.
 */
using System;
using System.Collections.Generic;
namespace TALVIRIO.RadioFeatures.Consts
{
    [Serializable]
    public sealed class LabtoolPresetChannel_A41080_Lov
    {
        public LabtoolPresetChannel_A41080_Lov()
        {
        }
        public static KeyValuePair<string, int?> ID_UNASSIGNED = new KeyValuePair<string, int?>("ID_UNASSIGNED", 0);
    }
}
