/*
 * Lists the allowed choices for one setting as static name-value pairs, where each key repeats its
 * field name as text and each value is a nullable int that is set for every entry.
 */
using System;


namespace TALVIRIO.RadioFeatures.Consts
{
	#region CnvWideASTROOTACChannel_A8629_Lov
	//--------------------
	// CnvWideASTROOTACChannel_A8629_Lov
	//--------------------
	[Serializable()]
	public sealed class CnvWideASTROOTACChannel_A8629_Lov
	{
		public CnvWideASTROOTACChannel_A8629_Lov() {}
		#region GeneratedCode
		public static System.Collections.Generic.KeyValuePair<string, System.Nullable<int>> ID_UNPR = new System.Collections.Generic.KeyValuePair<string, System.Nullable<int>>("ID_UNPR", new System.Nullable<int>(0));
		/// <summary>
		/// 65535 is the largest number an unsigned 16-bit value can hold, far apart from the 0 of
		/// ID_UNPR.
		/// </summary>
		public static System.Collections.Generic.KeyValuePair<string, System.Nullable<int>> ID_UNASSIGNED = new System.Collections.Generic.KeyValuePair<string, System.Nullable<int>>("ID_UNASSIGNED", new System.Nullable<int>(65535));
		#endregion
	}
	#endregion
}
