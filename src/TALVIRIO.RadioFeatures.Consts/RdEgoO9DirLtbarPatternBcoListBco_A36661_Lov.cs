using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts {
    /// <summary>
    /// Purpose: This LOV defines the LOV Keys for the LOV
    /// SourceID: A36661
    /// </summary>
    [System.Serializable] // Types defined w/in CAD may be serialized / deserialized to/from xml
    public sealed class RdEgoO9DirLtbarPatternBcoListBco_A36661_Lov {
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
        public static KeyValuePair<string, int?> ID_FRONTLIGHTBUTTON = new KeyValuePair<string, int?>("ID_FRONTLIGHTBUTTON", 118);

        /// <summary>
        /// MCID: SWCONFIG.RIGHTLIGHTASDECLARED	{See catalog}
        /// </summary>
        public static KeyValuePair<string, int?> ID_RIGHTLIGHTBUTTON = new KeyValuePair<string, int?>("ID_RIGHTLIGHTBUTTON", 119);

        /// <summary>
        /// MCID: SWCONFIG.LEFTLIGHTASDECLARED	{See catalog}
        /// </summary>
        public static KeyValuePair<string, int?> ID_LEFTLIGHTBUTTON = new KeyValuePair<string, int?>("ID_LEFTLIGHTBUTTON", 120);

        /// <summary>
        /// MCID: SWCONFIG.ORANGEASDECLARED	{See catalog}
        /// </summary>
        public static KeyValuePair<string, int?> ID_ORANGEBUTTON = new KeyValuePair<string, int?>("ID_ORANGEBUTTON", 148);

        /// <summary>
        /// MCID: SWCONFIG.KEYPADBUTTONZEROASDECLARED	{See catalog}
        /// </summary>
        public static KeyValuePair<string, int?> ID_KEYPADBUTTONZERO = new KeyValuePair<string, int?>("ID_KEYPADBUTTONZERO", 48);

        /// <summary>
        /// MCID: SWCONFIG.KEYPADBUTTONONEASDECLARED	{See catalog}
        /// </summary>
        public static KeyValuePair<string, int?> ID_KEYPADBUTTONONE = new KeyValuePair<string, int?>("ID_KEYPADBUTTONONE", 49);

        /// <summary>
        /// MCID: SWCONFIG.KEYPADBUTTONTWOASDECLARED	{See catalog}
        /// </summary>
        public static KeyValuePair<string, int?> ID_KEYPADBUTTONTWO = new KeyValuePair<string, int?>("ID_KEYPADBUTTONTWO", 50);

        /// <summary>
        /// MCID: SWCONFIG.KEYPADBUTTONTHREEASDECLARED	{See catalog}
        /// </summary>
        public static KeyValuePair<string, int?> ID_KEYPADBUTTONTHREE = new KeyValuePair<string, int?>("ID_KEYPADBUTTONTHREE", 51);

        /// <summary>
        /// MCID: SWCONFIG.KEYPADBUTTONFOURASDECLARED	{See catalog}
        /// </summary>
        public static KeyValuePair<string, int?> ID_KEYPADBUTTONFOUR = new KeyValuePair<string, int?>("ID_KEYPADBUTTONFOUR", 52);

        /// <summary>
        /// MCID: SWCONFIG.KEYPADBUTTONFIVEASDECLARED	{See catalog}
        /// </summary>
        public static KeyValuePair<string, int?> ID_KEYPADBUTTONFIVE = new KeyValuePair<string, int?>("ID_KEYPADBUTTONFIVE", 53);

        /// <summary>
        /// MCID: SWCONFIG.KEYPADBUTTONSIXASDECLARED	{See catalog}
        /// </summary>
        public static KeyValuePair<string, int?> ID_KEYPADBUTTONSIX = new KeyValuePair<string, int?>("ID_KEYPADBUTTONSIX", 54);

        /// <summary>
        /// MCID: SWCONFIG.KEYPADBUTTONSEVENASDECLARED	{See catalog}
        /// </summary>
        public static KeyValuePair<string, int?> ID_KEYPADBUTTONSEVEN = new KeyValuePair<string, int?>("ID_KEYPADBUTTONSEVEN", 55);

        /// <summary>
        /// MCID: SWCONFIG.KEYPADBUTTONEIGHTASDECLARED	{See catalog}
        /// </summary>
        public static KeyValuePair<string, int?> ID_KEYPADBUTTONEIGHT = new KeyValuePair<string, int?>("ID_KEYPADBUTTONEIGHT", 56);

        /// <summary>
        /// MCID: SWCONFIG.KEYPADBUTTONNINEASDECLARED	{See catalog}
        /// </summary>
        public static KeyValuePair<string, int?> ID_KEYPADBUTTONNINE = new KeyValuePair<string, int?>("ID_KEYPADBUTTONNINE", 57);

        /// <summary>
        /// MCID: SWCONFIG.KEYPADBUTTONSTARASDECLARED	{See catalog}
        /// </summary>
        public static KeyValuePair<string, int?> ID_KEYPADBUTTONSTAR = new KeyValuePair<string, int?>("ID_KEYPADBUTTONSTAR", 58);

        /// <summary>
        /// MCID: SWCONFIG.KEYPADBUTTONPOUNDASDECLARED	{See catalog}
        /// </summary>
        public static KeyValuePair<string, int?> ID_KEYPADBUTTONPOUND = new KeyValuePair<string, int?>("ID_KEYPADBUTTONPOUND", 59);
    }
}
