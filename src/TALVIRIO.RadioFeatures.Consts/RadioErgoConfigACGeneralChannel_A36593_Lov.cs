/*
 * Holds one named code, ID_LASTCHANNEL, whose Key repeats the field name and whose Value is 0.
 */
namespace TALVIRIO.RadioFeatures.Consts
{
    using System;


    using System.Collections.Generic;

    [Serializable]
	public sealed class RadioErgoConfigACGeneralChannel_A36593_Lov
    {
		public static KeyValuePair<string, int?> ID_LASTCHANNEL = new KeyValuePair<string, int?>("ID_LASTCHANNEL", 0);
    }
}
