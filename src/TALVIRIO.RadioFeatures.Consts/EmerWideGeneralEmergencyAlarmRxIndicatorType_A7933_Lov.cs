/*
 * Lists four numbered choices for one setting, 0 to 3 with no gaps, as static pairs of name text
 * and nullable int.
 */
using System;


namespace TALVIRIO.RadioFeatures.Consts
{
	#region EmerWideGeneralEmergencyAlarmRxIndicatorType_A7933_Lov
	//--------------------
	// EmerWideGeneralEmergencyAlarmRxIndicatorType_A7933_Lov
	//--------------------
	[Serializable()]
	public sealed class EmerWideGeneralEmergencyAlarmRxIndicatorType_A7933_Lov
	{
		public EmerWideGeneralEmergencyAlarmRxIndicatorType_A7933_Lov() {}
		#region GeneratedCode
		public static System.Collections.Generic.KeyValuePair<string, System.Nullable<int>> ID_NOINDICATION = new System.Collections.Generic.KeyValuePair<string, System.Nullable<int>>("ID_NOINDICATION", new System.Nullable<int>(0));
		public static System.Collections.Generic.KeyValuePair<string, System.Nullable<int>> ID_ALERTONLY = new System.Collections.Generic.KeyValuePair<string, System.Nullable<int>>("ID_ALERTONLY", new System.Nullable<int>(1));
		public static System.Collections.Generic.KeyValuePair<string, System.Nullable<int>> ID_DISPLAYONLY = new System.Collections.Generic.KeyValuePair<string, System.Nullable<int>>("ID_DISPLAYONLY", new System.Nullable<int>(2));
		/// <summary>
		/// 3 equals 1 | 2, the values of ID_ALERTONLY and ID_DISPLAYONLY, and the name joins both,
		/// so bit 0 and bit 1 of this value line up with those two entries.
		/// </summary>
		public static System.Collections.Generic.KeyValuePair<string, System.Nullable<int>> ID_ALERTDISPLAY = new System.Collections.Generic.KeyValuePair<string, System.Nullable<int>>("ID_ALERTDISPLAY", new System.Nullable<int>(3));
		#endregion
	}
	#endregion
}
