/*
 * Lists two granularity choices for one setting as static name-value pairs, 0 and 1.
 */
using System;


namespace TALVIRIO.RadioFeatures.Consts
{
	#region ManDownConfigurabilityGranularityLevel_42057_Lov
	//--------------------
	// ManDownConfigurabilityGranularityLevel_42057_Lov
	//--------------------
	[Serializable()]
	public sealed class ManDownConfigurabilityGranularityLevel_42057_Lov
	{
		public ManDownConfigurabilityGranularityLevel_42057_Lov() {}
		#region GeneratedCode
		/// <summary>
		/// Unlike the impact detection granularity class there is no disabled entry, so
		/// ID_RADIOWIDE takes 0 here rather than 1.
		/// </summary>
		public static System.Collections.Generic.KeyValuePair<string, System.Nullable<int>> ID_RADIOWIDE = new System.Collections.Generic.KeyValuePair<string, System.Nullable<int>>("ID_RADIOWIDE", new System.Nullable<int>(0));
		public static System.Collections.Generic.KeyValuePair<string, System.Nullable<int>> ID_PEREMERGENCYPROFILE = new System.Collections.Generic.KeyValuePair<string, System.Nullable<int>>("ID_PEREMERGENCYPROFILE", new System.Nullable<int>(1));
		#endregion
	}
	#endregion
}
