/*
 * Holds one pair, key ID_UNASSIGNED with code 0, the same name and value as the knob index lists.
 */
using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
	[Serializable]
	public sealed class RadErgCtrlHeadO9DirLightBarIndex_A36601_Lov {
		public RadErgCtrlHeadO9DirLightBarIndex_A36601_Lov() {}
		public static KeyValuePair<string, int?> ID_UNASSIGNED = new KeyValuePair<string, int?>("ID_UNASSIGNED", 0);
	}

}
