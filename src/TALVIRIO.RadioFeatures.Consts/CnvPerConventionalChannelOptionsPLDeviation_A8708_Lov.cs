/*
 * Defines a fixed list of options as public static key/value pairs, each pairing a string of
 * digits with a nullable integer code; nothing here computes or validates anything, so callers
 * read the fields directly. The thirteen codes 1 to 13 each appear exactly once, but they do not
 * rise with the key: ID_700, ID_800 and ID_950 take 1, 2 and 3, and the remaining keys take 4
 * through 13 in ascending key order.
 */
namespace TALVIRIO.RadioFeatures.Consts
{
	[System.SerializableAttribute]
	public sealed class CnvPerConventionalChannelOptionsPLDeviation_A8708_Lov
	{
		#region Ids
		public static System.Collections.Generic.KeyValuePair<string, int?> ID_400 = new System.Collections.Generic.KeyValuePair<string, int?>("400",4);
		public static System.Collections.Generic.KeyValuePair<string, int?> ID_450 = new System.Collections.Generic.KeyValuePair<string, int?>("450",5);
		public static System.Collections.Generic.KeyValuePair<string, int?> ID_500 = new System.Collections.Generic.KeyValuePair<string, int?>("500",6);
		public static System.Collections.Generic.KeyValuePair<string, int?> ID_550 = new System.Collections.Generic.KeyValuePair<string, int?>("550",7);
		public static System.Collections.Generic.KeyValuePair<string, int?> ID_600 = new System.Collections.Generic.KeyValuePair<string, int?>("600",8);
		public static System.Collections.Generic.KeyValuePair<string, int?> ID_650 = new System.Collections.Generic.KeyValuePair<string, int?>("650",9);
		/// <summary>
		/// Because 700 holds code 1 while 400 holds 4, sorting these pairs by Value gives 700, 800,
		/// 950, 400, 450 and so on rather than the numeric order of the keys, so a code cannot be
		/// worked out from the key's number or its place in the list.
		/// </summary>
		public static System.Collections.Generic.KeyValuePair<string, int?> ID_700 = new System.Collections.Generic.KeyValuePair<string, int?>("700",1);
		public static System.Collections.Generic.KeyValuePair<string, int?> ID_750 = new System.Collections.Generic.KeyValuePair<string, int?>("750",10);
		public static System.Collections.Generic.KeyValuePair<string, int?> ID_800 = new System.Collections.Generic.KeyValuePair<string, int?>("800",2);
		public static System.Collections.Generic.KeyValuePair<string, int?> ID_850 = new System.Collections.Generic.KeyValuePair<string, int?>("850",11);
		public static System.Collections.Generic.KeyValuePair<string, int?> ID_900 = new System.Collections.Generic.KeyValuePair<string, int?>("900",12);
		public static System.Collections.Generic.KeyValuePair<string, int?> ID_950 = new System.Collections.Generic.KeyValuePair<string, int?>("950",3);
		public static System.Collections.Generic.KeyValuePair<string, int?> ID_1000 = new System.Collections.Generic.KeyValuePair<string, int?>("1000",13);
		#endregion
	}
}
