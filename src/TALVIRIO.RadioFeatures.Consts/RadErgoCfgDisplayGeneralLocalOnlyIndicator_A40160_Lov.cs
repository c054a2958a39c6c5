#define RADCAPS_WDISPLAY_LOCALONLYINDICATOR_KEEP

using System;

using System.Collections.Generic;


#if RADCAPS_WDISPLAY_LOCALONLYINDICATOR_KEEP || RADCAPS_RGDISPLAY_LOCALONLYINDICATOR_KEEP
namespace TALVIRIO.RadioFeatures.Consts
{
    [Serializable]
    public sealed class RadErgoCfgDisplayGeneralLocalOnlyIndicator_A40160_Lov
    {
        public static KeyValuePair<String, int?> ID_NOINDICATION = new KeyValuePair<String, int?>("ID_NOINDICATION", 0);
        public static KeyValuePair<String, int?> ID_ALERTONLY = new KeyValuePair<String, int?>("ID_ALERTONLY", 1);
        public static KeyValuePair<String, int?> ID_DISPLAYONLY = new KeyValuePair<String, int?>("ID_DISPLAYONLY", 2);
        public static KeyValuePair<String, int?> ID_ALERTDISPLAY = new KeyValuePair<String, int?>("ID_ALERTDISPLAY", 3);
    }
}
#endif
