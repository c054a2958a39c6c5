/*
 * Names two choices for one setting, 0 and 1, as static pairs of key text and nullable int.
 */
using System;


namespace TALVIRIO.RadioFeatures.Consts
{
	#region EmerWideImpactDetectionPreAlertTone_A43383_Lov
	//--------------------
	// EmerWideImpactDetectionPreAlertTone_A43383_Lov
	//--------------------
	[Serializable()]
	public sealed class EmerWideImpactDetectionPreAlertTone_A43383_Lov
	{
		public EmerWideImpactDetectionPreAlertTone_A43383_Lov() {}
		#region GeneratedCode
		/// <summary>
		/// The same two names and numbers appear in the post-alert tone class, but those are
		/// separate fields, so changing one class does not change the other.
		/// </summary>
		public static System.Collections.Generic.KeyValuePair<string, System.Nullable<int>> ID_CONTINUOUSWARNINGTONE = new System.Collections.Generic.KeyValuePair<string, System.Nullable<int>>("ID_CONTINUOUSWARNINGTONE", new System.Nullable<int>(0));
		public static System.Collections.Generic.KeyValuePair<string, System.Nullable<int>> ID_SINGLEWARNINGTONE = new System.Collections.Generic.KeyValuePair<string, System.Nullable<int>>("ID_SINGLEWARNINGTONE", new System.Nullable<int>(1));
		#endregion
	}
	#endregion
}
