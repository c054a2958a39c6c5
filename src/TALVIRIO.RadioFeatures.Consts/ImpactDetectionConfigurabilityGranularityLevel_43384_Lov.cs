/*
 * Lists three granularity choices for one setting as static name-value pairs numbered 0 to 2.
 */
using System;


namespace TALVIRIO.RadioFeatures.Consts
{
	#region ImpactDetectionConfigurabilityGranularityLevel_43384_Lov
	//--------------------
	// ImpactDetectionConfigurabilityGranularityLevel_43384_Lov
	//--------------------
	[Serializable()]
	public sealed class ImpactDetectionConfigurabilityGranularityLevel_43384_Lov
	{
		public ImpactDetectionConfigurabilityGranularityLevel_43384_Lov() {}
		#region GeneratedCode
		/// <summary>
		/// The man-down granularity class uses the same names with different numbers, ID_RADIOWIDE
		/// at 0 and ID_PEREMERGENCYPROFILE at 1, so a stored number only has meaning together with
		/// the class it came from.
		/// </summary>
		public static System.Collections.Generic.KeyValuePair<string, System.Nullable<int>> ID_DISABLED = new System.Collections.Generic.KeyValuePair<string, System.Nullable<int>>("ID_DISABLED", new System.Nullable<int>(0));
		public static System.Collections.Generic.KeyValuePair<string, System.Nullable<int>> ID_RADIOWIDE = new System.Collections.Generic.KeyValuePair<string, System.Nullable<int>>("ID_RADIOWIDE", new System.Nullable<int>(1));
		public static System.Collections.Generic.KeyValuePair<string, System.Nullable<int>> ID_PEREMERGENCYPROFILE = new System.Collections.Generic.KeyValuePair<string, System.Nullable<int>>("ID_PEREMERGENCYPROFILE", new System.Nullable<int>(2));
		#endregion
	}
	#endregion
}
