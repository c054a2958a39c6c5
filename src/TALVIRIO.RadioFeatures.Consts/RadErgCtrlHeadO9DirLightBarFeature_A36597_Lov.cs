/*
 * Holds four name-to-code pairs, each key matching its field name; the codes 38, 207, 228 and 35
 * follow no order, so match by key or value, not position.
 */
using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
	[Serializable]
	public sealed class RadErgCtrlHeadO9DirLightBarFeature_A36597_Lov {
		public RadErgCtrlHeadO9DirLightBarFeature_A36597_Lov() {}
		public static KeyValuePair<string, int?> ID_BLANK = new KeyValuePair<string, int?>("ID_BLANK", 38);
		public static KeyValuePair<string, int?> ID_RELAYPATTERN = new KeyValuePair<string, int?>("ID_RELAYPATTERN", 207);
		public static KeyValuePair<string, int?> ID_THIRDPARTY = new KeyValuePair<string, int?>("ID_THIRDPARTY", 228);
		/// <summary>
		/// Declared last, yet its code of 35 is the smallest of the four.
		/// </summary>
		public static KeyValuePair<string, int?> ID_UNPROGRAMMED = new KeyValuePair<string, int?>("ID_UNPROGRAMMED", 35);
	}

}
