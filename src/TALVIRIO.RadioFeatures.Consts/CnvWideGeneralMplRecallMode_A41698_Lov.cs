/*
 * Gives the two accepted choices for one setting as static name-value pairs, ID_PERMPLLIST at 0
 * and ID_PERCHANNEL at 1, and each key string is the same as its field name.
 */
using System;


namespace TALVIRIO.RadioFeatures.Consts
{
	#region CnvWideGeneralMplRecallMode_A41698_Lov
	//--------------------
	// CnvWideGeneralMplRecallMode_A41698_Lov
	//--------------------
	[Serializable()]
	public sealed class CnvWideGeneralMplRecallMode_A41698_Lov
	{
		public CnvWideGeneralMplRecallMode_A41698_Lov() {}
		#region GeneratedCode
		public static System.Collections.Generic.KeyValuePair<string, System.Nullable<int>> ID_PERMPLLIST = new System.Collections.Generic.KeyValuePair<string, System.Nullable<int>>("ID_PERMPLLIST", new System.Nullable<int>(0));
		public static System.Collections.Generic.KeyValuePair<string, System.Nullable<int>> ID_PERCHANNEL = new System.Collections.Generic.KeyValuePair<string, System.Nullable<int>>("ID_PERCHANNEL", new System.Nullable<int>(1));
		#endregion
	}
	#endregion
}
