/*
 * Lists seven display choices as static name-value pairs. The numbers are 0, 1, 3, 8, 9, 10 and
 * 14, so 2, 4 to 7 and 11 to 13 have no entry and the set cannot be treated as a contiguous range.
 */
using System;


namespace TALVIRIO.RadioFeatures.Consts
{
	#region RadWideLabtoolDisplayType_A7887_Lov
	//--------------------
	// RadWideLabtoolDisplayType_A7887_Lov
	//--------------------
	[Serializable()]
	public sealed class RadWideLabtoolDisplayType_A7887_Lov
	{
		public RadWideLabtoolDisplayType_A7887_Lov() {}
		#region GeneratedCode
		/// <summary>
		/// ID_NODISPLAY takes 0, the value a default int holds.
		/// </summary>
		public static System.Collections.Generic.KeyValuePair<string, System.Nullable<int>> ID_NODISPLAY = new System.Collections.Generic.KeyValuePair<string, System.Nullable<int>>("ID_NODISPLAY", new System.Nullable<int>(0));
		/// <summary>
		/// The values do not follow the line counts in the names: 5 lines is 1, 1 line is 3 and 7
		/// lines is 14, so no line count can be worked out from a value.
		/// </summary>
		public static System.Collections.Generic.KeyValuePair<string, System.Nullable<int>> ID_P_5LINES14CHARS = new System.Collections.Generic.KeyValuePair<string, System.Nullable<int>>("ID_P_5LINES14CHARS", new System.Nullable<int>(1));
		public static System.Collections.Generic.KeyValuePair<string, System.Nullable<int>> ID_P_1LINE8CHARS = new System.Collections.Generic.KeyValuePair<string, System.Nullable<int>>("ID_P_1LINE8CHARS", new System.Nullable<int>(3));
		public static System.Collections.Generic.KeyValuePair<string, System.Nullable<int>> ID_P_3LINES14CHARS = new System.Collections.Generic.KeyValuePair<string, System.Nullable<int>>("ID_P_3LINES14CHARS", new System.Nullable<int>(8));
		public static System.Collections.Generic.KeyValuePair<string, System.Nullable<int>> ID_P_4LINES14CHARS = new System.Collections.Generic.KeyValuePair<string, System.Nullable<int>>("ID_P_4LINES14CHARS", new System.Nullable<int>(9));
		public static System.Collections.Generic.KeyValuePair<string, System.Nullable<int>> ID_P_2LINES8CHARS = new System.Collections.Generic.KeyValuePair<string, System.Nullable<int>>("ID_P_2LINES8CHARS", new System.Nullable<int>(10));
		public static System.Collections.Generic.KeyValuePair<string, System.Nullable<int>> ID_P_7LINES14CHARS = new System.Collections.Generic.KeyValuePair<string, System.Nullable<int>>("ID_P_7LINES14CHARS", new System.Nullable<int>(14));
		#endregion
	}
	#endregion
}
