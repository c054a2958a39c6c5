/*
 * Holds a fixed list of named integer codes as public static fields. Each field is a KeyValuePair
 * whose Key repeats the field's own name and whose Value is the code. Nothing is computed: callers
 * read a field to get the text name and its number together. Codes are declared in no numeric
 * order and leave gaps, so an entry's place in the list says nothing about its value. Within this
 * class no two fields share a code.
 */
using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
    /// <summary>
    /// Marked serializable, but every field is static, so a serialized instance carries no codes;
    /// the values come from the field initializers when the type loads.
    /// </summary>
    [global::System.Serializable()]
    public sealed class CntrlHeadO3ConventionalO3HHCHButtonFeature_A19650_Lov
    {

        /// <summary>
        /// Public and empty, because there is no instance state to set up; every code is read
        /// through the type name rather than through an instance.
        /// </summary>
        public CntrlHeadO3ConventionalO3HHCHButtonFeature_A19650_Lov() { }

        /// <summary>
        /// Each field is static but neither readonly nor const, so assigning a new pair to it
        /// changes what every later reader in the process sees. Because KeyValuePair is a struct,
        /// reading a field hands back a copy, and its Key and Value cannot be changed in place. In
        /// every entry the Key string matches the field name and the int? Value is non-null.
        /// </summary>
        public static KeyValuePair<String, int?> ID_AIRHORN_1 = new KeyValuePair<String, int?>("ID_AIRHORN_1", 96);
        public static KeyValuePair<String, int?> ID_RADIOSWAP = new KeyValuePair<String, int?>("ID_RADIOSWAP", 140);
        /// <summary>
        /// AUXCONTROL1 to 3 are 124, 125 and 126, so control n is 123 + n; ID_DVRS takes the next
        /// code, 127, further down.
        /// </summary>
        public static KeyValuePair<String, int?> ID_AUXCONTROL1 = new KeyValuePair<String, int?>("ID_AUXCONTROL1", 124);
        public static KeyValuePair<String, int?> ID_AUXCONTROL2 = new KeyValuePair<String, int?>("ID_AUXCONTROL2", 125);
        public static KeyValuePair<String, int?> ID_AUXCONTROL3 = new KeyValuePair<String, int?>("ID_AUXCONTROL3", 126);
        /// <summary>
        /// ID_BLANK (38) and ID_UNPROGRAMMED (35) are separate codes, so a check for one does not
        /// match the other.
        /// </summary>
        public static KeyValuePair<String, int?> ID_BLANK = new KeyValuePair<String, int?>("ID_BLANK", 38);
        public static KeyValuePair<String, int?> ID_CALLALERT = new KeyValuePair<String, int?>("ID_CALLALERT", 37);
        public static KeyValuePair<String, int?> ID_CALLRESPONSE = new KeyValuePair<String, int?>("ID_CALLRESPONSE", 59);
        public static KeyValuePair<String, int?> ID_CHANNELANNOUNCEMENT = new KeyValuePair<String, int?>("ID_CHANNELANNOUNCEMENT", 150);
        public static KeyValuePair<String, int?> ID_CHANNELSEARCH = new KeyValuePair<String, int?>("ID_CHANNELSEARCH", 219);
        /// <summary>
        /// ID_CHANNELSELECT (29), ID_ZONE (30), ID_EMERGENCY (31), ID_PHONE (32) and ID_SCAN_1 (33)
        /// form one consecutive run of codes, though they are declared far apart.
        /// </summary>
        public static KeyValuePair<String, int?> ID_CHANNELSELECT = new KeyValuePair<String, int?>("ID_CHANNELSELECT", 29);
        public static KeyValuePair<String, int?> ID_CONTACTS = new KeyValuePair<String, int?>("ID_CONTACTS", 132);
        public static KeyValuePair<String, int?> ID_DELETE = new KeyValuePair<String, int?>("ID_DELETE", 80);
        public static KeyValuePair<String, int?> ID_DIM = new KeyValuePair<String, int?>("ID_DIM", 70);
        public static KeyValuePair<String, int?> ID_DYNAMICID = new KeyValuePair<String, int?>("ID_DYNAMICID", 218);
        public static KeyValuePair<String, int?> ID_DYNAMICPRIORITY = new KeyValuePair<String, int?>("ID_DYNAMICPRIORITY", 60);
        public static KeyValuePair<String, int?> ID_EMERGENCY = new KeyValuePair<String, int?>("ID_EMERGENCY", 31);
        public static KeyValuePair<String, int?> ID_EXTRADIO = new KeyValuePair<String, int?>("ID_EXTRADIO", 95);
        public static KeyValuePair<String, int?> ID_FR = new KeyValuePair<String, int?>("ID_FR", 138);
        public static KeyValuePair<String, int?> ID_HILO_1 = new KeyValuePair<String, int?>("ID_HILO_1", 93);
        public static KeyValuePair<String, int?> ID_HOME = new KeyValuePair<String, int?>("ID_HOME", 20);
        public static KeyValuePair<String, int?> ID_HORNLIGHTS = new KeyValuePair<String, int?>("ID_HORNLIGHTS", 103);
        public static KeyValuePair<String, int?> ID_INFO_1 = new KeyValuePair<String, int?>("ID_INFO_1", 192);
        public static KeyValuePair<String, int?> ID_INTERCOM = new KeyValuePair<String, int?>("ID_INTERCOM", 163);
        public static KeyValuePair<String, int?> ID_IP = new KeyValuePair<String, int?>("ID_IP", 105);
        public static KeyValuePair<String, int?> ID_LIGHT = new KeyValuePair<String, int?>("ID_LIGHT", 24);
        public static KeyValuePair<String, int?> ID_LOCATION = new KeyValuePair<String, int?>("ID_LOCATION", 106);
        public static KeyValuePair<String, int?> ID_MANUAL = new KeyValuePair<String, int?>("ID_MANUAL", 94);
        public static KeyValuePair<String, int?> ID_MESSAGE = new KeyValuePair<String, int?>("ID_MESSAGE", 44);
        public static KeyValuePair<String, int?> ID_MONITOR = new KeyValuePair<String, int?>("ID_MONITOR", 39);
        public static KeyValuePair<String, int?> ID_MPL = new KeyValuePair<String, int?>("ID_MPL", 63);
        /// <summary>
        /// MS01 to MS13 fall into two runs: MS01 to MS04 are 115 to 118, and MS05 to MS13 jump to
        /// 169 to 177. MS05 is therefore 169, not 119, and no single offset turns the suffix into
        /// the code.
        /// </summary>
        public static KeyValuePair<String, int?> ID_MS01 = new KeyValuePair<String, int?>("ID_MS01", 115);
        public static KeyValuePair<String, int?> ID_MS02 = new KeyValuePair<String, int?>("ID_MS02", 116);
        public static KeyValuePair<String, int?> ID_MS03 = new KeyValuePair<String, int?>("ID_MS03", 117);
        public static KeyValuePair<String, int?> ID_MS04 = new KeyValuePair<String, int?>("ID_MS04", 118);
        public static KeyValuePair<String, int?> ID_MS05 = new KeyValuePair<String, int?>("ID_MS05", 169);
        public static KeyValuePair<String, int?> ID_MS06 = new KeyValuePair<String, int?>("ID_MS06", 170);
        public static KeyValuePair<String, int?> ID_MS07 = new KeyValuePair<String, int?>("ID_MS07", 171);
        public static KeyValuePair<String, int?> ID_MS08 = new KeyValuePair<String, int?>("ID_MS08", 172);
        public static KeyValuePair<String, int?> ID_MS09 = new KeyValuePair<String, int?>("ID_MS09", 173);
        public static KeyValuePair<String, int?> ID_MS10 = new KeyValuePair<String, int?>("ID_MS10", 174);
        public static KeyValuePair<String, int?> ID_MS11 = new KeyValuePair<String, int?>("ID_MS11", 175);
        public static KeyValuePair<String, int?> ID_MS12 = new KeyValuePair<String, int?>("ID_MS12", 176);
        public static KeyValuePair<String, int?> ID_MS13 = new KeyValuePair<String, int?>("ID_MS13", 177);
        public static KeyValuePair<String, int?> ID_NUISANCEDELETE = new KeyValuePair<String, int?>("ID_NUISANCEDELETE", 58);
        /// <summary>
        /// ONETOUCH1 to 4 are 98 to 101, so ONETOUCH n is 97 + n; for example, ONETOUCH3 is 100.
        /// </summary>
        public static KeyValuePair<String, int?> ID_ONETOUCH1 = new KeyValuePair<String, int?>("ID_ONETOUCH1", 98);
        public static KeyValuePair<String, int?> ID_ONETOUCH2 = new KeyValuePair<String, int?>("ID_ONETOUCH2", 99);
        public static KeyValuePair<String, int?> ID_ONETOUCH3 = new KeyValuePair<String, int?>("ID_ONETOUCH3", 100);
        public static KeyValuePair<String, int?> ID_ONETOUCH4 = new KeyValuePair<String, int?>("ID_ONETOUCH4", 101);
        /// <summary>
        /// ID_PA (90), ID_WAIL (91) and ID_YELP (92) are consecutive codes, with ID_SIREN at 89
        /// just below and ID_HILO_1 at 93 just above.
        /// </summary>
        public static KeyValuePair<String, int?> ID_PA = new KeyValuePair<String, int?>("ID_PA", 90);
        public static KeyValuePair<String, int?> ID_PHONE = new KeyValuePair<String, int?>("ID_PHONE", 32);
        /// <summary>
        /// RAB1 and RAB2 are the adjacent codes 109 and 110.
        /// </summary>
        public static KeyValuePair<String, int?> ID_RAB1 = new KeyValuePair<String, int?>("ID_RAB1", 109);
        public static KeyValuePair<String, int?> ID_RAB2 = new KeyValuePair<String, int?>("ID_RAB2", 110);
        public static KeyValuePair<String, int?> ID_RADIOPROFILES = new KeyValuePair<String, int?>("ID_RADIOPROFILES", 193);
        public static KeyValuePair<String, int?> ID_RECENTCALLS = new KeyValuePair<String, int?>("ID_RECENTCALLS", 133);
        public static KeyValuePair<String, int?> ID_REKEYREQUEST = new KeyValuePair<String, int?>("ID_REKEYREQUEST", 85);
        public static KeyValuePair<String, int?> ID_REPROGRAMREQUEST = new KeyValuePair<String, int?>("ID_REPROGRAMREQUEST", 62);
        /// <summary>
        /// ID_RTT uses 153 and ID_VOICEMUTE uses 156. The trunking button list in the same
        /// namespace reuses both numbers with other names. A bare number therefore has meaning only
        /// together with the class it came from.
        /// </summary>
        public static KeyValuePair<String, int?> ID_RTT = new KeyValuePair<String, int?>("ID_RTT", 153);
        public static KeyValuePair<String, int?> ID_SCAN_1 = new KeyValuePair<String, int?>("ID_SCAN_1", 33);
        public static KeyValuePair<String, int?> ID_SCANLIST = new KeyValuePair<String, int?>("ID_SCANLIST", 54);
        public static KeyValuePair<String, int?> ID_SCANPROGRAM = new KeyValuePair<String, int?>("ID_SCANPROGRAM", 46);
        public static KeyValuePair<String, int?> ID_SECURETXSELECT = new KeyValuePair<String, int?>("ID_SECURETXSELECT", 81);
        public static KeyValuePair<String, int?> ID_SELECT = new KeyValuePair<String, int?>("ID_SELECT", 73);
        public static KeyValuePair<String, int?> ID_SELECTPRIVATECALL = new KeyValuePair<String, int?>("ID_SELECTPRIVATECALL", 36);
        public static KeyValuePair<String, int?> ID_SIREN = new KeyValuePair<String, int?>("ID_SIREN", 89);
        public static KeyValuePair<String, int?> ID_SITEDISPLSRCH = new KeyValuePair<String, int?>("ID_SITEDISPLSRCH", 56);
        public static KeyValuePair<String, int?> ID_SITELOCKUNLOCK = new KeyValuePair<String, int?>("ID_SITELOCKUNLOCK", 40);
        public static KeyValuePair<String, int?> ID_STATUS = new KeyValuePair<String, int?>("ID_STATUS", 43);
        public static KeyValuePair<String, int?> ID_TALKAROUNDDIRECT = new KeyValuePair<String, int?>("ID_TALKAROUNDDIRECT", 26);
        public static KeyValuePair<String, int?> ID_TALKGROUP = new KeyValuePair<String, int?>("ID_TALKGROUP", 113);
        public static KeyValuePair<String, int?> ID_THIRDPARTY = new KeyValuePair<String, int?>("ID_THIRDPARTY", 228);
        public static KeyValuePair<String, int?> ID_TMS = new KeyValuePair<String, int?>("ID_TMS", 161);
        /// <summary>
        /// ID_TMS (161), ID_TMSQUICKTEXT (160) and ID_TMSQUERY (221) are not contiguous, so related
        /// names cannot be assumed to have neighbouring codes.
        /// </summary>
        public static KeyValuePair<String, int?> ID_TMSQUERY = new KeyValuePair<String, int?>("ID_TMSQUERY", 221);
        public static KeyValuePair<String, int?> ID_TMSQUICKTEXT = new KeyValuePair<String, int?>("ID_TMSQUICKTEXT", 160);
        public static KeyValuePair<String, int?> ID_TXLOWPOWER = new KeyValuePair<String, int?>("ID_TXLOWPOWER", 42);
        public static KeyValuePair<String, int?> ID_UNPROGRAMMED = new KeyValuePair<String, int?>("ID_UNPROGRAMMED", 35);
        public static KeyValuePair<String, int?> ID_USER = new KeyValuePair<String, int?>("ID_USER", 162);
        public static KeyValuePair<String, int?> ID_VOICEMUTE = new KeyValuePair<String, int?>("ID_VOICEMUTE", 156);
        public static KeyValuePair<String, int?> ID_VOLUMEDOWN = new KeyValuePair<String, int?>("ID_VOLUMEDOWN", 88);
        public static KeyValuePair<String, int?> ID_VOLUMESETTONE = new KeyValuePair<String, int?>("ID_VOLUMESETTONE", 41);
        public static KeyValuePair<String, int?> ID_VOLUMEUP = new KeyValuePair<String, int?>("ID_VOLUMEUP", 87);
        public static KeyValuePair<String, int?> ID_VRS = new KeyValuePair<String, int?>("ID_VRS", 112);
        public static KeyValuePair<String, int?> ID_WAIL = new KeyValuePair<String, int?>("ID_WAIL", 91);
        public static KeyValuePair<String, int?> ID_YELP = new KeyValuePair<String, int?>("ID_YELP", 92);
        public static KeyValuePair<String, int?> ID_ZONE = new KeyValuePair<String, int?>("ID_ZONE", 30);
        /// <summary>
        /// Declared down before up, but ZONEUP (66) is one below ZONEDOWN (67), the same pattern as
        /// VOLUMEUP (87) and VOLUMEDOWN (88).
        /// </summary>
        public static KeyValuePair<String, int?> ID_ZONEDOWN = new KeyValuePair<String, int?>("ID_ZONEDOWN", 67);
        public static KeyValuePair<String, int?> ID_ZONEUP = new KeyValuePair<String, int?>("ID_ZONEUP", 66);
        /// <summary>
        /// ID_DVRS at 127 directly follows ID_AUXCONTROL3 at 126 numerically.
        /// </summary>
        public static KeyValuePair<String, int?> ID_DVRS = new KeyValuePair<String, int?>("ID_DVRS", 127);
        public static KeyValuePair<String, int?> ID_ICM = new KeyValuePair<String, int?>("ID_ICM", 232);
        public static KeyValuePair<String, int?> ID_PRIORITYCHANNELPTT = new KeyValuePair<String, int?>("ID_PRIORITYCHANNELPTT", 238);
        /// <summary>
        /// DTMF tones 0 to 9 are 243 to 252, so digit n is 243 + n; for example, ID_DTMFTONE7 is
        /// 250. STAR and WELL follow at 253 and 254.
        /// </summary>
        public static KeyValuePair<String, int?> ID_DTMFTONE0 = new KeyValuePair<String, int?>("ID_DTMFTONE0", 243);
        public static KeyValuePair<String, int?> ID_DTMFTONE1 = new KeyValuePair<String, int?>("ID_DTMFTONE1", 244);
        public static KeyValuePair<String, int?> ID_DTMFTONE2 = new KeyValuePair<String, int?>("ID_DTMFTONE2", 245);
        public static KeyValuePair<String, int?> ID_DTMFTONE3 = new KeyValuePair<String, int?>("ID_DTMFTONE3", 246);
        public static KeyValuePair<String, int?> ID_DTMFTONE4 = new KeyValuePair<String, int?>("ID_DTMFTONE4", 247);
        public static KeyValuePair<String, int?> ID_DTMFTONE5 = new KeyValuePair<String, int?>("ID_DTMFTONE5", 248);
        public static KeyValuePair<String, int?> ID_DTMFTONE6 = new KeyValuePair<String, int?>("ID_DTMFTONE6", 249);
        public static KeyValuePair<String, int?> ID_DTMFTONE7 = new KeyValuePair<String, int?>("ID_DTMFTONE7", 250);
        public static KeyValuePair<String, int?> ID_DTMFTONE8 = new KeyValuePair<String, int?>("ID_DTMFTONE8", 251);
        public static KeyValuePair<String, int?> ID_DTMFTONE9 = new KeyValuePair<String, int?>("ID_DTMFTONE9", 252);
        public static KeyValuePair<String, int?> ID_DTMFTONE_STAR = new KeyValuePair<String, int?>("ID_DTMFTONE_STAR", 253);
        public static KeyValuePair<String, int?> ID_DTMFTONE_WELL = new KeyValuePair<String, int?>("ID_DTMFTONE_WELL", 254);
        /// <summary>
        /// ID_WIFIONOFF at 242 sits just below the DTMF run, and no entry in this list uses 255.
        /// </summary>
        public static KeyValuePair<String, int?> ID_WIFIONOFF = new KeyValuePair<String, int?>("ID_WIFIONOFF", 242);
        /// <summary>
        /// From ID_MODEMONOFF on, codes exceed 255 (256, 265 and 266), so the full set does not fit
        /// in a single unsigned byte.
        /// </summary>
        public static KeyValuePair<String, int?> ID_MODEMONOFF = new KeyValuePair<String, int?>("ID_MODEMONOFF", 256);
        public static KeyValuePair<String, int?> ID_AUDIO_PLAYBACK = new KeyValuePair<String, int?>("ID_AUDIO_PLAYBACK", 265);
        /// <summary>
        /// At 266, this is the highest code in the list; ID_HOME at 20 is the lowest.
        /// </summary>
        public static KeyValuePair<String, int?> ID_IMP_DETECTION = new KeyValuePair<String, int?>("ID_IMP_DETECTION", 266);

    }
}
