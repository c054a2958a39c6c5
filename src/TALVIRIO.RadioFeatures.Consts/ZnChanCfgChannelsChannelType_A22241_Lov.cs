namespace TALVIRIO.RadioFeatures.Consts
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// LOV elements of ZnChanCfgChannelsChannelType_A22241_Lov.
    /// </summary>
    [Serializable()]
    public sealed class ZnChanCfgChannelsChannelType_A22241_Lov
    {
        /// <summary>
        /// ZnChanCfgChannelsChannelType_A22241_Lov : 00.CNV
        /// </summary>
        public static KeyValuePair<string, int?> ID_CNV = new KeyValuePair<string, int?>("ID_CNV", 0);

        /// <summary>
        /// ZnChanCfgChannelsChannelType_A22241_Lov : 01.TRK
        /// </summary>
        public static KeyValuePair<string, int?> ID_TRK = new KeyValuePair<string, int?>("ID_TRK", 1);
    }
}
