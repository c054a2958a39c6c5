/*
 * Holds one static pair, key ID_UNASSIGNED with code 0; instances built by the empty constructor
 * carry no data.
 */
using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
	[Serializable]
	public sealed class CHO9PursuitKnobIndex_A36685_Lov {
		public CHO9PursuitKnobIndex_A36685_Lov() {}
		public static KeyValuePair<string, int?> ID_UNASSIGNED = new KeyValuePair<string, int?>("ID_UNASSIGNED", 0);
	}

}
