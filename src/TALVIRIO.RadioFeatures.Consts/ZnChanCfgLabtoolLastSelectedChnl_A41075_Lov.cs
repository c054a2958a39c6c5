namespace TALVIRIO.RadioFeatures.Consts
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// LOV elements of ZnChanCfgLabtoolLastSelectedChnl_A41075_Lov.
    /// </summary>
    [Serializable()]
    public sealed class ZnChanCfgLabtoolLastSelectedChnl_A41075_Lov
    {
        /// <summary>
        /// ZnChanCfgLabtoolLastSelectedChnl_A41075_Lov : 00.Unassigned
        /// </summary>
        public static KeyValuePair<string, int?> ID_UNASSIGNED = new KeyValuePair<string, int?>("ID_UNASSIGNED", 0);
    }
}
