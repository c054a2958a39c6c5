/*
 * Names three codes for a rotary alert setting, each a static pair whose key repeats its field
 * name and whose nullable integer is never null here. The codes are contiguous from 0 to 2, with
 * ID_NONE at 0, so a default integer of 0 matches ID_NONE.
 */
using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
	/// <summary>
	/// Rotary Alert
	/// </summary>
	/// <remarks>
	/// LayoutPath: Common Settings=>Conv =>Profile=>Profile=>Alert Tones=>Rotary Alert 
	/// </remarks>
	[Serializable()]
	public sealed class RadProfAlertTonesRotaryAlert_A8983_Lov
	{
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_NONE = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_NONE", 0);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_ELECSTOP = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_ELECSTOP", 1);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_ROLLOVERALERT = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_ROLLOVERALERT", 2);
	}
}
