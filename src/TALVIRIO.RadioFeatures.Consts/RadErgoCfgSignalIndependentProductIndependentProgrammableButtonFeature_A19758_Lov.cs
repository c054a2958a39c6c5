using System;
using System.Collections.Generic;


namespace TALVIRIO.RadioFeatures.Consts
{
	/// <summary>
	/// Programmable Button constant values
	/// </summary>
	[Serializable]
	public sealed class RadErgoCfgSignalIndependentProductIndependentProgrammableButtonFeature_A19758_Lov
	{
		/// <summary>
		/// Airhorn
		/// </summary>
	    public static KeyValuePair<string, int?> ID_AIRHORN_1 = new KeyValuePair<string, int?>("ID_AIRHORN_1", 96);

		/// <summary>
		/// Blank
		/// </summary>
	    public static KeyValuePair<string, int?> ID_BLANK = new KeyValuePair<string, int?>("ID_BLANK", 38);

		/// <summary>
		/// Call Alert Feature
		/// </summary>
	    public static KeyValuePair<string, int?> ID_CALLALERT = new KeyValuePair<string, int?>("ID_CALLALERT", 37);

		/// <summary>
		/// Call Response
		/// </summary>
	    public static KeyValuePair<string, int?> ID_CALLRESPONSE = new KeyValuePair<string, int?>("ID_CALLRESPONSE", 59);

	    /// <summary>
	    /// Codes are unique only within one class. 96 is ID_AIRHORN_1 here but the side top button
	    /// in the button lists, and 98 is ID_ONETOUCH1 here but the side bottom button there, so a
	    /// code means nothing without knowing its list. Within this class no two entries share a
	    /// number, and 29 must stay that way.
	    /// </summary>
	    public static KeyValuePair<string, int?> ID_CHANSUBSELECT = new KeyValuePair<string, int?>("ID_CHANSUBSELECT", 29);

		/// <summary>
		/// Channel Announcement
		/// </summary>
	    public static KeyValuePair<string, int?> ID_CHANNELANNOUNCEMENT = new KeyValuePair<string, int?>("ID_CHANNELANNOUNCEMENT", 150);

		/// <summary>
		/// Dim
		/// </summary>
	    public static KeyValuePair<string, int?> ID_DIM = new KeyValuePair<string, int?>("ID_DIM", 70);

	    /// <summary>
	    /// The key string repeats the field name exactly, as in every entry. Renaming the field
	    /// without the string, or the reverse, makes the two disagree. Code 226 extends the direct
	    /// run that begins with ID_DIRECTWAIL at 222.
	    /// </summary>
	    public static KeyValuePair<string, int?> ID_DIRECTEXTRADIO = new KeyValuePair<string, int?>("ID_DIRECTEXTRADIO", 226);

		/// <summary>
		/// Direct HiLo-1
		/// </summary>
	    public static KeyValuePair<string, int?> ID_DIRECTHILO_1 = new KeyValuePair<string, int?>("ID_DIRECTHILO_1", 224);

		/// <summary>
		/// Direct Manual
		/// </summary>
	    public static KeyValuePair<string, int?> ID_DIRECTMANUAL = new KeyValuePair<string, int?>("ID_DIRECTMANUAL", 225);

		/// <summary>
		/// Direct Wail
		/// </summary>
	    public static KeyValuePair<string, int?> ID_DIRECTWAIL = new KeyValuePair<string, int?>("ID_DIRECTWAIL", 222);

		/// <summary>
		/// Direct Yelp
		/// </summary>
	    public static KeyValuePair<string, int?> ID_DIRECTYELP = new KeyValuePair<string, int?>("ID_DIRECTYELP", 223);

		/// <summary>
		/// Dynamic Priority Monitor
		/// </summary>
	    public static KeyValuePair<string, int?> ID_DYNAMICPRIORITY = new KeyValuePair<string, int?>("ID_DYNAMICPRIORITY", 60);

		/// <summary>
		/// Emergency
		/// </summary>
	    public static KeyValuePair<string, int?> ID_EMERGENCY = new KeyValuePair<string, int?>("ID_EMERGENCY", 31);

		/// <summary>
		/// Gun Lock 1
		/// </summary>
	    public static KeyValuePair<string, int?> ID_GUNLOCK1 = new KeyValuePair<string, int?>("ID_GUNLOCK1", 135);

		/// <summary>
		/// Gun Lock 2
		/// </summary>
	    public static KeyValuePair<string, int?> ID_GUNLOCK2 = new KeyValuePair<string, int?>("ID_GUNLOCK2", 136);

		/// <summary>
		/// Gun Lock 3
		/// </summary>
	    public static KeyValuePair<string, int?> ID_GUNLOCK3 = new KeyValuePair<string, int?>("ID_GUNLOCK3", 137);

		/// <summary>
		/// Gun Lock All
		/// </summary>
	    public static KeyValuePair<string, int?> ID_GUNLOCKALL = new KeyValuePair<string, int?>("ID_GUNLOCKALL", 134);

		/// <summary>
		/// IP
		/// </summary>
	    public static KeyValuePair<string, int?> ID_IP = new KeyValuePair<string, int?>("ID_IP", 105);

	    /// <summary>
	    /// Fields are not ordered by code. 34 here sits between ID_IP at 105 and ID_KEYPADLOCK at
	    /// 61, so check the whole class for a clash before picking a number for a new entry.
	    /// </summary>
	    public static KeyValuePair<string, int?> ID_KEYPADDIGIT = new KeyValuePair<string, int?>("ID_KEYPADDIGIT", 34);

		/// <summary>
		/// Keypad Lock
		/// </summary>
	    public static KeyValuePair<string, int?> ID_KEYPADLOCK = new KeyValuePair<string, int?>("ID_KEYPADLOCK", 61);

		/// <summary>
		/// Light
		/// </summary>
	    public static KeyValuePair<string, int?> ID_LIGHT = new KeyValuePair<string, int?>("ID_LIGHT", 24);

		/// <summary>
		/// Message
		/// </summary>
	    public static KeyValuePair<string, int?> ID_MESSAGE = new KeyValuePair<string, int?>("ID_MESSAGE", 44);

		/// <summary>
		/// Monitor
		/// </summary>
	    public static KeyValuePair<string, int?> ID_MONITOR = new KeyValuePair<string, int?>("ID_MONITOR", 25);

	    /// <summary>
	    /// Code 63 follows ID_REPROGRAMREQUEST at 62 numerically, although the two are far apart in
	    /// this file.
	    /// </summary>
	    public static KeyValuePair<string, int?> ID_MPL = new KeyValuePair<string, int?>("ID_MPL", 63);

		/// <summary>
		/// Message Macro 1
		/// </summary>
	    public static KeyValuePair<string, int?> ID_MS01 = new KeyValuePair<string, int?>("ID_MS01", 115);

		/// <summary>
		/// Message Macro 2
		/// </summary>
	    public static KeyValuePair<string, int?> ID_MS02 = new KeyValuePair<string, int?>("ID_MS02", 116);

		/// <summary>
		/// Message Macro 3
		/// </summary>
	    public static KeyValuePair<string, int?> ID_MS03 = new KeyValuePair<string, int?>("ID_MS03", 117);

		/// <summary>
		/// Message Macro 4
		/// </summary>
	    public static KeyValuePair<string, int?> ID_MS04 = new KeyValuePair<string, int?>("ID_MS04", 118);

		/// <summary>
		/// Message Macro 5
		/// </summary>
	    public static KeyValuePair<string, int?> ID_MS05 = new KeyValuePair<string, int?>("ID_MS05", 169);

		/// <summary>
		/// Message Macro 6
		/// </summary>
	    public static KeyValuePair<string, int?> ID_MS06 = new KeyValuePair<string, int?>("ID_MS06", 170);

		/// <summary>
		/// Message Macro 7
		/// </summary>
	    public static KeyValuePair<string, int?> ID_MS07 = new KeyValuePair<string, int?>("ID_MS07", 171);

		/// <summary>
		/// Message Macro 8
		/// </summary>
	    public static KeyValuePair<string, int?> ID_MS08 = new KeyValuePair<string, int?>("ID_MS08", 172);

		/// <summary>
		/// Message Macro 9
		/// </summary>
	    public static KeyValuePair<string, int?> ID_MS09 = new KeyValuePair<string, int?>("ID_MS09", 173);

		/// <summary>
		/// Message Macro 10
		/// </summary>
	    public static KeyValuePair<string, int?> ID_MS10 = new KeyValuePair<string, int?>("ID_MS10", 174);

		/// <summary>
		/// Message Macro 11
		/// </summary>
	    public static KeyValuePair<string, int?> ID_MS11 = new KeyValuePair<string, int?>("ID_MS11", 175);

		/// <summary>
		/// Message Macro 12
		/// </summary>
	    public static KeyValuePair<string, int?> ID_MS12 = new KeyValuePair<string, int?>("ID_MS12", 176);

		/// <summary>
		/// Message Macro 13
		/// </summary>
	    public static KeyValuePair<string, int?> ID_MS13 = new KeyValuePair<string, int?>("ID_MS13", 177);

		/// <summary>
		/// Nuisance Channel Delete
		/// </summary>
	    public static KeyValuePair<string, int?> ID_NUISANCEDELETE = new KeyValuePair<string, int?>("ID_NUISANCEDELETE", 58);

		/// <summary>
		/// One-Touch1
		/// </summary>
	    public static KeyValuePair<string, int?> ID_ONETOUCH1 = new KeyValuePair<string, int?>("ID_ONETOUCH1", 98);

		/// <summary>
		/// One-Touch2
		/// </summary>
	    public static KeyValuePair<string, int?> ID_ONETOUCH2 = new KeyValuePair<string, int?>("ID_ONETOUCH2", 99);

		/// <summary>
		/// One-Touch3
		/// </summary>
	    public static KeyValuePair<string, int?> ID_ONETOUCH3 = new KeyValuePair<string, int?>("ID_ONETOUCH3", 100);

		/// <summary>
		/// One-Touch4
		/// </summary>
	    public static KeyValuePair<string, int?> ID_ONETOUCH4 = new KeyValuePair<string, int?>("ID_ONETOUCH4", 101);

		/// <summary>
		/// PA
		/// </summary>
	    public static KeyValuePair<string, int?> ID_PA = new KeyValuePair<string, int?>("ID_PA", 90);

	    public static KeyValuePair<string, int?> ID_PHONE = new KeyValuePair<string, int?>("ID_PHONE", 32);

	    /// <summary>
	    /// ID_RAB1 and ID_RAB2 take the consecutive codes 109 and 110.
	    /// </summary>
	    public static KeyValuePair<string, int?> ID_RAB1 = new KeyValuePair<string, int?>("ID_RAB1", 109);

	    public static KeyValuePair<string, int?> ID_RAB2 = new KeyValuePair<string, int?>("ID_RAB2", 110);

		/// <summary>
		/// Rekey Request
		/// </summary>
	    public static KeyValuePair<string, int?> ID_REKEYREQUEST = new KeyValuePair<string, int?>("ID_REKEYREQUEST", 85);

	    public static KeyValuePair<string, int?> ID_RELAYPATTERN = new KeyValuePair<string, int?>("ID_RELAYPATTERN", 207);

		/// <summary>
		/// Reprogram Request
		/// </summary>
	    public static KeyValuePair<string, int?> ID_REPROGRAMREQUEST = new KeyValuePair<string, int?>("ID_REPROGRAMREQUEST", 62);

	    public static KeyValuePair<string, int?> ID_RTT = new KeyValuePair<string, int?>("ID_RTT", 153);

		/// <summary>
		/// Scan
		/// </summary>
	    public static KeyValuePair<string, int?> ID_SCAN_1 = new KeyValuePair<string, int?>("ID_SCAN_1", 33);

		/// <summary>
		/// Secure Clear Mode
		/// </summary>
	    public static KeyValuePair<string, int?> ID_SECURECLEARMODE = new KeyValuePair<string, int?>("ID_SECURECLEARMODE", 81);

		/// <summary>
		/// Select Call
		/// </summary>
	    public static KeyValuePair<string, int?> ID_SELECTCALL = new KeyValuePair<string, int?>("ID_SELECTCALL", 36);

		/// <summary>
		/// Select Remote Speaker
		/// </summary>
	    public static KeyValuePair<string, int?> ID_SPKR = new KeyValuePair<string, int?>("ID_SPKR", 158);

		/// <summary>
		/// Status
		/// </summary>
	    public static KeyValuePair<string, int?> ID_STATUS = new KeyValuePair<string, int?>("ID_STATUS", 43);

		/// <summary>
		/// Talkaround Direct
		/// </summary>
	    public static KeyValuePair<string, int?> ID_TALKAROUNDDIRECT = new KeyValuePair<string, int?>("ID_TALKAROUNDDIRECT", 26);

		/// <summary>
		/// Talk Group
		/// </summary>
	    public static KeyValuePair<string, int?> ID_TALKGROUP = new KeyValuePair<string, int?>("ID_TALKGROUP", 113);

		/// <summary>
		/// Third Party
		/// </summary>
	    public static KeyValuePair<string, int?> ID_THIRDPARTY = new KeyValuePair<string, int?>("ID_THIRDPARTY", 228);

	    /// <summary>
	    /// Code 161 lies between ID_TMSQUICKTEXT at 160 and ID_USER at 162. The next number up is
	    /// already taken, so a new entry here needs a code not yet used in this class.
	    /// </summary>
	    public static KeyValuePair<string, int?> ID_TMS = new KeyValuePair<string, int?>("ID_TMS", 161);

		/// <summary>
		/// TMS Message Query
		/// </summary>
	    public static KeyValuePair<string, int?> ID_TMSQUERY = new KeyValuePair<string, int?>("ID_TMSQUERY", 221);

		/// <summary>
		/// TMS Quick Text
		/// </summary>
	    public static KeyValuePair<string, int?> ID_TMSQUICKTEXT = new KeyValuePair<string, int?>("ID_TMSQUICKTEXT", 160);

		/// <summary>
		/// None
		/// </summary>
	    public static KeyValuePair<string, int?> ID_UNPROGRAMMED = new KeyValuePair<string, int?>("ID_UNPROGRAMMED", 35);

		/// <summary>
		/// User-Defined
		/// </summary>
	    public static KeyValuePair<string, int?> ID_USER = new KeyValuePair<string, int?>("ID_USER", 162);

		/// <summary>
		/// Mute
		/// </summary>
	    public static KeyValuePair<string, int?> ID_VOICEMUTE = new KeyValuePair<string, int?>("ID_VOICEMUTE", 156);

	    /// <summary>
	    /// The value type allows null, but every entry here has a number. An unset button is
	    /// ID_UNPROGRAMMED with code 35, and ID_BLANK at 38 is a separate entry, so neither should
	    /// be treated as null.
	    /// </summary>
	    public static KeyValuePair<string, int?> ID_VOLUMESETTONE = new KeyValuePair<string, int?>("ID_VOLUMESETTONE", 41);

		/// <summary>
		/// Zone Scroll Bank -
		/// </summary>
	    public static KeyValuePair<string, int?> ID_ZONEBANKDOWN = new KeyValuePair<string, int?>("ID_ZONEBANKDOWN", 214);

		/// <summary>
		/// Zone Scroll Bank +
		/// </summary>
	    public static KeyValuePair<string, int?> ID_ZONEBANKUP = new KeyValuePair<string, int?>("ID_ZONEBANKUP", 149);

		/// <summary>
		/// Prev Zone
		/// </summary>
	    public static KeyValuePair<string, int?> ID_ZONEDOWN = new KeyValuePair<string, int?>("ID_ZONEDOWN", 67);

		/// <summary>
		/// Next Zone
		/// </summary>
	    public static KeyValuePair<string, int?> ID_ZONEUP = new KeyValuePair<string, int?>("ID_ZONEUP", 66);

	    /// <summary>
	    /// Like every field in these classes, this one is static but not readonly. An assignment
	    /// anywhere changes the pair that every later reader sees. Because KeyValuePair is a
	    /// struct, a copy taken earlier keeps the old key and code.
	    /// </summary>
	    public static KeyValuePair<string, int?> ID_ZONESYSSELECT = new KeyValuePair<string, int?>("ID_ZONESYSSELECT", 30);

    }
}
