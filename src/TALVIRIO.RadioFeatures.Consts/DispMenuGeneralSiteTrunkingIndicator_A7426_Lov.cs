#define RADCAPS_DISPMENU_SITETRUNK_INDICATOR_KEEP  

using System;

using System.Collections.Generic;

#if RADCAPS_DISPMENU_SITETRUNK_INDICATOR_KEEP || RADCAPS_DISPLAY_SITETRUNK_INDICATOR_KEEP  
namespace TALVIRIO.RadioFeatures.Consts
{
    [Serializable]
    public sealed class DispMenuGeneralSiteTrunkingIndicator_A7426_Lov
    {
        public static KeyValuePair<String, int?> ID_NOINDICATION = new KeyValuePair<String, int?>("ID_NOINDICATION", 0);
        public static KeyValuePair<String, int?> ID_ALERTONLY = new KeyValuePair<String, int?>("ID_ALERTONLY", 1);
        public static KeyValuePair<String, int?> ID_DISPLAYONLY = new KeyValuePair<String, int?>("ID_DISPLAYONLY", 2);
        public static KeyValuePair<String, int?> ID_ALERTDISPLAY = new KeyValuePair<String, int?>("ID_ALERTDISPLAY", 3);
    }
}
#endif
