#define RADCAPS_RGDISPLAY_SYSREGINDICATOR_KEEP
using System;

using System.Collections.Generic;

#if  RADCAPS_RGDISPLAY_SYSREGINDICATOR_KEEP || RADCAPS_WDISPLAY_SYSREGINDICATOR_KEEP
namespace TALVIRIO.RadioFeatures.Consts
{
    [Serializable]
    public sealed class RadErgoDisGeneralSysRegIndicator_A37603_Lov
    {
        public static KeyValuePair<String, int?> ID_NOINDICATION = new KeyValuePair<String, int?>("ID_NOINDICATION", 0);
        public static KeyValuePair<String, int?> ID_ALERTONLY = new KeyValuePair<String, int?>("ID_ALERTONLY", 1);
        public static KeyValuePair<String, int?> ID_DISPLAYONLY = new KeyValuePair<String, int?>("ID_DISPLAYONLY", 2);
        public static KeyValuePair<String, int?> ID_ALERTDISPLAY = new KeyValuePair<String, int?>("ID_ALERTDISPLAY", 3);
    }
}

#endif
