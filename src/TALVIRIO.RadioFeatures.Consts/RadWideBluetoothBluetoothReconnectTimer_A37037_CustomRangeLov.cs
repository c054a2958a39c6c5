/*
 * Holds two named integer choices for one custom range, ID_IMMEDIATE at 0 and ID_INFINITE at 255,
 * so the special values sit at both ends of a one-byte span.
 */
using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
    [Serializable]
    public sealed class RadWideBluetoothBluetoothReconnectTimer_A37037_CustomRangeLov
    {
        public static KeyValuePair<string, int?> ID_IMMEDIATE = new KeyValuePair<string, int?>("ID_IMMEDIATE", 0);
        public static KeyValuePair<string, int?> ID_INFINITE = new KeyValuePair<string, int?>("ID_INFINITE", 255);
    }
}
