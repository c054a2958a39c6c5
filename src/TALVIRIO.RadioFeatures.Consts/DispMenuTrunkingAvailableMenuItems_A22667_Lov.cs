/*
 * Holds one list of named codes for a menu-item setting: each public static field pairs a string
 * key, spelled exactly like the field, with a nullable integer code. The class has no methods and
 * no instance state, so callers read the pairs straight from the fields, which the runtime fills
 * in declaration order no later than the first read of any of them. The 83 codes are all distinct
 * and run from 26 to 257, but they are not sorted, and the fields are sorted by name only in part,
 * so neither order can be used to find the other. Static fields are not part of an instance's
 * serialized state, so the Serializable attribute carries none of these pairs.
 */
using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
	/// <summary>
	/// MenuItemsList
	/// </summary>
	/// <remarks>
	/// LayoutPath: Tuner Layout=>All Channels (Conv/Trunk)=>Radio Wide=>Display=>General Info=>Trunking Layout Available Menu Items 
	/// </remarks>
	[Serializable()]
	public sealed class DispMenuTrunkingAvailableMenuItems_A22667_Lov
	{
		/// <summary>
		/// Each key string matches its field name letter for letter, so a pair found by key and the
		/// same pair read from the field agree; renaming a field without editing its string breaks
		/// that match. This field starts a run of three adjacent codes with the next two: 124, 125
		/// and 126.
		/// </summary>
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_AUX1 = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_AUX1", 124);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_AUX2 = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_AUX2", 125);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_AUX3 = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_AUX3", 126);
		/// <summary>
		/// The value type is int?, yet every field in this class holds a number, never null, so
		/// reading Value on any of these pairs does not throw; a pair with a null code would need a
		/// HasValue check first.
		/// </summary>
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_BATT = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_BATT", 141);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_BT = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_BT", 209);
		/// <summary>
		/// Field order follows the key names, not the codes: ID_BT above holds 209, then ID_CALL
		/// drops to 36 and ID_CHAN to 29, so walking the fields in order does not give ascending
		/// codes.
		/// </summary>
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_CALL = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_CALL", 36);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_CHAN = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_CHAN", 29);
		/// <summary>
		/// ID_CHUP and ID_CHDN hold the adjacent codes 64 and 65, listed here in reverse because of
		/// name order; ID_ZNUP and ID_ZNDN further down continue the run at 66 and 67.
		/// </summary>
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_CHDN = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_CHDN", 65);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_CHSR = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_CHSR", 219);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_CHUP = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_CHUP", 64);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_CLCK = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_CLCK", 142);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_CNTS = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_CNTS", 132);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_COLR = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_COLR", 107);
		/// <summary>
		/// ID_DIR holds 26, the smallest code in the class, so a range covering every code here
		/// starts at 26, and 0 through 25 match no pair.
		/// </summary>
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_DIR = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_DIR", 26);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_DYNP = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_DYNP", 60);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_ERAS = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_ERAS", 84);
		/// <summary>
		/// ID_FR is listed before ID_FPP although FPP comes first in ordinal string order, one
		/// place where the name order is not strict; sorting the fields by name would swap these
		/// two.
		/// </summary>
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_FR = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_FR", 138);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_FPP = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_FPP", 146);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_HL = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_HL", 103);
		/// <summary>
		/// The _2 suffix, like the _1 on ID_KEY_1, ID_MUTE_1 and others, is part of the key string,
		/// so a lookup by the name without it finds no pair.
		/// </summary>
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_INFO_2 = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_INFO_2", 192);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_INTC = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_INTC", 163);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_IP = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_IP", 105);
		/// <summary>
		/// ID_KEY_1 holds 83 and ID_KSET below holds 82; the codes step down as the names step
		/// forward, another case where name order and code order differ.
		/// </summary>
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_KEY_1 = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_KEY_1", 83);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_KSET = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_KSET", 82);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_LOC = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_LOC", 106);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_LOGF = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_LOGF", 86);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_MON = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_MON", 39);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_MPL = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_MPL", 63);
		/// <summary>
		/// ID_MS01 to ID_MS04 take the contiguous codes 115 to 118, but ID_MS05 jumps to 169, so
		/// the fifth code cannot be derived as the first plus four: 115 + 4 gives 119, which
		/// matches no pair here.
		/// </summary>
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_MS01 = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_MS01", 115);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_MS02 = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_MS02", 116);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_MS03 = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_MS03", 117);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_MS04 = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_MS04", 118);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_MS05 = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_MS05", 169);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_MSG = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_MSG", 44);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_MUTE_1 = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_MUTE_1", 28);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_MYID = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_MYID", 148);
		/// <summary>
		/// ID_NONE_1 holds 38, not 0; no pair in this class uses 0, so a zero or default integer
		/// code matches none of them.
		/// </summary>
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_NONE_1 = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_NONE_1", 38);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_NUIS = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_NUIS", 58);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_PAGE = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_PAGE", 37);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_PHON = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_PHON", 32);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_PRFL = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_PRFL", 193);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_PSWD = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_PSWD", 57);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_PWR = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_PWR", 42);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_QCII_1 = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_QCII_1", 240);
		/// <summary>
		/// ID_RAB1_1 and ID_RAB2_1 hold the adjacent codes 109 and 110, and the digit inside each
		/// name follows that same order.
		/// </summary>
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_RAB1_1 = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_RAB1_1", 109);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_RAB2_1 = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_RAB2_1", 110);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_RCNT = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_RCNT", 133);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_REKY = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_REKY", 85);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_RPGM = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_RPGM", 62);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_RSSI = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_RSSI", 56);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_RTT = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_RTT", 153);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_SCAN = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_SCAN", 33);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_SCNL = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_SCNL", 54);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_SEC = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_SEC", 81);
		/// <summary>
		/// ID_SIG1 to ID_SIG3 hold 165 to 167 and ID_SIG4DISP takes the next code, 168, even though
		/// its name breaks the pattern; in code order ID_MS05 follows at 169, though it is listed
		/// far above.
		/// </summary>
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_SIG1 = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_SIG1", 165);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_SIG2 = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_SIG2", 166);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_SIG3 = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_SIG3", 167);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_SIG4DISP = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_SIG4DISP", 168);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_SITE = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_SITE", 40);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_SPKR = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_SPKR", 158);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_SQL = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_SQL", 154);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_STS = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_STS", 43);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_STYL = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_STYL", 157);
		/// <summary>
		/// ID_TCH1 to ID_TCH4 form the contiguous run 98 to 101, so within it the code is 97 plus
		/// the digit in the name: ID_TCH3 gives 97 + 3 = 100.
		/// </summary>
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_TCH1 = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_TCH1", 98);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_TCH2 = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_TCH2", 99);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_TCH3 = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_TCH3", 100);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_TCH4 = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_TCH4", 101);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_TGRP = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_TGRP", 113);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_TMS = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_TMS", 161);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_TXIN = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_TXIN", 27);
		/// <summary>
		/// ID_USER_1 holds 162, between ID_TMS at 161 and ID_INTC at 163, which are listed far
		/// apart; codes that sit together need not be fields that sit together.
		/// </summary>
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_USER_1 = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_USER_1", 162);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_VMUT = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_VMUT", 156);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_ZNDN = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_ZNDN", 67);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_ZNPR = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_ZNPR", 220);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_ZNUP = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_ZNUP", 66);
		/// <summary>
		/// ID_ZONE_1 ends the part of the class that is sorted by name; the fields after it follow
		/// no name order.
		/// </summary>
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_ZONE_1 = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_ZONE_1", 30);
		/// <summary>
		/// ID_DVRS holds 127, right after the 124 to 126 run at the top, yet it is listed after
		/// ID_ZONE_1; a field's position in the class says nothing about its code.
		/// </summary>
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_DVRS = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_DVRS", 127);
		/// <summary>
		/// ID_ICM, ID_SSA and ID_LTE hold 232, 234 and 237 and sit between ID_ZNPR at 220 and
		/// ID_WIFI at 241 in code order; ID_QCII_1, listed much higher, holds 240.
		/// </summary>
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_ICM = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_ICM", 232);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_SSA = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_SSA", 234);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_LTE = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_LTE", 237);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_SWAP = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_SWAP", 140);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_WIFI = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_WIFI", 241);
		/// <summary>
		/// ID_BCON holds 257, the largest code and the only one above 255, so it is the single
		/// value in this class that does not fit in one unsigned byte.
		/// </summary>
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_BCON = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_BCON", 257);
	}
}
