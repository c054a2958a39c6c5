/*
 * Defines two named choices for one setting as static pairs of name text and nullable int,
 * numbered 0 and 1.
 */
using System;


namespace TALVIRIO.RadioFeatures.Consts
{
	#region CnvWideGeneralMonitorType_A8544_Lov
	//--------------------
	// CnvWideGeneralMonitorType_A8544_Lov
	//--------------------
	[Serializable()]
	public sealed class CnvWideGeneralMonitorType_A8544_Lov
	{
		/// <summary>
		/// Every member is static, so this empty constructor gives an object with no state; callers
		/// read the fields through the type name.
		/// </summary>
		public CnvWideGeneralMonitorType_A8544_Lov() {}
		#region GeneratedCode
		public static System.Collections.Generic.KeyValuePair<string, System.Nullable<int>> ID_SILENT = new System.Collections.Generic.KeyValuePair<string, System.Nullable<int>>("ID_SILENT", new System.Nullable<int>(0));
		public static System.Collections.Generic.KeyValuePair<string, System.Nullable<int>> ID_OPENSQUELCH = new System.Collections.Generic.KeyValuePair<string, System.Nullable<int>>("ID_OPENSQUELCH", new System.Nullable<int>(1));
		#endregion
	}
	#endregion
}
