namespace TALVIRIO.RadioFeatures.Consts
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// LOV elements of ZnChanCfgTopLightColor_A43173_Lov.
    /// </summary>
    [Serializable()]
    public sealed class ZnChanCfgTopLightColor_A43173_Lov
    {
        /// <summary>
        /// ZnChanCfgTopLightColor_A43173_Lov : 00.White
        /// </summary>
        public static KeyValuePair<string, int?> ID_COLOR_WHITE = new KeyValuePair<string, int?>("ID_COLOR_WHITE", 0);

        /// <summary>
        /// ZnChanCfgTopLightColor_A43173_Lov : 01.Red
        /// </summary>
        public static KeyValuePair<string, int?> ID_COLOR_RED = new KeyValuePair<string, int?>("ID_COLOR_RED", 1);

        /// <summary>
        /// ZnChanCfgTopLightColor_A43173_Lov : 02.Green
        /// </summary>
        public static KeyValuePair<string, int?> ID_COLOR_GREEN = new KeyValuePair<string, int?>("ID_COLOR_GREEN", 2);

        /// <summary>
        /// ZnChanCfgTopLightColor_A43173_Lov : 03.Orange
        /// </summary>
        public static KeyValuePair<string, int?> ID_COLOR_ORANGE = new KeyValuePair<string, int?>("ID_COLOR_ORANGE", 3);
    }
}
