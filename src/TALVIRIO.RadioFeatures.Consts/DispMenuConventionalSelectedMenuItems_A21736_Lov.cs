/*
 * Maps a fixed set of menu item identifiers to integer codes, with one public static field per
 * item. Each field is a KeyValuePair whose Key is the field's own name as a string and whose Value
 * is a nullable int, so callers can read a code by field or match the string against data and take
 * the Value. The 88 codes are all distinct and run from 26 to 264. Nothing in the type builds a
 * lookup table, so any search by name or code is left to the caller.
 */
using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
    /// <summary>
    /// Every member is static, and static fields are not part of an instance's serialized data, so
    /// an instance serializes with no field values; the public constructor only lets a serializer
    /// or caller create such an empty instance.
    /// </summary>
    [System.Serializable]
	public sealed class DispMenuConventionalSelectedMenuItems_A21736_Lov
	{
		/// <summary>
		/// Default Constructor
		/// </summary>
		public DispMenuConventionalSelectedMenuItems_A21736_Lov() { }

		/// <summary>
		/// Each Key repeats its field name exactly, so renaming a field without editing its string,
		/// or the reverse, makes name-based matching disagree with the field. The fields are static
		/// but not readonly, so assigning one replaces the pair for every later reader. Because
		/// KeyValuePair is a struct, reading a field hands out a copy.
		/// </summary>
		public static KeyValuePair<string, int?> ID_AUX1 = new KeyValuePair<string,int?>("ID_AUX1", 124);
		public static KeyValuePair<string, int?> ID_AUX2 = new KeyValuePair<string,int?>("ID_AUX2", 125);
		/// <summary>
		/// AUX1 to AUX3 take consecutive codes 124, 125 and 126, but not every numbered series here
		/// is contiguous, so no member's value should be computed from another's.
		/// </summary>
		public static KeyValuePair<string, int?> ID_AUX3 = new KeyValuePair<string,int?>("ID_AUX3", 126);
		public static KeyValuePair<string, int?> ID_BATT = new KeyValuePair<string,int?>("ID_BATT", 141);
		public static KeyValuePair<string, int?> ID_BT = new KeyValuePair<string,int?>("ID_BT", 209);
		/// <summary>
		/// Every Value is set to a non-null number, so HasValue is true unless a field is
		/// reassigned to null.
		/// </summary>
		public static KeyValuePair<string, int?> ID_CALL = new KeyValuePair<string,int?>("ID_CALL", 36);
		/// <summary>
		/// Fields are ordered by name, not by code: CHAN is 29 while the next field, CHDN, is 65,
		/// so no logic should assume that position follows numeric order.
		/// </summary>
		public static KeyValuePair<string, int?> ID_CHAN = new KeyValuePair<string,int?>("ID_CHAN", 29);
		public static KeyValuePair<string, int?> ID_CHDN = new KeyValuePair<string,int?>("ID_CHDN", 65);
		public static KeyValuePair<string, int?> ID_CHSR = new KeyValuePair<string,int?>("ID_CHSR", 219);
		public static KeyValuePair<string, int?> ID_CHUP = new KeyValuePair<string,int?>("ID_CHUP", 64);
		public static KeyValuePair<string, int?> ID_CLCK = new KeyValuePair<string,int?>("ID_CLCK", 142);
		public static KeyValuePair<string, int?> ID_CNTS = new KeyValuePair<string,int?>("ID_CNTS", 132);
		public static KeyValuePair<string, int?> ID_COLR = new KeyValuePair<string,int?>("ID_COLR", 107);
		public static KeyValuePair<string, int?> ID_DIR = new KeyValuePair<string,int?>("ID_DIR", 26);
		public static KeyValuePair<string, int?> ID_DYID = new KeyValuePair<string,int?>("ID_DYID", 218);
		public static KeyValuePair<string, int?> ID_DYNP = new KeyValuePair<string,int?>("ID_DYNP", 60);
		public static KeyValuePair<string, int?> ID_ERAS = new KeyValuePair<string,int?>("ID_ERAS", 84);
		/// <summary>
		/// FR comes before FPP even though FPP sorts first, so the name order is not strict either.
		/// </summary>
		public static KeyValuePair<string, int?> ID_FR = new KeyValuePair<string,int?>("ID_FR", 138);
		public static KeyValuePair<string, int?> ID_FPP = new KeyValuePair<string,int?>("ID_FPP", 146);
		public static KeyValuePair<string, int?> ID_HL = new KeyValuePair<string,int?>("ID_HL", 103);
		public static KeyValuePair<string, int?> ID_INFO_2 = new KeyValuePair<string,int?>("ID_INFO_2", 192);
		public static KeyValuePair<string, int?> ID_INTC = new KeyValuePair<string,int?>("ID_INTC", 163);
		public static KeyValuePair<string, int?> ID_IP = new KeyValuePair<string,int?>("ID_IP", 105);
		public static KeyValuePair<string, int?> ID_KEY_1 = new KeyValuePair<string,int?>("ID_KEY_1", 83);
		public static KeyValuePair<string, int?> ID_KILL = new KeyValuePair<string,int?>("ID_KILL", 131);
		public static KeyValuePair<string, int?> ID_KSET = new KeyValuePair<string,int?>("ID_KSET", 82);
		public static KeyValuePair<string, int?> ID_LOC = new KeyValuePair<string,int?>("ID_LOC", 106);
		public static KeyValuePair<string, int?> ID_LOGF = new KeyValuePair<string,int?>("ID_LOGF", 86);
		public static KeyValuePair<string, int?> ID_MON = new KeyValuePair<string,int?>("ID_MON", 39);
		public static KeyValuePair<string, int?> ID_MPL = new KeyValuePair<string,int?>("ID_MPL", 63);
		/// <summary>
		/// MS01 to MS04 are 115 to 118, but MS05 jumps to 169; deriving MS05 as MS01 plus 4 would
		/// give 119, a value no field in this type holds.
		/// </summary>
		public static KeyValuePair<string, int?> ID_MS01 = new KeyValuePair<string,int?>("ID_MS01", 115);
		public static KeyValuePair<string, int?> ID_MS02 = new KeyValuePair<string,int?>("ID_MS02", 116);
		public static KeyValuePair<string, int?> ID_MS03 = new KeyValuePair<string,int?>("ID_MS03", 117);
		public static KeyValuePair<string, int?> ID_MS04 = new KeyValuePair<string,int?>("ID_MS04", 118);
		public static KeyValuePair<string, int?> ID_MS05 = new KeyValuePair<string,int?>("ID_MS05", 169);
		public static KeyValuePair<string, int?> ID_MSG = new KeyValuePair<string,int?>("ID_MSG", 44);
		public static KeyValuePair<string, int?> ID_MUTE_1 = new KeyValuePair<string,int?>("ID_MUTE_1", 28);
		public static KeyValuePair<string, int?> ID_MYID = new KeyValuePair<string,int?>("ID_MYID", 148);
		public static KeyValuePair<string, int?> ID_NONE_1 = new KeyValuePair<string,int?>("ID_NONE_1", 38);
		public static KeyValuePair<string, int?> ID_NUIS = new KeyValuePair<string,int?>("ID_NUIS", 58);
		public static KeyValuePair<string, int?> ID_PAGE = new KeyValuePair<string,int?>("ID_PAGE", 37);
		public static KeyValuePair<string, int?> ID_PHON = new KeyValuePair<string,int?>("ID_PHON", 32);
		public static KeyValuePair<string, int?> ID_PRFL = new KeyValuePair<string,int?>("ID_PRFL", 193);
		public static KeyValuePair<string, int?> ID_PSWD = new KeyValuePair<string,int?>("ID_PSWD", 57);
		public static KeyValuePair<string, int?> ID_PWR = new KeyValuePair<string,int?>("ID_PWR", 42);
		public static KeyValuePair<string, int?> ID_QCII_1 = new KeyValuePair<string,int?>("ID_QCII_1", 240);
		public static KeyValuePair<string, int?> ID_RAB1_1 = new KeyValuePair<string,int?>("ID_RAB1_1", 109);
		public static KeyValuePair<string, int?> ID_RAB2_1 = new KeyValuePair<string,int?>("ID_RAB2_1", 110);
		public static KeyValuePair<string, int?> ID_RCNT = new KeyValuePair<string,int?>("ID_RCNT", 133);
		public static KeyValuePair<string, int?> ID_REKY = new KeyValuePair<string,int?>("ID_REKY", 85);
		public static KeyValuePair<string, int?> ID_RPGM = new KeyValuePair<string,int?>("ID_RPGM", 62);
		public static KeyValuePair<string, int?> ID_RSSI = new KeyValuePair<string,int?>("ID_RSSI", 56);
		public static KeyValuePair<string, int?> ID_RTT = new KeyValuePair<string,int?>("ID_RTT", 153);
		public static KeyValuePair<string, int?> ID_SCAN = new KeyValuePair<string,int?>("ID_SCAN", 33);
		public static KeyValuePair<string, int?> ID_SCNL = new KeyValuePair<string,int?>("ID_SCNL", 54);
		public static KeyValuePair<string, int?> ID_SEC = new KeyValuePair<string,int?>("ID_SEC", 81);
		/// <summary>
		/// SIG1 to SIG3 take 165 to 167, and SIG4DISP follows at 168, so the fourth member of the
		/// series differs from the others in name only.
		/// </summary>
		public static KeyValuePair<string, int?> ID_SIG1 = new KeyValuePair<string,int?>("ID_SIG1", 165);
		public static KeyValuePair<string, int?> ID_SIG2 = new KeyValuePair<string,int?>("ID_SIG2", 166);
		public static KeyValuePair<string, int?> ID_SIG3 = new KeyValuePair<string,int?>("ID_SIG3", 167);
		public static KeyValuePair<string, int?> ID_SIG4DISP = new KeyValuePair<string,int?>("ID_SIG4DISP", 168);
		public static KeyValuePair<string, int?> ID_SITE = new KeyValuePair<string,int?>("ID_SITE", 40);
		public static KeyValuePair<string, int?> ID_SPKR = new KeyValuePair<string,int?>("ID_SPKR", 158);
		public static KeyValuePair<string, int?> ID_SQL = new KeyValuePair<string,int?>("ID_SQL", 154);
		public static KeyValuePair<string, int?> ID_STS = new KeyValuePair<string,int?>("ID_STS", 43);
		public static KeyValuePair<string, int?> ID_STUN = new KeyValuePair<string,int?>("ID_STUN", 130);
		public static KeyValuePair<string, int?> ID_STYL = new KeyValuePair<string,int?>("ID_STYL", 157);
		/// <summary>
		/// TCH1 to TCH4 occupy 98 through 101 with no gaps.
		/// </summary>
		public static KeyValuePair<string, int?> ID_TCH1 = new KeyValuePair<string,int?>("ID_TCH1", 98);
		public static KeyValuePair<string, int?> ID_TCH2 = new KeyValuePair<string,int?>("ID_TCH2", 99);
		public static KeyValuePair<string, int?> ID_TCH3 = new KeyValuePair<string,int?>("ID_TCH3", 100);
		public static KeyValuePair<string, int?> ID_TCH4 = new KeyValuePair<string,int?>("ID_TCH4", 101);
		public static KeyValuePair<string, int?> ID_TGRP = new KeyValuePair<string,int?>("ID_TGRP", 113);
		public static KeyValuePair<string, int?> ID_TMS = new KeyValuePair<string,int?>("ID_TMS", 161);
		public static KeyValuePair<string, int?> ID_TXIN = new KeyValuePair<string,int?>("ID_TXIN", 27);
		public static KeyValuePair<string, int?> ID_USER_1 = new KeyValuePair<string,int?>("ID_USER_1", 162);
		public static KeyValuePair<string, int?> ID_VMUT = new KeyValuePair<string,int?>("ID_VMUT", 156);
		public static KeyValuePair<string, int?> ID_ZNDN = new KeyValuePair<string,int?>("ID_ZNDN", 67);
		/// <summary>
		/// ZNPR is 220, far from ZNUP at 66 and ZNDN at 67, so related names are not grouped by
		/// value.
		/// </summary>
		public static KeyValuePair<string, int?> ID_ZNPR = new KeyValuePair<string,int?>("ID_ZNPR", 220);
		public static KeyValuePair<string, int?> ID_ZNUP = new KeyValuePair<string,int?>("ID_ZNUP", 66);
		public static KeyValuePair<string, int?> ID_ZONE_1 = new KeyValuePair<string,int?>("ID_ZONE_1", 30);
		/// <summary>
		/// From here to the end the fields follow no name order: after ZONE_1 come DVRS, ICM, LTE
		/// and others.
		/// </summary>
		public static KeyValuePair<string, int?> ID_DVRS = new KeyValuePair<string,int?>("ID_DVRS", 127);
		public static KeyValuePair<string, int?> ID_ICM = new KeyValuePair<string,int?>("ID_ICM", 232);
		public static KeyValuePair<string, int?> ID_LTE = new KeyValuePair<string,int?>("ID_LTE", 237);
		public static KeyValuePair<string, int?> ID_SWAP = new KeyValuePair<string,int?>("ID_SWAP", 140);
		public static KeyValuePair<string, int?> ID_WIFI = new KeyValuePair<string,int?>("ID_WIFI", 241);
		/// <summary>
		/// BCON is 257 and MODM is 256, both above 255, so these codes do not fit in a byte; an
		/// unchecked cast of 256 to byte gives 0.
		/// </summary>
		public static KeyValuePair<string, int?> ID_BCON = new KeyValuePair<string,int?>("ID_BCON", 257);
		public static KeyValuePair<string, int?> ID_MODM = new KeyValuePair<string,int?>("ID_MODM", 256);
		public static KeyValuePair<string, int?> ID_CLON = new KeyValuePair<string,int?>("ID_CLON", 147);
		/// <summary>
		/// SNSR holds the largest code, 264, and the smallest is DIR at 26, so a zero-based array
		/// indexed by code needs at least 265 slots.
		/// </summary>
		public static KeyValuePair<string, int?> ID_SNSR = new KeyValuePair<string,int?>("ID_SNSR", 264);
	}
}
