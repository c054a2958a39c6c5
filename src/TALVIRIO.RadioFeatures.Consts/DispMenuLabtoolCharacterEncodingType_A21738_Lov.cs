/*
 * Holds one static name/code pair, ID_UCS2 with code 0, for the character encoding choice.
 */
using System;

using System.Collections.Generic;


namespace TALVIRIO.RadioFeatures.Consts
{
    [Serializable]
    public sealed class DispMenuLabtoolCharacterEncodingType_A21738_Lov
    {

        public static KeyValuePair<String, int?> ID_UCS2 = new KeyValuePair<String, int?>("ID_UCS2", 0);
    }
}
