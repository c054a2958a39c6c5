using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts {
    /// <summary>
    /// Purpose: This LOV defines the LOV Keys for the LOV
    /// SourceID: A41371
    /// </summary>
    [System.Serializable] // Types defined w/in CAD may be serialized / deserialized to/from xml
    public sealed class RadErgoControlO9NaviControlFeature_A41371_Lov {
        /// <summary>
        /// MCID: MERGED.TEXT_BLANK	{See catalog}
        /// </summary>
        public static KeyValuePair<string, int?> ID_BLANK = new KeyValuePair<string, int?>("ID_BLANK", 38);

        /// <summary>
        /// MCID: MERGED.UPASDECLARED	{See catalog}
        /// </summary>
        public static KeyValuePair<string, int?> ID_UP = new KeyValuePair<string, int?>("ID_UP", 143);

        /// <summary>
        /// MCID: MERGED.CHAN_UPASDECLARED	{See catalog}
        /// </summary>
        public static KeyValuePair<string, int?> ID_CHANNELUP = new KeyValuePair<string, int?>("ID_CHANNELUP", 64);

        /// <summary>
        /// MCID: MERGED.ZONE_UPASDECLARED	{See catalog}
        /// </summary>
        public static KeyValuePair<string, int?> ID_ZONEUP = new KeyValuePair<string, int?>("ID_ZONEUP", 66);

        /// <summary>
        /// MCID: MERGED.VOLUMEUPASDECLARED	{See catalog}
        /// </summary>
        public static KeyValuePair<string, int?> ID_VOLUMEUP = new KeyValuePair<string, int?>("ID_VOLUMEUP", 87);

        /// <summary>
        /// MCID: MERGED.DOWNASDECLARED	{See catalog}
        /// </summary>
        public static KeyValuePair<string, int?> ID_DOWN = new KeyValuePair<string, int?>("ID_DOWN", 144);

        /// <summary>
        /// MCID: MERGED.CHAN_DWNASDECLARED	{See catalog}
        /// </summary>
        public static KeyValuePair<string, int?> ID_CHANNELDOWN = new KeyValuePair<string, int?>("ID_CHANNELDOWN", 65);

        /// <summary>
        /// MCID: MERGED.ZONE_DOWNASDECLARED	{See catalog}
        /// </summary>
        public static KeyValuePair<string, int?> ID_ZONEDOWN = new KeyValuePair<string, int?>("ID_ZONEDOWN", 67);

        /// <summary>
        /// MCID: MERGED.VOLUMEDOWNASDECLARED	{See catalog}
        /// </summary>
        public static KeyValuePair<string, int?> ID_VOLUMEDOWN = new KeyValuePair<string, int?>("ID_VOLUMEDOWN", 88);
    }
}
