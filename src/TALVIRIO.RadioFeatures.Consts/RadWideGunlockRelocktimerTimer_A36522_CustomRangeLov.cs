/*
 * Supplies one named integer choice, ID_MOMENTARY mapped to 0, for this custom range list.
 */
using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
    [Serializable]
    public sealed class RadWideGunlockRelocktimerTimer_A36522_CustomRangeLov
    {
        public static KeyValuePair<string, int?> ID_MOMENTARY = new KeyValuePair<string, int?>("ID_MOMENTARY", 0);
    }
}
