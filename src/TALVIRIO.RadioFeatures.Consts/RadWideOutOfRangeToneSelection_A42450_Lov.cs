using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
	/// <summary>
	/// Out of Range Tone Selection
	/// </summary>
	/// <remarks>
	/// LayoutPath: Common Settings=>All Channels (Conv/Trunk)=>Radio Wide=>Alert Tones=>Out of Range Tone Selection 
	/// </remarks>
	[Serializable()]
	public sealed class RadWideOutOfRangeToneSelection_A42450_Lov
	{
		/// <summary>
		/// Codes start at 0: ID_OORTONE1 is 0 and ID_OORTONE2 is 1, each one below the digit in its
		/// key.
		/// </summary>
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_OORTONE1 = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_OORTONE1", 0);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_OORTONE2 = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_OORTONE2", 1);
	}
}
