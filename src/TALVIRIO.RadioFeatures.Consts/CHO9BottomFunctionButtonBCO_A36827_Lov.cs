using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts {
    /// <summary>
    /// Purpose: This LOV defines the LOV Keys for the LOV
    /// SourceID: A36827
    /// </summary>
    [System.Serializable] // Types defined w/in CAD may be serialized / deserialized to/from xml
    public sealed class CHO9BottomFunctionButtonBCO_A36827_Lov {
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
        /// MCID: SWCONFIG.RESPONSESELECTORASDECLARED	{See catalog}
        /// </summary>
        public static KeyValuePair<string, int?> ID_RESPONSESELECTOR = new KeyValuePair<string, int?>("ID_RESPONSESELECTOR", 10);
    }
}
