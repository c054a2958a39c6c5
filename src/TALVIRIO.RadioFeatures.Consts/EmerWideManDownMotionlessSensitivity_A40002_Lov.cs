/*
 * Lists three numbered choices for one setting as static name-value pairs, numbered 0 to 2 without
 * gaps, with each key spelling its field name.
 */
using System;


namespace TALVIRIO.RadioFeatures.Consts
{
	#region EmerWideManDownMotionlessSensitivity_A40002_Lov
	//--------------------
	// EmerWideManDownMotionlessSensitivity_A40002_Lov
	//--------------------
	[Serializable()]
	public sealed class EmerWideManDownMotionlessSensitivity_A40002_Lov
	{
		public EmerWideManDownMotionlessSensitivity_A40002_Lov() {}
		#region GeneratedCode
		/// <summary>
		/// The numbers run from the most sensitive name at 0 to the least sensitive at 2, so by
		/// name a higher value goes with lower sensitivity.
		/// </summary>
		public static System.Collections.Generic.KeyValuePair<string, System.Nullable<int>> ID_VERYSENSITIVE = new System.Collections.Generic.KeyValuePair<string, System.Nullable<int>>("ID_VERYSENSITIVE", new System.Nullable<int>(0));
		public static System.Collections.Generic.KeyValuePair<string, System.Nullable<int>> ID_MEDIUMSENSITIVITY = new System.Collections.Generic.KeyValuePair<string, System.Nullable<int>>("ID_MEDIUMSENSITIVITY", new System.Nullable<int>(1));
		public static System.Collections.Generic.KeyValuePair<string, System.Nullable<int>> ID_LESSSENSITIVE = new System.Collections.Generic.KeyValuePair<string, System.Nullable<int>>("ID_LESSSENSITIVE", new System.Nullable<int>(2));
		#endregion
	}
	#endregion
}
