/*
 * Pairs each language-selection option name with an integer code through public static
 * KeyValuePair fields. Each key repeats its field name, and each nullable int value is set to a
 * number that runs from 0 to 8 in declaration order.
 */
using System;

using System.Collections.Generic;


namespace TALVIRIO.RadioFeatures.Consts
{
    /// <summary>
    /// Only static members are declared, so an instance of this sealed class carries no data of its
    /// own.
    /// </summary>
    [Serializable]
    public sealed class DispMenuAdvancedLanguageSelection_A8386_Lov
    {

        public static KeyValuePair<String, int?> ID_ENGLISH = new KeyValuePair<String, int?>("ID_ENGLISH", 0);

        public static KeyValuePair<String, int?> ID_FRENCH = new KeyValuePair<String, int?>("ID_FRENCH", 1);

        public static KeyValuePair<String, int?> ID_SPANISH = new KeyValuePair<String, int?>("ID_SPANISH", 2);

        public static KeyValuePair<String, int?> ID_PORTUGUESE = new KeyValuePair<String, int?>("ID_PORTUGUESE", 3);

        public static KeyValuePair<String, int?> ID_BAHASA = new KeyValuePair<String, int?>("ID_BAHASA", 4);

        public static KeyValuePair<String, int?> ID_HEBREW = new KeyValuePair<String, int?>("ID_HEBREW", 5);

        public static KeyValuePair<String, int?> ID_RUSSIAN = new KeyValuePair<String, int?>("ID_RUSSIAN", 6);

        public static KeyValuePair<String, int?> ID_CHINESETRADITIONAL = new KeyValuePair<String, int?>("ID_CHINESETRADITIONAL", 7);

        public static KeyValuePair<String, int?> ID_ARABIC = new KeyValuePair<String, int?>("ID_ARABIC", 8);
    }
}
