using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts {
    /// <summary>
    /// Purpose: This LOV defines the LOV Keys for the LOV
    /// SourceID: A41538
    /// </summary>
    [System.Serializable] // Types defined w/in CAD may be serialized / deserialized to/from xml
    public sealed class CHO9PASirenButtonsBCO_A41538_Lov {
        /// <summary>
        /// MCID: SWCONFIG.AIRHORNASDECLARED	{See catalog}
        /// Info: Constant for the available Tone Names
        /// </summary>
        public static KeyValuePair<string, int?> ID_SIRENAIRHORN = new KeyValuePair<string, int?>("ID_SIRENAIRHORN", 117);

        /// <summary>
        /// MCID: SWCONFIG.MANUALASDECLARED	{See catalog}
        /// Info: Constant for the available Tone Names
        /// </summary>
        public static KeyValuePair<string, int?> ID_SIRENMANUAL = new KeyValuePair<string, int?>("ID_SIRENMANUAL", 112);

        /// <summary>
        /// MCID: SWCONFIG.YELPASDECLARED	{See catalog}
        /// Info: Constant for the available Tone Names
        /// </summary>
        public static KeyValuePair<string, int?> ID_SIRENYELP = new KeyValuePair<string, int?>("ID_SIRENYELP", 114);

        /// <summary>
        /// MCID: SWCONFIG.HILOASDECLARED	{See catalog}
        /// Info: Constant for the available Tone Names
        /// </summary>
        public static KeyValuePair<string, int?> ID_SIRENHILO_1 = new KeyValuePair<string, int?>("ID_SIRENHILO_1", 115);

        /// <summary>
        /// MCID: SWCONFIG.WAILASDECLARED	{See catalog}
        /// Info: Constant for the available Tone Names
        /// </summary>
        public static KeyValuePair<string, int?> ID_SIRENWAIL = new KeyValuePair<string, int?>("ID_SIRENWAIL", 113);

        /// <summary>
        /// MCID: SWCONFIG.PUBLICADDRESSASDECLARED	{See catalog}
        /// Info: Constant for the available Tone Names
        /// </summary>
        public static KeyValuePair<string, int?> ID_SIRENPA = new KeyValuePair<string, int?>("ID_SIRENPA", 116);
    }
}
