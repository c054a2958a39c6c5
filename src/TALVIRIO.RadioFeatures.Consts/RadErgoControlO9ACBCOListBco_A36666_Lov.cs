using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts {
    /// <summary>
    /// Purpose: This LOV defines the LOV Keys for the LOV
    /// SourceID: A36666
    /// </summary>
    [System.Serializable] // Types defined w/in CAD may be serialized / deserialized to/from xml
    public sealed class RadErgoControlO9ACBCOListBco_A36666_Lov {
        /// <summary>
        /// MCID: SWCONFIG.TOPPROGRAMMABLEBUTTON1ASDECLARED	{See catalog}
        /// </summary>
        public static KeyValuePair<string, int?> ID_TOPPROGRAMMABLEBUTTON1 = new KeyValuePair<string, int?>("ID_TOPPROGRAMMABLEBUTTON1", 160);

        /// <summary>
        /// MCID: SWCONFIG.TOPPROGRAMMABLEBUTTON2ASDECLARED	{See catalog}
        /// </summary>
        public static KeyValuePair<string, int?> ID_TOPPROGRAMMABLEBUTTON2 = new KeyValuePair<string, int?>("ID_TOPPROGRAMMABLEBUTTON2", 161);

        /// <summary>
        /// MCID: SWCONFIG.TOPPROGRAMMABLEBUTTON3ASDECLARED	{See catalog}
        /// </summary>
        public static KeyValuePair<string, int?> ID_TOPPROGRAMMABLEBUTTON3 = new KeyValuePair<string, int?>("ID_TOPPROGRAMMABLEBUTTON3", 162);

        /// <summary>
        /// MCID: SWCONFIG.TOPPROGRAMMABLEBUTTON4ASDECLARED	{See catalog}
        /// </summary>
        public static KeyValuePair<string, int?> ID_TOPPROGRAMMABLEBUTTON4 = new KeyValuePair<string, int?>("ID_TOPPROGRAMMABLEBUTTON4", 163);

        /// <summary>
        /// MCID: SWCONFIG.TOPPROGRAMMABLEBUTTON5ASDECLARED	{See catalog}
        /// </summary>
        public static KeyValuePair<string, int?> ID_TOPPROGRAMMABLEBUTTON5 = new KeyValuePair<string, int?>("ID_TOPPROGRAMMABLEBUTTON5", 164);

        /// <summary>
        /// MCID: SWCONFIG.BOTTOMPROGRAMMABLEBUTTON1ASDECLARED	{See catalog}
        /// </summary>
        public static KeyValuePair<string, int?> ID_BOTTOMPROGRAMMABLEBUTTON1 = new KeyValuePair<string, int?>("ID_BOTTOMPROGRAMMABLEBUTTON1", 165);

        /// <summary>
        /// MCID: SWCONFIG.BOTTOMPROGRAMMABLEBUTTON2ASDECLARED	{See catalog}
        /// </summary>
        public static KeyValuePair<string, int?> ID_BOTTOMPROGRAMMABLEBUTTON2 = new KeyValuePair<string, int?>("ID_BOTTOMPROGRAMMABLEBUTTON2", 166);

        /// <summary>
        /// MCID: SWCONFIG.BOTTOMPROGRAMMABLEBUTTON3ASDECLARED	{See catalog}
        /// </summary>
        public static KeyValuePair<string, int?> ID_BOTTOMPROGRAMMABLEBUTTON3 = new KeyValuePair<string, int?>("ID_BOTTOMPROGRAMMABLEBUTTON3", 167);

        /// <summary>
        /// MCID: SWCONFIG.BOTTOMPROGRAMMABLEBUTTON4ASDECLARED	{See catalog}
        /// </summary>
        public static KeyValuePair<string, int?> ID_BOTTOMPROGRAMMABLEBUTTON4 = new KeyValuePair<string, int?>("ID_BOTTOMPROGRAMMABLEBUTTON4", 168);

        /// <summary>
        /// MCID: SWCONFIG.BOTTOMPROGRAMMABLEBUTTON5ASDECLARED	{See catalog}
        /// </summary>
        public static KeyValuePair<string, int?> ID_BOTTOMPROGRAMMABLEBUTTON5 = new KeyValuePair<string, int?>("ID_BOTTOMPROGRAMMABLEBUTTON5", 169);

        /// <summary>
        /// MCID: SWCONFIG.FRONTLIGHTASDECLARED	{See catalog}
        /// </summary>
        public static KeyValuePair<string, int?> ID_FRONTLIGHT = new KeyValuePair<string, int?>("ID_FRONTLIGHT", 118);

        /// <summary>
        /// MCID: SWCONFIG.RIGHTLIGHTASDECLARED	{See catalog}
        /// </summary>
        public static KeyValuePair<string, int?> ID_RIGHTLIGHT = new KeyValuePair<string, int?>("ID_RIGHTLIGHT", 119);

        /// <summary>
        /// MCID: SWCONFIG.LEFTLIGHTASDECLARED	{See catalog}
        /// </summary>
        public static KeyValuePair<string, int?> ID_LEFTLIGHT = new KeyValuePair<string, int?>("ID_LEFTLIGHT", 120);

        /// <summary>
        /// MCID: SWCONFIG.ORANGEASDECLARED	{See catalog}
        /// </summary>
        public static KeyValuePair<string, int?> ID_ORANGEBUTTON = new KeyValuePair<string, int?>("ID_ORANGEBUTTON", 148);

        /// <summary>
        /// MCID: SWCONFIG.RESPONSESELECTORASDECLARED	{See catalog}
        /// </summary>
        public static KeyValuePair<string, int?> ID_RESPONSESELECTOR = new KeyValuePair<string, int?>("ID_RESPONSESELECTOR", 10);

        /// <summary>
        /// MCID: MERGED.0	{See catalog}
        /// </summary>
        public static KeyValuePair<string, int?> ID_UNASSIGNED = new KeyValuePair<string, int?>("ID_UNASSIGNED", 0);

        /// <summary>
        /// MCID: SWCONFIG.DATABUTTON1ASDECLARED	{See catalog}
        /// </summary>
        public static KeyValuePair<string, int?> ID_DATABUTTON_1 = new KeyValuePair<string, int?>("ID_DATABUTTON_1", 134);
    }
}
