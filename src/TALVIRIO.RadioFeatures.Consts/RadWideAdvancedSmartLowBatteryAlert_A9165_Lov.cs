using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
	/// <summary>
	/// Advanced => Smart Low Battery Alert
	/// </summary>
	/// <remarks>
	/// LayoutPath: Common Settings=>All Channels (Conv/Trunk)=>Radio Wide=>Advanced=>Smart Low Battery Alert 
	/// </remarks>
	[Serializable()]
	public sealed class RadWideAdvancedSmartLowBatteryAlert_A9165_Lov
	{
		/// <summary>
		/// There are two choices, 0 and 1. ID_STANDARD takes 0, so a zero code maps to it; no other
		/// code has an entry.
		/// </summary>
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_STANDARD = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_STANDARD", 0);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_EARLYWARNING = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_EARLYWARNING", 1);
	}
}
