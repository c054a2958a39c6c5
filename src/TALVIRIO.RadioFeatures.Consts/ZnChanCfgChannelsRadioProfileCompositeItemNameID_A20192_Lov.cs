namespace TALVIRIO.RadioFeatures.Consts
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// LOV elements of ZnChanCfgChannelsRadioProfileCompositeItemNameID_A20192_Lov.
    /// </summary>
    [Serializable()]
    public sealed class ZnChanCfgChannelsRadioProfileCompositeItemNameID_A20192_Lov
    {
        /// <summary>
        /// ZnChanCfgChannelsRadioProfileCompositeItemNameID_A20192_Lov : 00.Last Selected
        /// </summary>
        public static KeyValuePair<string, int?> ID_LASTSELECTED = new KeyValuePair<string, int?>("ID_LASTSELECTED", 0);
    }
}
