namespace TALVIRIO.RadioFeatures.Consts
{
    using System.Collections.Generic;

    /// <summary>
    /// Type-safe values for ProgrammableButtons Keypad id
    /// </summary>
    [System.Serializable]
    public sealed class RadErgoCfgSignalIndependentProductIndependentProgrammableButtonBCO_A19757_Lov
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public RadErgoCfgSignalIndependentProductIndependentProgrammableButtonBCO_A19757_Lov()
        {
        }

        /// <summary>
        /// ID_KEYPADBUTTONZERO
        /// </summary>
        public static KeyValuePair<string, int?> ID_KEYPADBUTTONZERO = new KeyValuePair<string, int?>("ID_KEYPADBUTTONZERO", 48);

        /// <summary>
        /// ID_KEYPADBUTTONONE
        /// </summary>
        public static KeyValuePair<string, int?> ID_KEYPADBUTTONONE = new KeyValuePair<string, int?>("ID_KEYPADBUTTONONE", 49);

        /// <summary>
        /// ID_KEYPADBUTTONTWO
        /// </summary>
        public static KeyValuePair<string, int?> ID_KEYPADBUTTONTWO = new KeyValuePair<string, int?>("ID_KEYPADBUTTONTWO", 50);

        /// <summary>
        /// ID_KEYPADBUTTONTHREE
        /// </summary>
        public static KeyValuePair<string, int?> ID_KEYPADBUTTONTHREE = new KeyValuePair<string, int?>("ID_KEYPADBUTTONTHREE", 51);

        /// <summary>
        /// ID_KEYPADBUTTONFOUR
        /// </summary>
        public static KeyValuePair<string, int?> ID_KEYPADBUTTONFOUR = new KeyValuePair<string, int?>("ID_KEYPADBUTTONFOUR", 52);

        /// <summary>
        /// ID_KEYPADBUTTONFIVE
        /// </summary>
        public static KeyValuePair<string, int?> ID_KEYPADBUTTONFIVE = new KeyValuePair<string, int?>("ID_KEYPADBUTTONFIVE", 53);

        /// <summary>
        /// ID_KEYPADBUTTONSIX
        /// </summary>
        public static KeyValuePair<string, int?> ID_KEYPADBUTTONSIX = new KeyValuePair<string, int?>("ID_KEYPADBUTTONSIX", 54);

        /// <summary>
        /// ID_KEYPADBUTTONSEVEN
        /// </summary>
        public static KeyValuePair<string, int?> ID_KEYPADBUTTONSEVEN = new KeyValuePair<string, int?>("ID_KEYPADBUTTONSEVEN", 55);

        /// <summary>
        /// ID_KEYPADBUTTONEIGHT
        /// </summary>
        public static KeyValuePair<string, int?> ID_KEYPADBUTTONEIGHT = new KeyValuePair<string, int?>("ID_KEYPADBUTTONEIGHT", 56);

        /// <summary>
        /// ID_KEYPADBUTTONNINE
        /// </summary>
        public static KeyValuePair<string, int?> ID_KEYPADBUTTONNINE = new KeyValuePair<string, int?>("ID_KEYPADBUTTONNINE", 57);

        /// <summary>
        /// ID_KEYPADBUTTONSTAR
        /// </summary>
        public static KeyValuePair<string, int?> ID_KEYPADBUTTONSTAR = new KeyValuePair<string, int?>("ID_KEYPADBUTTONSTAR", 58);

        /// <summary>
        /// ID_KEYPADBUTTONPOUND
        /// </summary>
        public static KeyValuePair<string, int?> ID_KEYPADBUTTONPOUND = new KeyValuePair<string, int?>("ID_KEYPADBUTTONPOUND", 59);
    }
}
