/*
 * Names three date-format codes as static pairs whose keys repeat their field names. The codes
 * start at 1, not 0, and run 1 to 3, so a zero or default integer matches none of them, unlike the
 * time-format list, where 0 is ID_DISABLED.
 */
using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
	/// <summary>
	/// General Settings => Date Format
	/// </summary>
	/// <remarks>
	/// LayoutPath: Common Settings=>All Channels (Conv/Trunk)=>Radio Wide=>General Settings=>Date Format 
	/// </remarks>
	[Serializable()]
	public sealed class RadWideGeneralDateFormat_A7802_Lov
	{
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_MMDDYYDOMESTIC = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_MMDDYYDOMESTIC", 1);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_YYMMDDINTERNATIONAL = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_YYMMDDINTERNATIONAL", 2);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_DDMMYYLATINAMERICAN = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_DDMMYYLATINAMERICAN", 3);
	}
}
