/*
 * Names two choices for one setting, 0 and 1, as static key-value pairs whose key text repeats the
 * field name.
 */
using System;


namespace TALVIRIO.RadioFeatures.Consts
{
	#region EmerWidePostAlertTone_A41191_Lov
	//--------------------
	// EmerWidePostAlertTone_A41191_Lov
	//--------------------
	[Serializable()]
	public sealed class EmerWidePostAlertTone_A41191_Lov
	{
		public EmerWidePostAlertTone_A41191_Lov() {}
		#region GeneratedCode
		/// <summary>
		/// These names and numbers match the impact detection pre-alert tone class field for field,
		/// yet the two classes hold separate pairs.
		/// </summary>
		public static System.Collections.Generic.KeyValuePair<string, System.Nullable<int>> ID_CONTINUOUSWARNINGTONE = new System.Collections.Generic.KeyValuePair<string, System.Nullable<int>>("ID_CONTINUOUSWARNINGTONE", new System.Nullable<int>(0));
		public static System.Collections.Generic.KeyValuePair<string, System.Nullable<int>> ID_SINGLEWARNINGTONE = new System.Collections.Generic.KeyValuePair<string, System.Nullable<int>>("ID_SINGLEWARNINGTONE", new System.Nullable<int>(1));
		#endregion
	}
	#endregion
}
