/*
 * Lists three pairing choices as static name-value pairs numbered 1 to 3, with no entry for 0.
 */
using System;


namespace TALVIRIO.RadioFeatures.Consts
{
	#region RadWideBluetoothBluetoothPairingType_A37036_Lov
	//--------------------
	// RadWideBluetoothBluetoothPairingType_A37036_Lov
	//--------------------
	[Serializable()]
	public sealed class RadWideBluetoothBluetoothPairingType_A37036_Lov
	{
		public RadWideBluetoothBluetoothPairingType_A37036_Lov() {}
		#region GeneratedCode
		/// <summary>
		/// Numbering starts at 1, so a zero value, which is also the default of an int, matches
		/// none of these entries.
		/// </summary>
		public static System.Collections.Generic.KeyValuePair<string, System.Nullable<int>> ID_LFMPP = new System.Collections.Generic.KeyValuePair<string, System.Nullable<int>>("ID_LFMPP", new System.Nullable<int>(1));
		public static System.Collections.Generic.KeyValuePair<string, System.Nullable<int>> ID_STANDARD = new System.Collections.Generic.KeyValuePair<string, System.Nullable<int>>("ID_STANDARD", new System.Nullable<int>(2));
		/// <summary>
		/// 3 equals 1 | 2, the values of ID_LFMPP and ID_STANDARD, whose names this entry joins.
		/// </summary>
		public static System.Collections.Generic.KeyValuePair<string, System.Nullable<int>> ID_LFMPPSTANDARD = new System.Collections.Generic.KeyValuePair<string, System.Nullable<int>>("ID_LFMPPSTANDARD", new System.Nullable<int>(3));
		#endregion
	}
	#endregion
}
