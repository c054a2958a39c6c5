/*
 * Holds a single named choice, ID_UNPR with value 0, as a static key-value pair whose key text
 * matches the field name, so reading it needs no instance of the class.
 */
using System;


namespace TALVIRIO.RadioFeatures.Consts
{
	#region CnvWideASTROOTACZone_A8645_Lov
	//--------------------
	// CnvWideASTROOTACZone_A8645_Lov
	//--------------------
	[Serializable()]
	public sealed class CnvWideASTROOTACZone_A8645_Lov
	{
		public CnvWideASTROOTACZone_A8645_Lov() {}
		#region GeneratedCode
		public static System.Collections.Generic.KeyValuePair<string, System.Nullable<int>> ID_UNPR = new System.Collections.Generic.KeyValuePair<string, System.Nullable<int>>("ID_UNPR", new System.Nullable<int>(0));
		#endregion
	}
	#endregion
}
