/*
 * Lists the drop timer choices for one setting as static name-value pairs. Values 0 through 15 run
 * without gaps, then the three hour entries jump to 32, 64 and 128, so 16 to 31 and every number
 * between the hour values have no entry. Each key is the field name as text, and each value is a
 * nullable int that is set for every entry.
 */
using System;


namespace TALVIRIO.RadioFeatures.Consts
{
	#region RadWideBluetoothBluetoothDropTimer_A37038_Lov
	//--------------------
	// RadWideBluetoothBluetoothDropTimer_A37038_Lov
	//--------------------
	[Serializable()]
	public sealed class RadWideBluetoothBluetoothDropTimer_A37038_Lov
	{
		/// <summary>
		/// No instance state exists; the constructor only lets the type be created, and the fields
		/// are read through the type name.
		/// </summary>
		public RadWideBluetoothBluetoothDropTimer_A37038_Lov() {}
		#region GeneratedCode
		/// <summary>
		/// ID_IMMEDIATE takes 0 and comes before the minute entries, so the minute list starts at
		/// 1.
		/// </summary>
		public static System.Collections.Generic.KeyValuePair<string, System.Nullable<int>> ID_IMMEDIATE = new System.Collections.Generic.KeyValuePair<string, System.Nullable<int>>("ID_IMMEDIATE", new System.Nullable<int>(0));
		/// <summary>
		/// For the minute entries the stored number equals the minute count in the name, for
		/// example ID_P_1MIN is 1 and ID_P_15MIN is 15.
		/// </summary>
		public static System.Collections.Generic.KeyValuePair<string, System.Nullable<int>> ID_P_1MIN = new System.Collections.Generic.KeyValuePair<string, System.Nullable<int>>("ID_P_1MIN", new System.Nullable<int>(1));
		public static System.Collections.Generic.KeyValuePair<string, System.Nullable<int>> ID_P_2MIN = new System.Collections.Generic.KeyValuePair<string, System.Nullable<int>>("ID_P_2MIN", new System.Nullable<int>(2));
		public static System.Collections.Generic.KeyValuePair<string, System.Nullable<int>> ID_P_3MIN = new System.Collections.Generic.KeyValuePair<string, System.Nullable<int>>("ID_P_3MIN", new System.Nullable<int>(3));
		public static System.Collections.Generic.KeyValuePair<string, System.Nullable<int>> ID_P_4MIN = new System.Collections.Generic.KeyValuePair<string, System.Nullable<int>>("ID_P_4MIN", new System.Nullable<int>(4));
		public static System.Collections.Generic.KeyValuePair<string, System.Nullable<int>> ID_P_5MIN = new System.Collections.Generic.KeyValuePair<string, System.Nullable<int>>("ID_P_5MIN", new System.Nullable<int>(5));
		public static System.Collections.Generic.KeyValuePair<string, System.Nullable<int>> ID_P_6MIN = new System.Collections.Generic.KeyValuePair<string, System.Nullable<int>>("ID_P_6MIN", new System.Nullable<int>(6));
		public static System.Collections.Generic.KeyValuePair<string, System.Nullable<int>> ID_P_7MIN = new System.Collections.Generic.KeyValuePair<string, System.Nullable<int>>("ID_P_7MIN", new System.Nullable<int>(7));
		public static System.Collections.Generic.KeyValuePair<string, System.Nullable<int>> ID_P_8MIN = new System.Collections.Generic.KeyValuePair<string, System.Nullable<int>>("ID_P_8MIN", new System.Nullable<int>(8));
		public static System.Collections.Generic.KeyValuePair<string, System.Nullable<int>> ID_P_9MIN = new System.Collections.Generic.KeyValuePair<string, System.Nullable<int>>("ID_P_9MIN", new System.Nullable<int>(9));
		public static System.Collections.Generic.KeyValuePair<string, System.Nullable<int>> ID_P_10MIN = new System.Collections.Generic.KeyValuePair<string, System.Nullable<int>>("ID_P_10MIN", new System.Nullable<int>(10));
		public static System.Collections.Generic.KeyValuePair<string, System.Nullable<int>> ID_P_11MIN = new System.Collections.Generic.KeyValuePair<string, System.Nullable<int>>("ID_P_11MIN", new System.Nullable<int>(11));
		public static System.Collections.Generic.KeyValuePair<string, System.Nullable<int>> ID_P_12MIN = new System.Collections.Generic.KeyValuePair<string, System.Nullable<int>>("ID_P_12MIN", new System.Nullable<int>(12));
		public static System.Collections.Generic.KeyValuePair<string, System.Nullable<int>> ID_P_13MIN = new System.Collections.Generic.KeyValuePair<string, System.Nullable<int>>("ID_P_13MIN", new System.Nullable<int>(13));
		public static System.Collections.Generic.KeyValuePair<string, System.Nullable<int>> ID_P_14MIN = new System.Collections.Generic.KeyValuePair<string, System.Nullable<int>>("ID_P_14MIN", new System.Nullable<int>(14));
		/// <summary>
		/// 15 is the last minute entry and the next value used is 32, so code that assumes a range
		/// of 0 to 15, or one number per entry in order, will miss the hour choices.
		/// </summary>
		public static System.Collections.Generic.KeyValuePair<string, System.Nullable<int>> ID_P_15MIN = new System.Collections.Generic.KeyValuePair<string, System.Nullable<int>>("ID_P_15MIN", new System.Nullable<int>(15));
		/// <summary>
		/// Hour entries do not store their length in minutes: ID_P_2HR is 32, not 120, and each
		/// later hour entry doubles both the hours in its name and its value, 4 to 64 and 8 to 128.
		/// </summary>
		public static System.Collections.Generic.KeyValuePair<string, System.Nullable<int>> ID_P_2HR = new System.Collections.Generic.KeyValuePair<string, System.Nullable<int>>("ID_P_2HR", new System.Nullable<int>(32));
		public static System.Collections.Generic.KeyValuePair<string, System.Nullable<int>> ID_P_4HR = new System.Collections.Generic.KeyValuePair<string, System.Nullable<int>>("ID_P_4HR", new System.Nullable<int>(64));
		/// <summary>
		/// 128 is the largest value in the list, so any storage for these values needs at least
		/// eight unsigned bits.
		/// </summary>
		public static System.Collections.Generic.KeyValuePair<string, System.Nullable<int>> ID_P_8HR = new System.Collections.Generic.KeyValuePair<string, System.Nullable<int>>("ID_P_8HR", new System.Nullable<int>(128));
		#endregion
	}
	#endregion
}
