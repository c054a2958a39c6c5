/*
 * Each static field pairs its own name, as the string key, with a nullable integer code; the class
 * has no instance state, and only ID_UNASSIGNED takes 0.
 */
using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
	[Serializable]
	public sealed class CHO9PursuitKnobAction_A36684_Lov {
		public CHO9PursuitKnobAction_A36684_Lov() {}
		public static KeyValuePair<string, int?> ID_ACTIONCONSOLIDATION = new KeyValuePair<string, int?>("ID_ACTIONCONSOLIDATION", 206);
		public static KeyValuePair<string, int?> ID_UNASSIGNED = new KeyValuePair<string, int?>("ID_UNASSIGNED", 0);
	}

}
