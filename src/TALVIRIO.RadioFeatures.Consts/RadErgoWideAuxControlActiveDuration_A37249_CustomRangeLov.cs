/*
 * Holds two named integer choices for one custom range, ID_MOMENTARY at 0 and ID_TOGGLE at 65535,
 * so the two special values sit at opposite ends of a 16-bit unsigned span.
 */
using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
    [Serializable]
    public sealed class RadErgoWideAuxControlActiveDuration_A37249_CustomRangeLov
    {
        public static KeyValuePair<string, int?> ID_MOMENTARY = new KeyValuePair<string, int?>("ID_MOMENTARY", 0);
        public static KeyValuePair<string, int?> ID_TOGGLE = new KeyValuePair<string, int?>("ID_TOGGLE", 65535);

    }
}
