using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts {
    /// <summary>
    /// Purpose: This LOV defines the LOV Keys for the LOV
    /// SourceID: A41540
    /// </summary>
    [System.Serializable] // Types defined w/in CAD may be serialized / deserialized to/from xml
    public sealed class CHO9PASirenButtonsFeature_A41540_Lov {
        /// <summary>
        /// MCID: MERGED.AIRHORNASDECLARED	{See catalog}
        /// Info: Constant for the available Tone Names
        /// </summary>
        public static KeyValuePair<string, int?> ID_AIRHORN = new KeyValuePair<string, int?>("ID_AIRHORN", 199);

        /// <summary>
        /// MCID: MERGED.TEXT_BLANK	{See catalog}
        /// Info: Constant for the available Tone Names
        /// </summary>
        public static KeyValuePair<string, int?> ID_BLANK = new KeyValuePair<string, int?>("ID_BLANK", 38);

        /// <summary>
        /// MCID: MERGED.DIRECTHILOASDECLARED	{See catalog}
        /// Info: Constant for the available Tone Names
        /// </summary>
        public static KeyValuePair<string, int?> ID_DIRECTHILO = new KeyValuePair<string, int?>("ID_DIRECTHILO_1", 224);

        /// <summary>
        /// MCID: MERGED.DIRECTMANUALASDECLARED	{See catalog}
        /// Info: Constant for the available Tone Names
        /// </summary>
        public static KeyValuePair<string, int?> ID_DIRECTMANUAL = new KeyValuePair<string, int?>("ID_DIRECTMANUAL", 225);

        /// <summary>
        /// MCID: MERGED.DIRECTWAILASDECLARED	{See catalog}
        /// Info: Constant for the available Tone Names
        /// </summary>
        public static KeyValuePair<string, int?> ID_DIRECTWAIL = new KeyValuePair<string, int?>("ID_DIRECTWAIL", 222);

        /// <summary>
        /// MCID: MERGED.DIRECTYELPASDECLARED	{See catalog}
        /// Info: Constant for the available Tone Names
        /// </summary>
        public static KeyValuePair<string, int?> ID_DIRECTYELP = new KeyValuePair<string, int?>("ID_DIRECTYELP", 223);

        /// <summary>
        /// MCID: MERGED.HILOASDECLARED	{See catalog}
        /// Info: Constant for the available Tone Names
        /// </summary>
        public static KeyValuePair<string, int?> ID_HILO = new KeyValuePair<string, int?>("ID_HILO", 203);

        /// <summary>
        /// MCID: MERGED.MANUALASDECLARED	{See catalog}
        /// Info: Constant for the available Tone Names
        /// </summary>
        public static KeyValuePair<string, int?> ID_MANUAL = new KeyValuePair<string, int?>("ID_MANUAL", 200);

        /// <summary>
        /// MCID: MERGED.PUBLICADDRESSASDECLARED	{See catalog}
        /// Info: Constant for the available Tone Names
        /// </summary>
        public static KeyValuePair<string, int?> ID_PA = new KeyValuePair<string, int?>("ID_PA", 204);

        /// <summary>
        /// MCID: MERGED.THIRDPARTYASDECLARED	{See catalog}
        /// Info: Constant for the available Tone Names
        /// </summary>
        public static KeyValuePair<string, int?> ID_THIRDPARTY = new KeyValuePair<string, int?>("ID_THIRDPARTY", 228);

        /// <summary>
        /// MCID: MERGED.TEXT_UNPROGRAMMED	{See catalog}
        /// Info: Constant for the available Tone Names
        /// </summary>
        public static KeyValuePair<string, int?> ID_UNPROGRAMMED = new KeyValuePair<string, int?>("ID_UNPROGRAMMED", 35);

        /// <summary>
        /// MCID: MERGED.WAILASDECLARED	{See catalog}
        /// Info: Constant for the available Tone Names
        /// </summary>
        public static KeyValuePair<string, int?> ID_WAIL = new KeyValuePair<string, int?>("ID_WAIL", 201);

        /// <summary>
        /// MCID: MERGED.YELPASDECLARED	{See catalog}
        /// Info: Constant for the available Tone Names
        /// </summary>
        public static KeyValuePair<string, int?> ID_YELP = new KeyValuePair<string, int?>("ID_YELP", 202);
    }
}
