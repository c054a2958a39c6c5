/*
 * Holds a single pair with code 0; KeyValuePair is a struct, so each read of the field copies it.
 */
using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
	[Serializable]
	public sealed class CHO9PursuitKnobTertiaryIndex_A37025_Lov {
		public CHO9PursuitKnobTertiaryIndex_A37025_Lov() {}
		public static KeyValuePair<string, int?> ID_UNASSIGNED = new KeyValuePair<string, int?>("ID_UNASSIGNED", 0);
	}

}
