/*
 * Names three codes for a mute-tones setting as static key and nullable-int pairs. Unlike the two
 * related lists, ID_VATONES is 1 and ID_ALLTONES is 15, so the same number does not name the same
 * pair across these classes, and 15 appears in neither of the others.
 */
using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
	/// <summary>
	/// New Mute Tones Operation
	/// </summary>
	/// <remarks>
	/// LayoutPath: Common Settings=>Conv =>Profile=>Profile=>Alert Tones=>Mute Tones 
	/// </remarks>
	[Serializable()]
	public sealed class RadProfAlertTonesNewMuteTonesOperation_A42149_Lov
	{
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_DISABLED = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_DISABLED", 0);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_VATONES = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_VATONES", 1);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_ALLTONES = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_ALLTONES", 15);
	}
}
