/*
 * Lists four states for one relay setting as static name-value pairs numbered 0 to 3 without gaps.
 */
using System;


namespace TALVIRIO.RadioFeatures.Consts
{
	#region RadWideGenLightBarPatternRelay10_A36516_Lov
	//--------------------
	// RadWideGenLightBarPatternRelay10_A36516_Lov
	//--------------------
	[Serializable()]
	public sealed class RadWideGenLightBarPatternRelay10_A36516_Lov
	{
		public RadWideGenLightBarPatternRelay10_A36516_Lov() {}
		#region GeneratedCode
		/// <summary>
		/// ID_CURRENTSTATE takes 0, ahead of the explicit on and off entries.
		/// </summary>
		public static System.Collections.Generic.KeyValuePair<string, System.Nullable<int>> ID_CURRENTSTATE = new System.Collections.Generic.KeyValuePair<string, System.Nullable<int>>("ID_CURRENTSTATE", new System.Nullable<int>(0));
		public static System.Collections.Generic.KeyValuePair<string, System.Nullable<int>> ID_ONSHARED = new System.Collections.Generic.KeyValuePair<string, System.Nullable<int>>("ID_ONSHARED", new System.Nullable<int>(1));
		public static System.Collections.Generic.KeyValuePair<string, System.Nullable<int>> ID_ON = new System.Collections.Generic.KeyValuePair<string, System.Nullable<int>>("ID_ON", new System.Nullable<int>(2));
		/// <summary>
		/// ID_OFF is 3, not 0, so code that treats any nonzero value as on would also count it as
		/// on.
		/// </summary>
		public static System.Collections.Generic.KeyValuePair<string, System.Nullable<int>> ID_OFF = new System.Collections.Generic.KeyValuePair<string, System.Nullable<int>>("ID_OFF", new System.Nullable<int>(3));
		#endregion
	}
	#endregion
}
