/*
 * Holds three name-to-code pairs whose keys repeat their field names; the codes fall by one in
 * declaration order: 120, 119, then 118.
 */
using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
	[Serializable]
	public sealed class RadErgCtrlHeadO9DirLightBarBCO_A36559_Lov {
		public RadErgCtrlHeadO9DirLightBarBCO_A36559_Lov() {}
		/// <summary>
		/// Each int? value here is set, so reading .Value on these pairs never meets null.
		/// </summary>
		public static KeyValuePair<string, int?> ID_LEFTLIGHTBUTTON = new KeyValuePair<string, int?>("ID_LEFTLIGHTBUTTON", 120);
		public static KeyValuePair<string, int?> ID_RIGHTLIGHTBUTTON = new KeyValuePair<string, int?>("ID_RIGHTLIGHTBUTTON", 119);
		public static KeyValuePair<string, int?> ID_FRONTLIGHTBUTTON = new KeyValuePair<string, int?>("ID_FRONTLIGHTBUTTON", 118);
	}

}
