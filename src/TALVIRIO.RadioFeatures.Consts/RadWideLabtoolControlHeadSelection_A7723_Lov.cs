/*
 * Lists twelve control head choices as static name-value pairs, numbered 0 to 11 without gaps.
 * Each key is the field name as text, and each value is a nullable int set for every entry. The
 * numbers follow declaration order, not the letters or digits inside the names.
 */
using System;


namespace TALVIRIO.RadioFeatures.Consts
{
	#region RadWideLabtoolControlHeadSelection_A7723_Lov
	//--------------------
	// RadWideLabtoolControlHeadSelection_A7723_Lov
	//--------------------
	[Serializable()]
	public sealed class RadWideLabtoolControlHeadSelection_A7723_Lov
	{
		/// <summary>
		/// Every field is static, so instances carry nothing and the public constructor is empty.
		/// </summary>
		public RadWideLabtoolControlHeadSelection_A7723_Lov() {}
		#region GeneratedCode
		/// <summary>
		/// The W entries take 0 to 4 in rising name order, 3, 4, 5, 7 and 9, and no numbers are
		/// kept back for the digits that are skipped.
		/// </summary>
		public static System.Collections.Generic.KeyValuePair<string, System.Nullable<int>> ID_W3 = new System.Collections.Generic.KeyValuePair<string, System.Nullable<int>>("ID_W3", new System.Nullable<int>(0));
		public static System.Collections.Generic.KeyValuePair<string, System.Nullable<int>> ID_W4 = new System.Collections.Generic.KeyValuePair<string, System.Nullable<int>>("ID_W4", new System.Nullable<int>(1));
		public static System.Collections.Generic.KeyValuePair<string, System.Nullable<int>> ID_W5 = new System.Collections.Generic.KeyValuePair<string, System.Nullable<int>>("ID_W5", new System.Nullable<int>(2));
		public static System.Collections.Generic.KeyValuePair<string, System.Nullable<int>> ID_W7 = new System.Collections.Generic.KeyValuePair<string, System.Nullable<int>>("ID_W7", new System.Nullable<int>(3));
		public static System.Collections.Generic.KeyValuePair<string, System.Nullable<int>> ID_W9 = new System.Collections.Generic.KeyValuePair<string, System.Nullable<int>>("ID_W9", new System.Nullable<int>(4));
		/// <summary>
		/// The O entries are not in name order: ID_O5 is 5 and ID_O3 is 6, and ID_O2 and ID_O7 come
		/// last at 10 and 11, so sorting by name does not sort by value.
		/// </summary>
		public static System.Collections.Generic.KeyValuePair<string, System.Nullable<int>> ID_O5 = new System.Collections.Generic.KeyValuePair<string, System.Nullable<int>>("ID_O5", new System.Nullable<int>(5));
		public static System.Collections.Generic.KeyValuePair<string, System.Nullable<int>> ID_O3 = new System.Collections.Generic.KeyValuePair<string, System.Nullable<int>>("ID_O3", new System.Nullable<int>(6));
		public static System.Collections.Generic.KeyValuePair<string, System.Nullable<int>> ID_O9 = new System.Collections.Generic.KeyValuePair<string, System.Nullable<int>>("ID_O9", new System.Nullable<int>(7));
		/// <summary>
		/// ID_MX and ID_M5 sit between the two groups of O entries, at 8 and 9.
		/// </summary>
		public static System.Collections.Generic.KeyValuePair<string, System.Nullable<int>> ID_MX = new System.Collections.Generic.KeyValuePair<string, System.Nullable<int>>("ID_MX", new System.Nullable<int>(8));
		public static System.Collections.Generic.KeyValuePair<string, System.Nullable<int>> ID_M5 = new System.Collections.Generic.KeyValuePair<string, System.Nullable<int>>("ID_M5", new System.Nullable<int>(9));
		public static System.Collections.Generic.KeyValuePair<string, System.Nullable<int>> ID_O2 = new System.Collections.Generic.KeyValuePair<string, System.Nullable<int>>("ID_O2", new System.Nullable<int>(10));
		public static System.Collections.Generic.KeyValuePair<string, System.Nullable<int>> ID_O7 = new System.Collections.Generic.KeyValuePair<string, System.Nullable<int>>("ID_O7", new System.Nullable<int>(11));
		#endregion
	}
	#endregion
}
