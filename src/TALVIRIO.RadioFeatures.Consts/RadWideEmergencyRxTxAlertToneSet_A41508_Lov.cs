/*
 * Names two tone set choices, ID_DEFAULTTONESET at 0 and ID_TACTICALTONESET at 1, as static pairs
 * of key text and nullable int.
 */
using System;


namespace TALVIRIO.RadioFeatures.Consts
{
	#region RadWideEmergencyRxTxAlertToneSet_A41508_Lov
	//--------------------
	// RadWideEmergencyRxTxAlertToneSet_A41508_Lov
	//--------------------
	[Serializable()]
	public sealed class RadWideEmergencyRxTxAlertToneSet_A41508_Lov
	{
		public RadWideEmergencyRxTxAlertToneSet_A41508_Lov() {}
		#region GeneratedCode
		/// <summary>
		/// The entry named as the default takes 0, the same value a default int holds.
		/// </summary>
		public static System.Collections.Generic.KeyValuePair<string, System.Nullable<int>> ID_DEFAULTTONESET = new System.Collections.Generic.KeyValuePair<string, System.Nullable<int>>("ID_DEFAULTTONESET", new System.Nullable<int>(0));
		public static System.Collections.Generic.KeyValuePair<string, System.Nullable<int>> ID_TACTICALTONESET = new System.Collections.Generic.KeyValuePair<string, System.Nullable<int>>("ID_TACTICALTONESET", new System.Nullable<int>(1));
		#endregion
	}
	#endregion
}
