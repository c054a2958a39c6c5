/*
 * Gives two choices for one setting, ID_STATIC at 0 and ID_DYNAMIC at 1, as static pairs of key
 * text and nullable int, and each key repeats its field name so the text can be matched back to a
 * member.
 */
using System;


namespace TALVIRIO.RadioFeatures.Consts
{
	#region MplCfgGeneralMPLSelectMode_A8549_Lov
	//--------------------
	// MplCfgGeneralMPLSelectMode_A8549_Lov
	//--------------------
	[Serializable()]
	public sealed class MplCfgGeneralMPLSelectMode_A8549_Lov
	{
		public MplCfgGeneralMPLSelectMode_A8549_Lov() {}
		#region GeneratedCode
		public static System.Collections.Generic.KeyValuePair<string, System.Nullable<int>> ID_STATIC = new System.Collections.Generic.KeyValuePair<string, System.Nullable<int>>("ID_STATIC", new System.Nullable<int>(0));
		public static System.Collections.Generic.KeyValuePair<string, System.Nullable<int>> ID_DYNAMIC = new System.Collections.Generic.KeyValuePair<string, System.Nullable<int>>("ID_DYNAMIC", new System.Nullable<int>(1));
		#endregion
	}
	#endregion
}
