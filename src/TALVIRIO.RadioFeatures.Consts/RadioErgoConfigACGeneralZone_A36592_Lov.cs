/*
 * Holds one named code, ID_LASTZONE, whose Key repeats the field name and whose Value is 0.
 */
namespace TALVIRIO.RadioFeatures.Consts
{
    using System;


    using System.Collections.Generic;

    [Serializable]
	public sealed class RadioErgoConfigACGeneralZone_A36592_Lov
    {
		public static KeyValuePair<string, int?> ID_LASTZONE = new KeyValuePair<string, int?>("ID_LASTZONE", 0);
    }
}
