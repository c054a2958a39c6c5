/*
 * Lists forty-two option entries as public static pairs whose Key is the same text as the field's
 * own name, ID_ prefix included, and whose Value is a nullable integer. Values run 1 to 42 in
 * declaration order with no gaps or repeats, so each Value is the entry's one-based position. The
 * names follow no single pattern in that order: after ID_P_7A the list mixes ID_M entries with
 * ID_P_8Z and ID_P_9Z, and the numbering follows the lines, not the names.
 */
namespace TALVIRIO.RadioFeatures.Consts
{
	[System.SerializableAttribute]
	public sealed class CnvPerConventionalChannelOptionsRxPLCode_A8917_Lov
	{
		#region Ids
		/// <summary>
		/// Unlike the digit-only keys in the other two lists, a key here is the full field name, so
		/// a match on Key must use "ID_XZ", not "XZ". This first entry holds 1.
		/// </summary>
		public static System.Collections.Generic.KeyValuePair<string, int?> ID_XZ = new System.Collections.Generic.KeyValuePair<string, int?>("ID_XZ",1);
		public static System.Collections.Generic.KeyValuePair<string, int?> ID_WZ = new System.Collections.Generic.KeyValuePair<string, int?>("ID_WZ",2);
		public static System.Collections.Generic.KeyValuePair<string, int?> ID_XA = new System.Collections.Generic.KeyValuePair<string, int?>("ID_XA",3);
		public static System.Collections.Generic.KeyValuePair<string, int?> ID_WA = new System.Collections.Generic.KeyValuePair<string, int?>("ID_WA",4);
		public static System.Collections.Generic.KeyValuePair<string, int?> ID_XB = new System.Collections.Generic.KeyValuePair<string, int?>("ID_XB",5);
		public static System.Collections.Generic.KeyValuePair<string, int?> ID_WB = new System.Collections.Generic.KeyValuePair<string, int?>("ID_WB",6);
		public static System.Collections.Generic.KeyValuePair<string, int?> ID_YZ = new System.Collections.Generic.KeyValuePair<string, int?>("ID_YZ",7);
		public static System.Collections.Generic.KeyValuePair<string, int?> ID_YA = new System.Collections.Generic.KeyValuePair<string, int?>("ID_YA",8);
		public static System.Collections.Generic.KeyValuePair<string, int?> ID_YB = new System.Collections.Generic.KeyValuePair<string, int?>("ID_YB",9);
		/// <summary>
		/// The first twelve entries take 1 to 12 in line order; ID_ZZ at 10 starts the last group
		/// of three before the ID_P_ entries begin at 13.
		/// </summary>
		public static System.Collections.Generic.KeyValuePair<string, int?> ID_ZZ = new System.Collections.Generic.KeyValuePair<string, int?>("ID_ZZ",10);
		public static System.Collections.Generic.KeyValuePair<string, int?> ID_ZA = new System.Collections.Generic.KeyValuePair<string, int?>("ID_ZA",11);
		public static System.Collections.Generic.KeyValuePair<string, int?> ID_ZB = new System.Collections.Generic.KeyValuePair<string, int?>("ID_ZB",12);
		/// <summary>
		/// From here ID_P_ entries come in threes ending in Z, A and B, so ID_P_nZ holds 10 + 3n:
		/// ID_P_1Z is 13, ID_P_4Z is 22 and ID_P_6Z is 28.
		/// </summary>
		public static System.Collections.Generic.KeyValuePair<string, int?> ID_P_1Z = new System.Collections.Generic.KeyValuePair<string, int?>("ID_P_1Z",13);
		public static System.Collections.Generic.KeyValuePair<string, int?> ID_P_1A = new System.Collections.Generic.KeyValuePair<string, int?>("ID_P_1A",14);
		public static System.Collections.Generic.KeyValuePair<string, int?> ID_P_1B = new System.Collections.Generic.KeyValuePair<string, int?>("ID_P_1B",15);
		public static System.Collections.Generic.KeyValuePair<string, int?> ID_P_2Z = new System.Collections.Generic.KeyValuePair<string, int?>("ID_P_2Z",16);
		public static System.Collections.Generic.KeyValuePair<string, int?> ID_P_2A = new System.Collections.Generic.KeyValuePair<string, int?>("ID_P_2A",17);
		public static System.Collections.Generic.KeyValuePair<string, int?> ID_P_2B = new System.Collections.Generic.KeyValuePair<string, int?>("ID_P_2B",18);
		public static System.Collections.Generic.KeyValuePair<string, int?> ID_P_3Z = new System.Collections.Generic.KeyValuePair<string, int?>("ID_P_3Z",19);
		public static System.Collections.Generic.KeyValuePair<string, int?> ID_P_3A = new System.Collections.Generic.KeyValuePair<string, int?>("ID_P_3A",20);
		public static System.Collections.Generic.KeyValuePair<string, int?> ID_P_3B = new System.Collections.Generic.KeyValuePair<string, int?>("ID_P_3B",21);
		public static System.Collections.Generic.KeyValuePair<string, int?> ID_P_4Z = new System.Collections.Generic.KeyValuePair<string, int?>("ID_P_4Z",22);
		public static System.Collections.Generic.KeyValuePair<string, int?> ID_P_4A = new System.Collections.Generic.KeyValuePair<string, int?>("ID_P_4A",23);
		public static System.Collections.Generic.KeyValuePair<string, int?> ID_P_4B = new System.Collections.Generic.KeyValuePair<string, int?>("ID_P_4B",24);
		public static System.Collections.Generic.KeyValuePair<string, int?> ID_P_5Z = new System.Collections.Generic.KeyValuePair<string, int?>("ID_P_5Z",25);
		public static System.Collections.Generic.KeyValuePair<string, int?> ID_P_5A = new System.Collections.Generic.KeyValuePair<string, int?>("ID_P_5A",26);
		public static System.Collections.Generic.KeyValuePair<string, int?> ID_P_5B = new System.Collections.Generic.KeyValuePair<string, int?>("ID_P_5B",27);
		public static System.Collections.Generic.KeyValuePair<string, int?> ID_P_6Z = new System.Collections.Generic.KeyValuePair<string, int?>("ID_P_6Z",28);
		public static System.Collections.Generic.KeyValuePair<string, int?> ID_P_6A = new System.Collections.Generic.KeyValuePair<string, int?>("ID_P_6A",29);
		public static System.Collections.Generic.KeyValuePair<string, int?> ID_P_6B = new System.Collections.Generic.KeyValuePair<string, int?>("ID_P_6B",30);
		public static System.Collections.Generic.KeyValuePair<string, int?> ID_P_7Z = new System.Collections.Generic.KeyValuePair<string, int?>("ID_P_7Z",31);
		/// <summary>
		/// The three-per-number run stops here: ID_P_7A is 32 and there is no ID_P_7B, so 33 goes
		/// to ID_M1.
		/// </summary>
		public static System.Collections.Generic.KeyValuePair<string, int?> ID_P_7A = new System.Collections.Generic.KeyValuePair<string, int?>("ID_P_7A",32);
		public static System.Collections.Generic.KeyValuePair<string, int?> ID_M1 = new System.Collections.Generic.KeyValuePair<string, int?>("ID_M1",33);
		/// <summary>
		/// ID_P_8Z lands on 34, which still fits 10 + 3n, but ID_P_9Z further down is 38, not 37,
		/// because three ID_M entries sit between them.
		/// </summary>
		public static System.Collections.Generic.KeyValuePair<string, int?> ID_P_8Z = new System.Collections.Generic.KeyValuePair<string, int?>("ID_P_8Z",34);
		public static System.Collections.Generic.KeyValuePair<string, int?> ID_M2 = new System.Collections.Generic.KeyValuePair<string, int?>("ID_M2",35);
		public static System.Collections.Generic.KeyValuePair<string, int?> ID_M3 = new System.Collections.Generic.KeyValuePair<string, int?>("ID_M3",36);
		public static System.Collections.Generic.KeyValuePair<string, int?> ID_M4 = new System.Collections.Generic.KeyValuePair<string, int?>("ID_M4",37);
		public static System.Collections.Generic.KeyValuePair<string, int?> ID_P_9Z = new System.Collections.Generic.KeyValuePair<string, int?>("ID_P_9Z",38);
		public static System.Collections.Generic.KeyValuePair<string, int?> ID_M5 = new System.Collections.Generic.KeyValuePair<string, int?>("ID_M5",39);
		public static System.Collections.Generic.KeyValuePair<string, int?> ID_M6 = new System.Collections.Generic.KeyValuePair<string, int?>("ID_M6",40);
		public static System.Collections.Generic.KeyValuePair<string, int?> ID_M7 = new System.Collections.Generic.KeyValuePair<string, int?>("ID_M7",41);
		/// <summary>
		/// Last entry, holding 42, which equals the count of entries. Nothing in the class checks
		/// for repeated Keys or Values, so an added entry has to be given a number not used above
		/// by hand.
		/// </summary>
		public static System.Collections.Generic.KeyValuePair<string, int?> ID_OZ = new System.Collections.Generic.KeyValuePair<string, int?>("ID_OZ",42);
		#endregion
	}
}
