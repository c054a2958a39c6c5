/*
 * Names three time-format codes as static key and nullable-int pairs, keys equal to field names.
 * The codes run 0 to 2 without gaps: ID_DISABLED at 0, ID_P_12HR at 1 and ID_P_24HR at 2, so the
 * number in a name is not its code.
 */
using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
	/// <summary>
	/// General Settings => Time Format
	/// </summary>
	/// <remarks>
	/// LayoutPath: Common Settings=>All Channels (Conv/Trunk)=>Radio Wide=>General Settings=>Time Format 
	/// </remarks>
	[Serializable()]
	public sealed class RadWideGeneralTimeFormat_A9377_Lov
	{
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_DISABLED = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_DISABLED", 0);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_P_12HR = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_P_12HR", 1);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_P_24HR = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_P_24HR", 2);
	}
}
