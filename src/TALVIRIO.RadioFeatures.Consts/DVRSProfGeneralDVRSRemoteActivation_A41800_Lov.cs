/*
 * Holds two named codes, ID_DISABLED = 0 and ID_VIACALLALERT = 1, each a static KeyValuePair whose
 * Key repeats its field name.
 */
namespace TALVIRIO.RadioFeatures.Consts
{
    using System;


    using System.Collections.Generic;

    [Serializable]
	public sealed class DVRSProfGeneralDVRSRemoteActivation_A41800_Lov
    {
		public static KeyValuePair<string, int?> ID_DISABLED = new KeyValuePair<string, int?>("ID_DISABLED", 0);

		public static KeyValuePair<string, int?> ID_VIACALLALERT = new KeyValuePair<string, int?>("ID_VIACALLALERT", 1);
    }
}
