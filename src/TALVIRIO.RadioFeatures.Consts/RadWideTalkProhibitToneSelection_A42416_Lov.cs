using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
	/// <summary>
	/// Talk Prohibit Tone Selection
	/// </summary>
	/// <remarks>
	/// LayoutPath: Common Settings=>All Channels (Conv/Trunk)=>Radio Wide=>Alert Tones=>Talk Prohibit Tone Selection 
	/// </remarks>
	[Serializable()]
	public sealed class RadWideTalkProhibitToneSelection_A42416_Lov
	{
		/// <summary>
		/// As in the Out of Range list, codes start at 0: ID_TPTONE1 carries 0 and ID_TPTONE2
		/// carries 1, each one below the digit in its key.
		/// </summary>
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_TPTONE1 = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_TPTONE1", 0);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_TPTONE2 = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_TPTONE2", 1);
	}
}
