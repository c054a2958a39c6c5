/*
 * Names four codes for an enhanced mute-tones setting as public static pairs of a key, spelled
 * like its field, and a nullable integer that is never null here. The codes run 0 to 3 without
 * gaps, and ID_ALLTONES at 3 is the bitwise OR of ID_KEYPADTONES at 1 and ID_VATONES at 2.
 */
using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
	/// <summary>
	/// Mute Tones Operation (Enhanced)
	/// </summary>
	/// <remarks>
	/// LayoutPath: Common Settings=>Conv =>Profile=>Profile=>Alert Tones=>Mute Tones (Enhanced) 
	/// </remarks>
	[Serializable()]
	public sealed class RadProfAlertTonesEnhancedMuteTonesOperation_A42150_Lov
	{
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_DISABLED = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_DISABLED", 0);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_KEYPADTONES = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_KEYPADTONES", 1);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_VATONES = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_VATONES", 2);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_ALLTONES = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_ALLTONES", 3);
	}
}
