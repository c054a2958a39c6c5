using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
	/// <summary>
	/// Advanced => Ultra Narrow Intermediate Freq Filter
	/// </summary>
	/// <remarks>
	/// LayoutPath: Common Settings=>All Channels (Conv/Trunk)=>Radio Wide=>Advanced=>Ultra Narrow Intermediate Freq Filter 
	/// </remarks>
	[Serializable()]
	public sealed class RadWideAdvancedUltraNarrowIntermediateFreqFilter_A9592_Lov
	{
		/// <summary>
		/// Codes here are indices, 0 and 1, not the figure in the key: ID_P_576KHZ carries 1, not
		/// 576.
		/// </summary>
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_P_78KHZ = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_P_78KHZ", 0);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_P_576KHZ = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_P_576KHZ", 1);
	}
}
