/*
 * Lists six keypad choices as static name-value pairs numbered 0 to 5 without gaps, each key
 * repeating its field name.
 */
using System;


namespace TALVIRIO.RadioFeatures.Consts
{
	#region RadWideLabtoolKeypadType_A8372_Lov
	//--------------------
	// RadWideLabtoolKeypadType_A8372_Lov
	//--------------------
	[Serializable()]
	public sealed class RadWideLabtoolKeypadType_A8372_Lov
	{
		public RadWideLabtoolKeypadType_A8372_Lov() {}
		#region GeneratedCode
		/// <summary>
		/// The four entries from 0 to 3 go from a limited keypad to menu plus all keys, adding keys
		/// by name at each step.
		/// </summary>
		public static System.Collections.Generic.KeyValuePair<string, System.Nullable<int>> ID_LIMITEDKEYPAD = new System.Collections.Generic.KeyValuePair<string, System.Nullable<int>>("ID_LIMITEDKEYPAD", new System.Nullable<int>(0));
		public static System.Collections.Generic.KeyValuePair<string, System.Nullable<int>> ID_MENUKEYS = new System.Collections.Generic.KeyValuePair<string, System.Nullable<int>>("ID_MENUKEYS", new System.Nullable<int>(1));
		public static System.Collections.Generic.KeyValuePair<string, System.Nullable<int>> ID_MENUNUMKEYS = new System.Collections.Generic.KeyValuePair<string, System.Nullable<int>>("ID_MENUNUMKEYS", new System.Nullable<int>(2));
		public static System.Collections.Generic.KeyValuePair<string, System.Nullable<int>> ID_MENUALLKEYS = new System.Collections.Generic.KeyValuePair<string, System.Nullable<int>>("ID_MENUALLKEYS", new System.Nullable<int>(3));
		/// <summary>
		/// The last two, mobile keys only at 4 and no keypad at 5, break that order, so a larger
		/// value does not mean more keys.
		/// </summary>
		public static System.Collections.Generic.KeyValuePair<string, System.Nullable<int>> ID_MOBILEKEYSONLY = new System.Collections.Generic.KeyValuePair<string, System.Nullable<int>>("ID_MOBILEKEYSONLY", new System.Nullable<int>(4));
		public static System.Collections.Generic.KeyValuePair<string, System.Nullable<int>> ID_NOKEYPAD = new System.Collections.Generic.KeyValuePair<string, System.Nullable<int>>("ID_NOKEYPAD", new System.Nullable<int>(5));
		#endregion
	}
	#endregion
}
