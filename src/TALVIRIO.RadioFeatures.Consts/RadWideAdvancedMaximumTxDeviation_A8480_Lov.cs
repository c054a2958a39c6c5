/*
 * Names the choices for a maximum transmit deviation setting as static pairs of a key, equal to
 * the field name, and a nullable integer code. ID_DEFAULT is 0, and every other code equals the
 * number in its own name, so ID_P_47KHZ holds 47. The non-default codes run 44 to 52 without gaps,
 * nine in all, so any code from 1 to 43 or above 52 matches no pair.
 */
using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
	/// <summary>
	/// Advanced => Maximum TX Deviation
	/// </summary>
	/// <remarks>
	/// LayoutPath: Common Settings=>All Channels (Conv/Trunk)=>Radio Wide=>Advanced=>Maximum Tx Deviation 
	/// </remarks>
	[Serializable()]
	public sealed class RadWideAdvancedMaximumTxDeviation_A8480_Lov
	{
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_DEFAULT = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_DEFAULT", 0);
		/// <summary>
		/// Because each code repeats the number in its name, a code v from 44 to 52 leads straight
		/// back to its field: 50 gives ID_P_50KHZ, while 0 leads to ID_DEFAULT instead.
		/// </summary>
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_P_44KHZ = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_P_44KHZ", 44);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_P_45KHZ = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_P_45KHZ", 45);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_P_46KHZ = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_P_46KHZ", 46);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_P_47KHZ = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_P_47KHZ", 47);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_P_48KHZ = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_P_48KHZ", 48);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_P_49KHZ = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_P_49KHZ", 49);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_P_50KHZ = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_P_50KHZ", 50);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_P_51KHZ = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_P_51KHZ", 51);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_P_52KHZ = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_P_52KHZ", 52);
	}
}
