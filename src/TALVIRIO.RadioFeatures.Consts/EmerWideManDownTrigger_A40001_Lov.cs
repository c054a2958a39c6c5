/*
 * Offers three numbered choices for one setting, 0 to 2, as static pairs of name text and nullable
 * int.
 */
using System;


namespace TALVIRIO.RadioFeatures.Consts
{
	#region EmerWideManDownTrigger_A40001_Lov
	//--------------------
	// EmerWideManDownTrigger_A40001_Lov
	//--------------------
	[Serializable()]
	public sealed class EmerWideManDownTrigger_A40001_Lov
	{
		public EmerWideManDownTrigger_A40001_Lov() {}
		#region GeneratedCode
		/// <summary>
		/// ID_DISABLED takes 0, the value a default int holds, while the two active choices take 1
		/// and 2.
		/// </summary>
		public static System.Collections.Generic.KeyValuePair<string, System.Nullable<int>> ID_DISABLED = new System.Collections.Generic.KeyValuePair<string, System.Nullable<int>>("ID_DISABLED", new System.Nullable<int>(0));
		public static System.Collections.Generic.KeyValuePair<string, System.Nullable<int>> ID_HORIZONTALONLY = new System.Collections.Generic.KeyValuePair<string, System.Nullable<int>>("ID_HORIZONTALONLY", new System.Nullable<int>(1));
		public static System.Collections.Generic.KeyValuePair<string, System.Nullable<int>> ID_HORIZONTALANDMOTIONLESS = new System.Collections.Generic.KeyValuePair<string, System.Nullable<int>>("ID_HORIZONTALANDMOTIONLESS", new System.Nullable<int>(2));
		#endregion
	}
	#endregion
}
