/*
 * Holds two named codes, ID_EXITUPONERROR = 0 and ID_CONTINUEUPONERROR = 1, each a static
 * KeyValuePair whose Key repeats its field name.
 */
namespace TALVIRIO.RadioFeatures.Consts
{
    using System;


    using System.Collections.Generic;

    [Serializable]
	public sealed class RadioErgoConfigACGeneralErrStrategy_A36594_Lov
    {
		public static KeyValuePair<string, int?> ID_EXITUPONERROR = new KeyValuePair<string, int?>("ID_EXITUPONERROR", 0);

		public static KeyValuePair<string, int?> ID_CONTINUEUPONERROR = new KeyValuePair<string, int?>("ID_CONTINUEUPONERROR", 1);
    }
}
