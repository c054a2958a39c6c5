/*
 * Holds one named code, ID_UNASSIGNED, whose Key repeats the field name and whose Value is 0.
 */
namespace TALVIRIO.RadioFeatures.Consts
{
    using System;


    using System.Collections.Generic;

    [Serializable]
	public sealed class RadioErgoConfigACRelayPattern_A36582_Lov
    {
		public static KeyValuePair<string, int?> ID_UNASSIGNED = new KeyValuePair<string, int?>("ID_UNASSIGNED", 0);
    }
}
