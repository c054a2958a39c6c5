/*
 * Maps button-feature names to integer codes, held as public static KeyValuePair<string, int?>
 * fields of a sealed class with no instance members. Each Key string spells its field name
 * exactly, and each Value is a non-null integer. No two fields share a number, so a code found by
 * value identifies exactly one field. Declaration order is not value order: alphabetical names
 * come first, then a run from ID_DVRS onward that is not alphabetical. Code should therefore find
 * entries by value or name, not by position. Because KeyValuePair is a struct, reading a field
 * yields a copy of the pair.
 */
using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
    [Serializable]
    public sealed class CntrlHeadO3TrunkingO3HHCHButtonFeature_A19750_Lov
    {
        /// <summary>
        /// ID_AIRHORN_1 is 96. The _1 suffix is part of both the field name and the Key string, so
        /// a lookup by name must include it; the same holds for ID_HILO_1, ID_INFO_1 and ID_SCAN_1.
        /// </summary>
        public static KeyValuePair<string, int?> ID_AIRHORN_1
            = new KeyValuePair<string, int?>("ID_AIRHORN_1", 96);

        /// <summary>
        /// ID_RADIOSWAP is declared out of alphabetical order and carries 140, the same number as
        /// ID_RADIOSWAP in both data-button feature classes.
        /// </summary>
        public static KeyValuePair<string, int?> ID_RADIOSWAP
            = new KeyValuePair<string, int?>("ID_RADIOSWAP", 140);

        /// <summary>
        /// ID_AUXCONTROL1 to ID_AUXCONTROL3 take the consecutive values 124, 125 and 126, so
        /// AUXCONTROLn equals 123 + n. ID_DVRS, declared much further down, takes the next number,
        /// 127.
        /// </summary>
        public static KeyValuePair<string, int?> ID_AUXCONTROL1
            = new KeyValuePair<string, int?>("ID_AUXCONTROL1", 124);

        public static KeyValuePair<string, int?> ID_AUXCONTROL2
            = new KeyValuePair<string, int?>("ID_AUXCONTROL2", 125);

        public static KeyValuePair<string, int?> ID_AUXCONTROL3
            = new KeyValuePair<string, int?>("ID_AUXCONTROL3", 126);

        /// <summary>
        /// ID_BLANK is 38 here and in both data-button feature classes. It is a separate entry from
        /// ID_UNPROGRAMMED, which is 35.
        /// </summary>
        public static KeyValuePair<string, int?> ID_BLANK
            = new KeyValuePair<string, int?>("ID_BLANK", 38);

        /// <summary>
        /// Unrelated names sit on neighbouring numbers: 35 ID_UNPROGRAMMED, 36
        /// ID_SELECTPRIVATECALL, 37 ID_CALLALERT, 38 ID_BLANK. A numeric range therefore cannot
        /// stand in for a list of chosen features.
        /// </summary>
        public static KeyValuePair<string, int?> ID_CALLALERT
            = new KeyValuePair<string, int?>("ID_CALLALERT", 37);

        public static KeyValuePair<string, int?> ID_CALLRESPONSE
            = new KeyValuePair<string, int?>("ID_CALLRESPONSE", 59);

        public static KeyValuePair<string, int?> ID_CHANNELANNOUNCEMENT
            = new KeyValuePair<string, int?>("ID_CHANNELANNOUNCEMENT", 150);

        public static KeyValuePair<string, int?> ID_CHANNELSEARCH
            = new KeyValuePair<string, int?>("ID_CHANNELSEARCH", 219);

        /// <summary>
        /// ID_CHANNELSELECT is 29 and ID_ZONE, declared far below, is 30, another case where
        /// declaration order and value order differ.
        /// </summary>
        public static KeyValuePair<string, int?> ID_CHANNELSELECT
            = new KeyValuePair<string, int?>("ID_CHANNELSELECT", 29);

        /// <summary>
        /// ID_CONTACTS (132) and ID_RECENTCALLS (133) are consecutive. 134, the value used by both
        /// data-button classes, belongs to no field here.
        /// </summary>
        public static KeyValuePair<string, int?> ID_CONTACTS
            = new KeyValuePair<string, int?>("ID_CONTACTS", 132);

        public static KeyValuePair<string, int?> ID_DELETE
            = new KeyValuePair<string, int?>("ID_DELETE", 80);

        public static KeyValuePair<string, int?> ID_DIM
            = new KeyValuePair<string, int?>("ID_DIM", 70);

        public static KeyValuePair<string, int?> ID_DYNAMICID
            = new KeyValuePair<string, int?>("ID_DYNAMICID", 218);

        public static KeyValuePair<string, int?> ID_DYNAMICPRIORITY
            = new KeyValuePair<string, int?>("ID_DYNAMICPRIORITY", 60);

        public static KeyValuePair<string, int?> ID_EMERGENCY
            = new KeyValuePair<string, int?>("ID_EMERGENCY", 31);

        public static KeyValuePair<string, int?> ID_EXTRADIO
            = new KeyValuePair<string, int?>("ID_EXTRADIO", 95);

        public static KeyValuePair<string, int?> ID_FR
            = new KeyValuePair<string, int?>("ID_FR", 138);

        /// <summary>
        /// ID_HILO_1 is 93, inside an unbroken run from 87 to 96: volume up 87, volume down 88,
        /// siren 89, PA 90, wail 91, yelp 92, HILO 93, manual 94, external radio 95, air horn 96.
        /// </summary>
        public static KeyValuePair<string, int?> ID_HILO_1
            = new KeyValuePair<string, int?>("ID_HILO_1", 93);

        /// <summary>
        /// Value is int?, so comparing it with an int uses lifted equality, and a null on the other
        /// side compares unequal rather than throwing.
        /// </summary>
        public static KeyValuePair<string, int?> ID_HOME
            = new KeyValuePair<string, int?>("ID_HOME", 20);

        public static KeyValuePair<string, int?> ID_HORNLIGHTS
            = new KeyValuePair<string, int?>("ID_HORNLIGHTS", 103);

        /// <summary>
        /// ID_INFO_1 (192) and ID_RADIOPROFILES (193) hold consecutive numbers even though their
        /// declarations are far apart.
        /// </summary>
        public static KeyValuePair<string, int?> ID_INFO_1
            = new KeyValuePair<string, int?>("ID_INFO_1", 192);

        public static KeyValuePair<string, int?> ID_INTERCOM
            = new KeyValuePair<string, int?>("ID_INTERCOM", 163);

        public static KeyValuePair<string, int?> ID_IP
            = new KeyValuePair<string, int?>("ID_IP", 105);

        public static KeyValuePair<string, int?> ID_LIGHT
            = new KeyValuePair<string, int?>("ID_LIGHT", 24);

        public static KeyValuePair<string, int?> ID_LOCATION
            = new KeyValuePair<string, int?>("ID_LOCATION", 106);

        public static KeyValuePair<string, int?> ID_MANUAL
            = new KeyValuePair<string, int?>("ID_MANUAL", 94);

        public static KeyValuePair<string, int?> ID_MESSAGE
            = new KeyValuePair<string, int?>("ID_MESSAGE", 44);

        public static KeyValuePair<string, int?> ID_MONITOR
            = new KeyValuePair<string, int?>("ID_MONITOR", 39);

        public static KeyValuePair<string, int?> ID_MPL
            = new KeyValuePair<string, int?>("ID_MPL", 63);

        /// <summary>
        /// ID_MS01 to ID_MS04 are 115 to 118, but ID_MS05 to ID_MS13 are 169 to 177. No single
        /// offset yields MSn: MS03 is 114 + 3 = 117, while MS07 is 164 + 7 = 171.
        /// </summary>
        public static KeyValuePair<string, int?> ID_MS01
            = new KeyValuePair<string, int?>("ID_MS01", 115);

        public static KeyValuePair<string, int?> ID_MS02
            = new KeyValuePair<string, int?>("ID_MS02", 116);

        public static KeyValuePair<string, int?> ID_MS03
            = new KeyValuePair<string, int?>("ID_MS03", 117);

        public static KeyValuePair<string, int?> ID_MS04
            = new KeyValuePair<string, int?>("ID_MS04", 118);

        public static KeyValuePair<string, int?> ID_MS05
            = new KeyValuePair<string, int?>("ID_MS05", 169);

        public static KeyValuePair<string, int?> ID_MS06
            = new KeyValuePair<string, int?>("ID_MS06", 170);

        public static KeyValuePair<string, int?> ID_MS07
            = new KeyValuePair<string, int?>("ID_MS07", 171);

        public static KeyValuePair<string, int?> ID_MS08
            = new KeyValuePair<string, int?>("ID_MS08", 172);

        public static KeyValuePair<string, int?> ID_MS09
            = new KeyValuePair<string, int?>("ID_MS09", 173);

        public static KeyValuePair<string, int?> ID_MS10
            = new KeyValuePair<string, int?>("ID_MS10", 174);

        public static KeyValuePair<string, int?> ID_MS11
            = new KeyValuePair<string, int?>("ID_MS11", 175);

        public static KeyValuePair<string, int?> ID_MS12
            = new KeyValuePair<string, int?>("ID_MS12", 176);

        public static KeyValuePair<string, int?> ID_MS13
            = new KeyValuePair<string, int?>("ID_MS13", 177);

        public static KeyValuePair<string, int?> ID_NUISANCEDELETE
            = new KeyValuePair<string, int?>("ID_NUISANCEDELETE", 58);

        /// <summary>
        /// ID_ONETOUCH1 to ID_ONETOUCH4 are 98 to 101, so ONETOUCHn equals 97 + n; for example,
        /// ONETOUCH3 is 100.
        /// </summary>
        public static KeyValuePair<string, int?> ID_ONETOUCH1
            = new KeyValuePair<string, int?>("ID_ONETOUCH1", 98);

        public static KeyValuePair<string, int?> ID_ONETOUCH2
            = new KeyValuePair<string, int?>("ID_ONETOUCH2", 99);

        public static KeyValuePair<string, int?> ID_ONETOUCH3
            = new KeyValuePair<string, int?>("ID_ONETOUCH3", 100);

        public static KeyValuePair<string, int?> ID_ONETOUCH4
            = new KeyValuePair<string, int?>("ID_ONETOUCH4", 101);

        public static KeyValuePair<string, int?> ID_PA
            = new KeyValuePair<string, int?>("ID_PA", 90);

        public static KeyValuePair<string, int?> ID_PHONE
            = new KeyValuePair<string, int?>("ID_PHONE", 32);

        /// <summary>
        /// ID_RAB1 and ID_RAB2 are 109 and 110. No field uses 111, and the next value, 112, is
        /// ID_VRS.
        /// </summary>
        public static KeyValuePair<string, int?> ID_RAB1
            = new KeyValuePair<string, int?>("ID_RAB1", 109);

        public static KeyValuePair<string, int?> ID_RAB2
            = new KeyValuePair<string, int?>("ID_RAB2", 110);

        public static KeyValuePair<string, int?> ID_RADIOPROFILES
            = new KeyValuePair<string, int?>("ID_RADIOPROFILES", 193);

        public static KeyValuePair<string, int?> ID_RECENTCALLS
            = new KeyValuePair<string, int?>("ID_RECENTCALLS", 133);

        public static KeyValuePair<string, int?> ID_REKEYREQUEST
            = new KeyValuePair<string, int?>("ID_REKEYREQUEST", 85);

        public static KeyValuePair<string, int?> ID_REPROGRAMREQUEST
            = new KeyValuePair<string, int?>("ID_REPROGRAMREQUEST", 62);

        public static KeyValuePair<string, int?> ID_RTT
            = new KeyValuePair<string, int?>("ID_RTT", 153);

        /// <summary>
        /// ID_SCAN_1 is 33, while ID_SCANLIST and ID_SCANPROGRAM are 54 and 46, so a shared name
        /// prefix says nothing about the numbers.
        /// </summary>
        public static KeyValuePair<string, int?> ID_SCAN_1
            = new KeyValuePair<string, int?>("ID_SCAN_1", 33);

        public static KeyValuePair<string, int?> ID_SCANLIST
            = new KeyValuePair<string, int?>("ID_SCANLIST", 54);

        public static KeyValuePair<string, int?> ID_SCANPROGRAM
            = new KeyValuePair<string, int?>("ID_SCANPROGRAM", 46);

        public static KeyValuePair<string, int?> ID_SECURETXSELECT
            = new KeyValuePair<string, int?>("ID_SECURETXSELECT", 81);

        public static KeyValuePair<string, int?> ID_SELECT
            = new KeyValuePair<string, int?>("ID_SELECT", 73);

        public static KeyValuePair<string, int?> ID_SELECTPRIVATECALL
            = new KeyValuePair<string, int?>("ID_SELECTPRIVATECALL", 36);

        public static KeyValuePair<string, int?> ID_SIREN
            = new KeyValuePair<string, int?>("ID_SIREN", 89);

        public static KeyValuePair<string, int?> ID_SITEDISPLSRCH
            = new KeyValuePair<string, int?>("ID_SITEDISPLSRCH", 56);

        public static KeyValuePair<string, int?> ID_SITELOCKUNLOCK
            = new KeyValuePair<string, int?>("ID_SITELOCKUNLOCK", 40);

        public static KeyValuePair<string, int?> ID_STATUS
            = new KeyValuePair<string, int?>("ID_STATUS", 43);

        public static KeyValuePair<string, int?> ID_TALKAROUNDDIRECT
            = new KeyValuePair<string, int?>("ID_TALKAROUNDDIRECT", 26);

        public static KeyValuePair<string, int?> ID_TALKGROUP
            = new KeyValuePair<string, int?>("ID_TALKGROUP", 113);

        /// <summary>
        /// ID_THIRDPARTY (228) and ID_TMS (161) match both data-button feature classes, but the 227
        /// those classes use for ID_ACTIONCONSOLIDATION has no field here.
        /// </summary>
        public static KeyValuePair<string, int?> ID_THIRDPARTY
            = new KeyValuePair<string, int?>("ID_THIRDPARTY", 228);

        public static KeyValuePair<string, int?> ID_TMS
            = new KeyValuePair<string, int?>("ID_TMS", 161);

        /// <summary>
        /// ID_TMSQUERY (221) and ID_TMSQUICKTEXT (160) share only a name prefix with ID_TMS, so
        /// matching Keys by the prefix "ID_TMS" would return all three.
        /// </summary>
        public static KeyValuePair<string, int?> ID_TMSQUERY
            = new KeyValuePair<string, int?>("ID_TMSQUERY", 221);

        public static KeyValuePair<string, int?> ID_TMSQUICKTEXT
            = new KeyValuePair<string, int?>("ID_TMSQUICKTEXT", 160);

        public static KeyValuePair<string, int?> ID_TXLOWPOWER
            = new KeyValuePair<string, int?>("ID_TXLOWPOWER", 42);

        /// <summary>
        /// ID_UNPROGRAMMED is 35, unlike ID_UNASSIGNED in the two index classes, which is 0. No
        /// field in this class uses 0.
        /// </summary>
        public static KeyValuePair<string, int?> ID_UNPROGRAMMED
            = new KeyValuePair<string, int?>("ID_UNPROGRAMMED", 35);

        public static KeyValuePair<string, int?> ID_USER
            = new KeyValuePair<string, int?>("ID_USER", 162);

        public static KeyValuePair<string, int?> ID_VOICEMUTE
            = new KeyValuePair<string, int?>("ID_VOICEMUTE", 156);

        public static KeyValuePair<string, int?> ID_VOLUMEDOWN
            = new KeyValuePair<string, int?>("ID_VOLUMEDOWN", 88);

        public static KeyValuePair<string, int?> ID_VOLUMESETTONE
            = new KeyValuePair<string, int?>("ID_VOLUMESETTONE", 41);

        public static KeyValuePair<string, int?> ID_VOLUMEUP
            = new KeyValuePair<string, int?>("ID_VOLUMEUP", 87);

        public static KeyValuePair<string, int?> ID_VRS
            = new KeyValuePair<string, int?>("ID_VRS", 112);

        public static KeyValuePair<string, int?> ID_WAIL
            = new KeyValuePair<string, int?>("ID_WAIL", 91);

        public static KeyValuePair<string, int?> ID_YELP
            = new KeyValuePair<string, int?>("ID_YELP", 92);

        /// <summary>
        /// ID_ZONEUP is 66 and ID_ZONEDOWN is 67, with down declared before up. The lower number
        /// belongs to up, so neither number order nor declaration order gives the direction.
        /// </summary>
        public static KeyValuePair<string, int?> ID_ZONE
            = new KeyValuePair<string, int?>("ID_ZONE", 30);

        public static KeyValuePair<string, int?> ID_ZONEDOWN
            = new KeyValuePair<string, int?>("ID_ZONEDOWN", 67);

        public static KeyValuePair<string, int?> ID_ZONEUP
            = new KeyValuePair<string, int?>("ID_ZONEUP", 66);

        /// <summary>
        /// From ID_DVRS onward, declarations stop following alphabetical order. Values climb from
        /// 127 to 266, except ID_WIFIONOFF.
        /// </summary>
        public static KeyValuePair<string, int?> ID_DVRS
            = new KeyValuePair<string, int?>("ID_DVRS", 127);

        public static KeyValuePair<string, int?> ID_ICM
            = new KeyValuePair<string, int?>("ID_ICM", 232);

        public static KeyValuePair<string, int?> ID_PRIORITYCHANNELPTT
            = new KeyValuePair<string, int?>("ID_PRIORITYCHANNELPTT", 238);

        /// <summary>
        /// ID_DTMFTONE0 to ID_DTMFTONE9 are 243 to 252, so the tone for digit d is 243 + d; for
        /// example, digit 7 gives 250.
        /// </summary>
        public static KeyValuePair<string, int?> ID_DTMFTONE0
            = new KeyValuePair<string, int?>("ID_DTMFTONE0", 243);

        public static KeyValuePair<string, int?> ID_DTMFTONE1
            = new KeyValuePair<string, int?>("ID_DTMFTONE1", 244);

        public static KeyValuePair<string, int?> ID_DTMFTONE2
            = new KeyValuePair<string, int?>("ID_DTMFTONE2", 245);

        public static KeyValuePair<string, int?> ID_DTMFTONE3
            = new KeyValuePair<string, int?>("ID_DTMFTONE3", 246);

        public static KeyValuePair<string, int?> ID_DTMFTONE4
            = new KeyValuePair<string, int?>("ID_DTMFTONE4", 247);

        public static KeyValuePair<string, int?> ID_DTMFTONE5
            = new KeyValuePair<string, int?>("ID_DTMFTONE5", 248);

        public static KeyValuePair<string, int?> ID_DTMFTONE6
            = new KeyValuePair<string, int?>("ID_DTMFTONE6", 249);

        public static KeyValuePair<string, int?> ID_DTMFTONE7
            = new KeyValuePair<string, int?>("ID_DTMFTONE7", 250);

        public static KeyValuePair<string, int?> ID_DTMFTONE8
            = new KeyValuePair<string, int?>("ID_DTMFTONE8", 251);

        public static KeyValuePair<string, int?> ID_DTMFTONE9
            = new KeyValuePair<string, int?>("ID_DTMFTONE9", 252);

        /// <summary>
        /// ID_DTMFTONE_STAR takes 253 and ID_DTMFTONE_WELL takes 254, right after digit 9, so the
        /// twelve tone pairs cover 243 through 254 without a gap.
        /// </summary>
        public static KeyValuePair<string, int?> ID_DTMFTONE_STAR
            = new KeyValuePair<string, int?>("ID_DTMFTONE_STAR", 253);

        public static KeyValuePair<string, int?> ID_DTMFTONE_WELL
            = new KeyValuePair<string, int?>("ID_DTMFTONE_WELL", 254);

        /// <summary>
        /// ID_WIFIONOFF is 242, one below the tone block, although it is declared after it.
        /// </summary>
        public static KeyValuePair<string, int?> ID_WIFIONOFF
            = new KeyValuePair<string, int?>("ID_WIFIONOFF", 242);

        /// <summary>
        /// ID_MODEMONOFF is 256. No field here uses 255, so a lookup from code to field for 255
        /// finds nothing.
        /// </summary>
        public static KeyValuePair<string, int?> ID_MODEMONOFF
            = new KeyValuePair<string, int?>("ID_MODEMONOFF", 256);

        /// <summary>
        /// ID_AUDIO_PLAYBACK (265) and ID_IMP_DETECTION (266) are the highest values, and ID_HOME
        /// (20) is the lowest. Since 256, 265 and 266 exceed 255, these codes overflow if narrowed
        /// to a byte.
        /// </summary>
        public static KeyValuePair<string, int?> ID_AUDIO_PLAYBACK
            = new KeyValuePair<string, int?>("ID_AUDIO_PLAYBACK", 265);

        public static KeyValuePair<string, int?> ID_IMP_DETECTION
            = new KeyValuePair<string, int?>("ID_IMP_DETECTION", 266);
    }
}
