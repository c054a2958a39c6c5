/*
 * Holds a fixed set of named integer codes for an emergency-button feature list, each a public
 * static KeyValuePair<string,int?> whose Key repeats the field's own name and whose Value lies
 * between 20 and 265; for example, ID_EMERGENCY pairs "ID_EMERGENCY" with 31. The class has no
 * methods and no instance state, so callers read the pairs through the type name. No two fields
 * share a number, but two summaries both read Siren: ID_MS03 is 117 and ID_SIREN is 89, so code
 * must tell them apart by key or value, not by label. ID_MODEMONOFF (256) and ID_AUDIO_PLAYBACK
 * (265) exceed 255, so a byte cannot hold every value.
 */
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
    #region CHO9EmergencyButtonFeature_A36682_Lov
    /// <summary>
    /// Class that exposes LOV to Radio Service Software
    /// </summary>
    [System.Serializable]
    public sealed class CHO9EmergencyButtonFeature_A36682_Lov
    {
        /// <summary>
        /// The empty constructor gives no access to any pair. Every field is static and is reached
        /// through the type, as in CHO9EmergencyButtonFeature_A36682_Lov.ID_ZONEUP, whose Value is
        /// 66. [Serializable] covers only instance fields, and this class has none, so a serialized
        /// instance carries no data; the pairs belong to the type. The fields are not readonly, so
        /// assigning a new pair to one, such as ID_ZONEUP, changes what every later reader in the
        /// same process sees.
        /// </summary>
        public CHO9EmergencyButtonFeature_A36682_Lov() { }



        /// <summary>Airhorn 1</summary> 
        public static KeyValuePair<string,int?> ID_AIRHORN_1 = new KeyValuePair<string,int?>("ID_AIRHORN_1",96);

        /// <summary>Auxiliary Radio Swap Feature</summary> 
        public static KeyValuePair<string,int?> ID_RADIOSWAP = new KeyValuePair<string,int?>("ID_RADIOSWAP",140);

        /// <summary>Auxiliary I/O Auxiliary Control 1</summary> 
        public static KeyValuePair<string,int?> ID_AUXCONTROL1 = new KeyValuePair<string,int?>("ID_AUXCONTROL1",124);

        /// <summary>Auxiliary I/O Auxiliary Control 2</summary> 
        public static KeyValuePair<string,int?> ID_AUXCONTROL2 = new KeyValuePair<string,int?>("ID_AUXCONTROL2",125);

        /// <summary>Auxiliary I/O Aux Control 3</summary> 
        public static KeyValuePair<string,int?> ID_AUXCONTROL3 = new KeyValuePair<string,int?>("ID_AUXCONTROL3",126);

        /// <summary>Blank</summary> 
        public static KeyValuePair<string,int?> ID_BLANK = new KeyValuePair<string,int?>("ID_BLANK",38);

        /// <summary>CALL ALERT</summary> 
        public static KeyValuePair<string,int?> ID_CALLALERT = new KeyValuePair<string,int?>("ID_CALLALERT",37);

        /// <summary>CALLRESPONSE</summary> 
        public static KeyValuePair<string,int?> ID_CALLRESPONSE = new KeyValuePair<string,int?>("ID_CALLRESPONSE",59);

        /// <summary>
        /// This pair has no summary, unlike most fields here, but it follows the same pattern: the
        /// Key "ID_CHANNELANNOUNCEMENT" matches the field name and the Value is 150. No other field
        /// in this class uses 150, so mapping that number back to a key finds only this one.
        /// </summary>
        public static KeyValuePair<string,int?> ID_CHANNELANNOUNCEMENT = new KeyValuePair<string,int?>("ID_CHANNELANNOUNCEMENT",150);

        /// <summary>
        /// This pair also has no summary; its Key is "ID_CHANNELSEARCH" and its Value is 219.
        /// Declaration order does not follow value order: 150 above is followed by 219 here and
        /// then by 29 for ID_CHANNELSELECT. The numbers also leave gaps, with nothing between 193
        /// and 218. Code that needs the pairs sorted or contiguous must sort them itself rather
        /// than rely on the order in which they are written.
        /// </summary>
        public static KeyValuePair<string,int?> ID_CHANNELSEARCH = new KeyValuePair<string,int?>("ID_CHANNELSEARCH",219);

        /// <summary>24-Channel Select</summary> 
        public static KeyValuePair<string,int?> ID_CHANNELSELECT = new KeyValuePair<string,int?>("ID_CHANNELSELECT",29);

        /// <summary>Contact List</summary> 
        public static KeyValuePair<string,int?> ID_CONTACTS = new KeyValuePair<string,int?>("ID_CONTACTS",132);

        /// <summary>DELETE</summary> 
        public static KeyValuePair<string,int?> ID_DELETE = new KeyValuePair<string,int?>("ID_DELETE",80);

        /// <summary>Dim</summary> 
        public static KeyValuePair<string,int?> ID_DIM = new KeyValuePair<string,int?>("ID_DIM",70);

        /// <summary>Dynamic ID</summary> 
        public static KeyValuePair<string,int?> ID_DYNAMICID = new KeyValuePair<string,int?>("ID_DYNAMICID",218);

        /// <summary>DYNAMICPRIORITY</summary> 
        public static KeyValuePair<string,int?> ID_DYNAMICPRIORITY = new KeyValuePair<string,int?>("ID_DYNAMICPRIORITY",60);

        /// <summary>EMERGENCY ON/OFF</summary> 
        public static KeyValuePair<string,int?> ID_EMERGENCY = new KeyValuePair<string,int?>("ID_EMERGENCY",31);

        /// <summary>Extra Duress</summary> 
        public static KeyValuePair<string,int?> ID_EXTRADIO = new KeyValuePair<string,int?>("ID_EXTRADIO",95);

        /// <summary>FR</summary>
        public static KeyValuePair<string,int?> ID_FR = new KeyValuePair<string,int?>("ID_FR",138);

        /// <summary>Hi/Lo</summary> 
        public static KeyValuePair<string,int?> ID_HILO_1 = new KeyValuePair<string,int?>("ID_HILO_1",93);

        /// <summary>HOME CHANNEL</summary> 
        public static KeyValuePair<string,int?> ID_HOME = new KeyValuePair<string,int?>("ID_HOME",20);

        /// <summary>Hornlights Override</summary> 
        public static KeyValuePair<string,int?> ID_HORNLIGHTS = new KeyValuePair<string,int?>("ID_HORNLIGHTS",103);

        /// <summary>INCIDENT INF 1</summary> 
        public static KeyValuePair<string,int?> ID_INFO_1 = new KeyValuePair<string,int?>("ID_INFO_1",192);

        /// <summary>INTERCOM</summary> 
        public static KeyValuePair<string,int?> ID_INTERCOM = new KeyValuePair<string,int?>("ID_INTERCOM",163);

        /// <summary>Instant Playback</summary> 
        public static KeyValuePair<string,int?> ID_IP = new KeyValuePair<string,int?>("ID_IP",105);

        /// <summary>Light</summary> 
        public static KeyValuePair<string,int?> ID_LIGHT = new KeyValuePair<string,int?>("ID_LIGHT",24);

        /// <summary>Location Mode</summary> 
        public static KeyValuePair<string,int?> ID_LOCATION = new KeyValuePair<string,int?>("ID_LOCATION",106);

        /// <summary>Manual Dial</summary> 
        public static KeyValuePair<string,int?> ID_MANUAL = new KeyValuePair<string,int?>("ID_MANUAL",94);

        /// <summary>MESSAGE</summary> 
        public static KeyValuePair<string,int?> ID_MESSAGE = new KeyValuePair<string,int?>("ID_MESSAGE",44);

        /// <summary>MONITOR TG</summary> 
        public static KeyValuePair<string,int?> ID_MONITOR = new KeyValuePair<string,int?>("ID_MONITOR",39);

        /// <summary>MPL</summary> 
        public static KeyValuePair<string,int?> ID_MPL = new KeyValuePair<string,int?>("ID_MPL",63);

        /// <summary>Mic</summary> 
        public static KeyValuePair<string,int?> ID_MS01 = new KeyValuePair<string,int?>("ID_MS01",115);

        /// <summary>Monitor</summary> 
        public static KeyValuePair<string,int?> ID_MS02 = new KeyValuePair<string,int?>("ID_MS02",116);

        /// <summary>Siren</summary> 
        public static KeyValuePair<string,int?> ID_MS03 = new KeyValuePair<string,int?>("ID_MS03",117);

        /// <summary>Softkeyboard</summary> 
        public static KeyValuePair<string,int?> ID_MS04 = new KeyValuePair<string,int?>("ID_MS04",118);

        /// <summary>Multiple Select 05</summary> 
        public static KeyValuePair<string,int?> ID_MS05 = new KeyValuePair<string,int?>("ID_MS05",169);

        /// <summary>Multiple Select 06</summary> 
        public static KeyValuePair<string,int?> ID_MS06 = new KeyValuePair<string,int?>("ID_MS06",170);

        /// <summary>Multiple Select 07</summary> 
        public static KeyValuePair<string,int?> ID_MS07 = new KeyValuePair<string,int?>("ID_MS07",171);

        /// <summary>Multiple Select 08</summary> 
        public static KeyValuePair<string,int?> ID_MS08 = new KeyValuePair<string,int?>("ID_MS08",172);

        /// <summary>Multiple Select 09</summary> 
        public static KeyValuePair<string,int?> ID_MS09 = new KeyValuePair<string,int?>("ID_MS09",173);

        /// <summary>Multiple Select 10</summary> 
        public static KeyValuePair<string,int?> ID_MS10 = new KeyValuePair<string,int?>("ID_MS10",174);

        /// <summary>Multiple Select 11</summary> 
        public static KeyValuePair<string,int?> ID_MS11 = new KeyValuePair<string,int?>("ID_MS11",175);

        /// <summary>Multiple Select 12</summary> 
        public static KeyValuePair<string,int?> ID_MS12 = new KeyValuePair<string,int?>("ID_MS12",176);

        /// <summary>Multiple Select 13</summary> 
        public static KeyValuePair<string,int?> ID_MS13 = new KeyValuePair<string,int?>("ID_MS13",177);

        /// <summary>Nuisance Channel Delete</summary> 
        public static KeyValuePair<string,int?> ID_NUISANCEDELETE = new KeyValuePair<string,int?>("ID_NUISANCEDELETE",58);

        /// <summary>One-Touch 1</summary> 
        public static KeyValuePair<string,int?> ID_ONETOUCH1 = new KeyValuePair<string,int?>("ID_ONETOUCH1",98);

        /// <summary>One-Touch 2</summary> 
        public static KeyValuePair<string,int?> ID_ONETOUCH2 = new KeyValuePair<string,int?>("ID_ONETOUCH2",99);

        /// <summary>One-Touch 3</summary> 
        public static KeyValuePair<string,int?> ID_ONETOUCH3 = new KeyValuePair<string,int?>("ID_ONETOUCH3",100);

        /// <summary>One-Touch 4</summary> 
        public static KeyValuePair<string,int?> ID_ONETOUCH4 = new KeyValuePair<string,int?>("ID_ONETOUCH4",101);

        /// <summary>PA</summary> 
        public static KeyValuePair<string,int?> ID_PA = new KeyValuePair<string,int?>("ID_PA",90);

        /// <summary>PHONE</summary> 
        public static KeyValuePair<string,int?> ID_PHONE = new KeyValuePair<string,int?>("ID_PHONE",32);

        /// <summary>Radio Aux Button 1</summary> 
        public static KeyValuePair<string,int?> ID_RAB1 = new KeyValuePair<string,int?>("ID_RAB1",109);

        /// <summary>Radio Aux Button2</summary> 
        public static KeyValuePair<string,int?> ID_RAB2 = new KeyValuePair<string,int?>("ID_RAB2",110);

        /// <summary>Radio Profiles</summary> 
        public static KeyValuePair<string,int?> ID_RADIOPROFILES = new KeyValuePair<string,int?>("ID_RADIOPROFILES",193);

        /// <summary>Recent Calls</summary> 
        public static KeyValuePair<string,int?> ID_RECENTCALLS = new KeyValuePair<string,int?>("ID_RECENTCALLS",133);

        /// <summary>REKEY REQUEST</summary> 
        public static KeyValuePair<string,int?> ID_REKEYREQUEST = new KeyValuePair<string,int?>("ID_REKEYREQUEST",85);

        /// <summary>REPROGRAM REQUEST</summary> 
        public static KeyValuePair<string,int?> ID_REPROGRAMREQUEST = new KeyValuePair<string,int?>("ID_REPROGRAMREQUEST",62);

        /// <summary>RTT (Return to Talkgroup)</summary> 
        public static KeyValuePair<string,int?> ID_RTT = new KeyValuePair<string,int?>("ID_RTT",153);

        /// <summary>SCAN ON/OFF</summary> 
        public static KeyValuePair<string,int?> ID_SCAN_1 = new KeyValuePair<string,int?>("ID_SCAN_1",33);

        /// <summary>SCAN LIST</summary> 
        public static KeyValuePair<string,int?> ID_SCANLIST = new KeyValuePair<string,int?>("ID_SCANLIST",54);

        /// <summary>SCAN PROGRAM</summary> 
        public static KeyValuePair<string,int?> ID_SCANPROGRAM = new KeyValuePair<string,int?>("ID_SCANPROGRAM",46);

        /// <summary>SECURE/TX SELECT</summary> 
        public static KeyValuePair<string,int?> ID_SECURETXSELECT = new KeyValuePair<string,int?>("ID_SECURETXSELECT",81);

        /// <summary>Select</summary> 
        public static KeyValuePair<string,int?> ID_SELECT = new KeyValuePair<string,int?>("ID_SELECT",73);

        /// <summary>PRIVATE CALL</summary> 
        public static KeyValuePair<string,int?> ID_SELECTPRIVATECALL = new KeyValuePair<string,int?>("ID_SELECTPRIVATECALL",36);

        /// <summary>Siren</summary> 
        public static KeyValuePair<string,int?> ID_SIREN = new KeyValuePair<string,int?>("ID_SIREN",89);

        /// <summary>Site Display/Search</summary> 
        public static KeyValuePair<string,int?> ID_SITEDISPLSRCH = new KeyValuePair<string,int?>("ID_SITEDISPLSRCH",56);

        /// <summary>SITELOCK/unlock</summary> 
        public static KeyValuePair<string,int?> ID_SITELOCKUNLOCK = new KeyValuePair<string,int?>("ID_SITELOCKUNLOCK",40);

        /// <summary>STATUS</summary> 
        public static KeyValuePair<string,int?> ID_STATUS = new KeyValuePair<string,int?>("ID_STATUS",43);

        /// <summary>TALKAROUND/DIRECT</summary> 
        public static KeyValuePair<string,int?> ID_TALKAROUNDDIRECT = new KeyValuePair<string,int?>("ID_TALKAROUNDDIRECT",26);

        /// <summary>Multigroup Start/Stop</summary> 
        public static KeyValuePair<string,int?> ID_TALKGROUP = new KeyValuePair<string,int?>("ID_TALKGROUP",113);

        /// <summary>Third Party Interface</summary> 
        public static KeyValuePair<string,int?> ID_THIRDPARTY = new KeyValuePair<string,int?>("ID_THIRDPARTY",228);

        /// <summary>TMS Start/Stop</summary> 
        public static KeyValuePair<string,int?> ID_TMS = new KeyValuePair<string,int?>("ID_TMS",161);

        /// <summary>TMS QUERY</summary> 
        public static KeyValuePair<string,int?> ID_TMSQUERY = new KeyValuePair<string,int?>("ID_TMSQUERY",221);

        /// <summary>TMS QUICK TEXT</summary> 
        public static KeyValuePair<string,int?> ID_TMSQUICKTEXT = new KeyValuePair<string,int?>("ID_TMSQUICKTEXT",160);

        /// <summary>TX LOW POWER</summary> 
        public static KeyValuePair<string,int?> ID_TXLOWPOWER = new KeyValuePair<string,int?>("ID_TXLOWPOWER",42);

        /// <summary>UNPROGRAMMED</summary> 
        public static KeyValuePair<string,int?> ID_UNPROGRAMMED = new KeyValuePair<string,int?>("ID_UNPROGRAMMED",35);

        /// <summary>USER SELECT 1</summary> 
        public static KeyValuePair<string,int?> ID_USER = new KeyValuePair<string,int?>("ID_USER",162);

        /// <summary>Voice Mute</summary> 
        public static KeyValuePair<string,int?> ID_VOICEMUTE = new KeyValuePair<string,int?>("ID_VOICEMUTE",156);

        /// <summary>Volume Down</summary> 
        public static KeyValuePair<string,int?> ID_VOLUMEDOWN = new KeyValuePair<string,int?>("ID_VOLUMEDOWN",88);

        /// <summary>VOLUME SET/TONE</summary> 
        public static KeyValuePair<string,int?> ID_VOLUMESETTONE = new KeyValuePair<string,int?>("ID_VOLUMESETTONE",41);

        /// <summary>Volume Up</summary> 
        public static KeyValuePair<string,int?> ID_VOLUMEUP = new KeyValuePair<string,int?>("ID_VOLUMEUP",87);

        /// <summary>VOTED/REC SELECT</summary> 
        public static KeyValuePair<string,int?> ID_VRS = new KeyValuePair<string,int?>("ID_VRS",112);

        /// <summary>Wail</summary> 
        public static KeyValuePair<string,int?> ID_WAIL = new KeyValuePair<string,int?>("ID_WAIL",91);

        /// <summary>Yelp</summary> 
        public static KeyValuePair<string,int?> ID_YELP = new KeyValuePair<string,int?>("ID_YELP",92);

        /// <summary>ZONE</summary> 
        public static KeyValuePair<string,int?> ID_ZONE = new KeyValuePair<string,int?>("ID_ZONE",30);

        /// <summary>ZONE DOWN</summary> 
        public static KeyValuePair<string,int?> ID_ZONEDOWN = new KeyValuePair<string,int?>("ID_ZONEDOWN",67);

        /// <summary>ZONE UP</summary> 
        public static KeyValuePair<string,int?> ID_ZONEUP = new KeyValuePair<string,int?>("ID_ZONEUP",66);

        /// <summary>DVRS button on ICS Mic</summary> 
        public static KeyValuePair<string,int?> ID_DVRS = new KeyValuePair<string,int?>("ID_DVRS",127);

        /// <summary>Common Feature Selection (ICM) (Only on MCM/XCM/XCMO)</summary> 
        public static KeyValuePair<string,int?> ID_ICM = new KeyValuePair<string,int?>("ID_ICM",232);

        /// <summary>Radio tone dialing digit</summary> 
        public static KeyValuePair<string,int?> ID_DTMFTONE0 = new KeyValuePair<string,int?>("ID_DTMFTONE0",243);

        /// <summary>Radio tone dialing digit</summary> 
        public static KeyValuePair<string,int?> ID_DTMFTONE1 = new KeyValuePair<string,int?>("ID_DTMFTONE1",244);

        /// <summary>Radio tone dialing digit</summary> 
        public static KeyValuePair<string,int?> ID_DTMFTONE2 = new KeyValuePair<string,int?>("ID_DTMFTONE2",245);

        /// <summary>Radio tone dialing digit</summary> 
        public static KeyValuePair<string,int?> ID_DTMFTONE3 = new KeyValuePair<string,int?>("ID_DTMFTONE3",246);

        /// <summary>Radio tone dialing digit</summary> 
        public static KeyValuePair<string,int?> ID_DTMFTONE4 = new KeyValuePair<string,int?>("ID_DTMFTONE4",247);

        /// <summary>Radio tone dialing digit</summary> 
        public static KeyValuePair<string,int?> ID_DTMFTONE5 = new KeyValuePair<string,int?>("ID_DTMFTONE5",248);

        /// <summary>Radio tone dialing digit</summary> 
        public static KeyValuePair<string,int?> ID_DTMFTONE6 = new KeyValuePair<string,int?>("ID_DTMFTONE6",249);

        /// <summary>Radio tone dialing digit</summary> 
        public static KeyValuePair<string,int?> ID_DTMFTONE7 = new KeyValuePair<string,int?>("ID_DTMFTONE7",250);

        /// <summary>Radio tone dialing digit</summary> 
        public static KeyValuePair<string,int?> ID_DTMFTONE8 = new KeyValuePair<string,int?>("ID_DTMFTONE8",251);

        /// <summary>Radio tone dialing digit</summary> 
        public static KeyValuePair<string,int?> ID_DTMFTONE9 = new KeyValuePair<string,int?>("ID_DTMFTONE9",252);

        /// <summary>Radio tone dialing character</summary> 
        public static KeyValuePair<string,int?> ID_DTMFTONE_STAR = new KeyValuePair<string,int?>("ID_DTMFTONE_STAR",253);

        /// <summary>Radio tone dialing character</summary> 
        public static KeyValuePair<string,int?> ID_DTMFTONE_WELL = new KeyValuePair<string,int?>("ID_DTMFTONE_WELL",254);

        /// <summary>Wifi</summary> 
        public static KeyValuePair<string,int?> ID_WIFIONOFF = new KeyValuePair<string,int?>("ID_WIFIONOFF",242);

        /// <summary>Modem</summary> 
        public static KeyValuePair<string,int?> ID_MODEMONOFF = new KeyValuePair<string,int?>("ID_MODEMONOFF",256);

        /// <summary>Digital Audio Playback</summary> 
        public static KeyValuePair<string,int?> ID_AUDIO_PLAYBACK = new KeyValuePair<string,int?>("ID_AUDIO_PLAYBACK",265);
    }
    #endregion
}
