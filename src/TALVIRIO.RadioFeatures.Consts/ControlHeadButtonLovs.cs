using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
	#region CHO2EmergencyButtonFeature_A41272_Lov

	///<summary>
	/// Legend-value pairs for the feature assignment of the emergency button (one-touch) on the CHO2 control. [Type=A41272, NameSpace=RadioApplication.RBGen]
	///</summary>
	[Serializable]
	public sealed class CHO2EmergencyButtonFeature_A41272_Lov
	{
		/// <summary>
		/// All pairs are static fields, so an instance created with this constructor holds no data;
		/// read the pairs through the type name. Each key string is written out to match its field
		/// name exactly, except that the field comment text can differ, as with "Reprogram" for
		/// ID_REPROGRAMREQUEST. A lookup by key uses the string, not the comment, so a rename must
		/// update both. No two pairs in this class share a value, so a reverse lookup from a stored
		/// number finds at most one legend. The values are not contiguous per family: MS01 to MS04
		/// are 115 to 118, but MS05 to MS13 are 169 to 177. This means MSn cannot be worked out
		/// from an offset. One-Touch 1 to 4 are 98 to 101, and DTMF tones 0 to 9 are 243 to 252.
		/// The highest value is 265, above the range of a single byte. Every value is non-null even
		/// though the type allows null.
		/// </summary>
		public CHO2EmergencyButtonFeature_A41272_Lov()
		{
		}

		/// <summary>
		/// legend-value pair for "AirHorn" 1
		/// </summary>
		public static KeyValuePair<string, int?> ID_AIRHORN_1 = new KeyValuePair<string, int?>("ID_AIRHORN_1", 96);

		/// <summary>
		/// legend-value pair for "Radioswap"
		/// </summary>
		public static KeyValuePair<string, int?> ID_RADIOSWAP = new KeyValuePair<string, int?>("ID_RADIOSWAP", 140);

		/// <summary>
		/// legend-value pair for "AuxControl1"
		/// </summary>
		public static KeyValuePair<string, int?> ID_AUXCONTROL1 = new KeyValuePair<string, int?>("ID_AUXCONTROL1", 124);

		/// <summary>
		/// legend-value pair for "AuxControl2"
		/// </summary>
		public static KeyValuePair<string, int?> ID_AUXCONTROL2 = new KeyValuePair<string, int?>("ID_AUXCONTROL2", 125);

		/// <summary>
		/// legend-value pair for "AuxControl3"
		/// </summary>
		public static KeyValuePair<string, int?> ID_AUXCONTROL3 = new KeyValuePair<string, int?>("ID_AUXCONTROL3", 126);

		/// <summary>
		/// legend-value pair for "Blank"
		/// </summary>
		public static KeyValuePair<string, int?> ID_BLANK = new KeyValuePair<string, int?>("ID_BLANK", 38);

		/// <summary>
		/// legend-value pair for "Call Alert"
		/// </summary>
		public static KeyValuePair<string, int?> ID_CALLALERT = new KeyValuePair<string, int?>("ID_CALLALERT", 37);

		/// <summary>
		/// legend-value pair for "CallResponse"
		/// </summary>
		public static KeyValuePair<string, int?> ID_CALLRESPONSE = new KeyValuePair<string, int?>("ID_CALLRESPONSE", 59);

		/// <summary>
		/// legend-value pair for "Channel Announcement"
		/// </summary>
		public static KeyValuePair<string, int?> ID_CHANNELANNOUNCEMENT = new KeyValuePair<string, int?>("ID_CHANNELANNOUNCEMENT", 150);

		/// <summary>
		/// legend-value pair for "ChannelSearch"
		/// </summary>
		public static KeyValuePair<string, int?> ID_CHANNELSEARCH = new KeyValuePair<string, int?>("ID_CHANNELSEARCH", 219);

		/// <summary>
		/// legend-value pair for "Channel Select"
		/// </summary>
		public static KeyValuePair<string, int?> ID_CHANNELSELECT = new KeyValuePair<string, int?>("ID_CHANNELSELECT", 29);

		/// <summary>
		/// legend-value pair for "Contacts"
		/// </summary>
		public static KeyValuePair<string, int?> ID_CONTACTS = new KeyValuePair<string, int?>("ID_CONTACTS", 132);

		/// <summary>
		/// legend-value pair for "Delete"
		/// </summary>
		public static KeyValuePair<string, int?> ID_DELETE = new KeyValuePair<string, int?>("ID_DELETE", 80);

		/// <summary>
		/// legend-value pair for "Dim"
		/// </summary>
		public static KeyValuePair<string, int?> ID_DIM = new KeyValuePair<string, int?>("ID_DIM", 70);

		/// <summary>
		/// legend-value pair for "DynamicID"
		/// </summary>
		public static KeyValuePair<string, int?> ID_DYNAMICID = new KeyValuePair<string, int?>("ID_DYNAMICID", 218);

		/// <summary>
		/// legend-value pair for "DynamicPriority"
		/// </summary>
		public static KeyValuePair<string, int?> ID_DYNAMICPRIORITY = new KeyValuePair<string, int?>("ID_DYNAMICPRIORITY", 60);

		/// <summary>
		/// legend-value pair for "Emergency"
		/// </summary>
		public static KeyValuePair<string, int?> ID_EMERGENCY = new KeyValuePair<string, int?>("ID_EMERGENCY", 31);

		/// <summary>
		/// legend-value pair for "External Radio"
		/// </summary>
		public static KeyValuePair<string, int?> ID_EXTRADIO = new KeyValuePair<string, int?>("ID_EXTRADIO", 95);

		/// <summary>
		/// legend-value pair for "FR"
		/// </summary>
		public static KeyValuePair<string, int?> ID_FR = new KeyValuePair<string, int?>("ID_FR", 138);

		/// <summary>
		/// legend-value pair for "Hi/Lo 1"
		/// </summary>
		public static KeyValuePair<string, int?> ID_HILO_1 = new KeyValuePair<string, int?>("ID_HILO_1", 93);

		/// <summary>
		/// legend-value pair for "Home"
		/// </summary>
		public static KeyValuePair<string, int?> ID_HOME = new KeyValuePair<string, int?>("ID_HOME", 20);

		/// <summary>
		/// legend-value pair for "HornLights"
		/// </summary>
		public static KeyValuePair<string, int?> ID_HORNLIGHTS = new KeyValuePair<string, int?>("ID_HORNLIGHTS", 103);

		/// <summary>
		/// legend-value pair for "INFO 1"
		/// </summary>
		public static KeyValuePair<string, int?> ID_INFO_1 = new KeyValuePair<string, int?>("ID_INFO_1", 192);

		/// <summary>
		/// legend-value pair for "Intercom"
		/// </summary>
		public static KeyValuePair<string, int?> ID_INTERCOM = new KeyValuePair<string, int?>("ID_INTERCOM", 163);

		/// <summary>
		/// legend-value pair for "IP"
		/// </summary>
		public static KeyValuePair<string, int?> ID_IP = new KeyValuePair<string, int?>("ID_IP", 105);

		/// <summary>
		/// legend-value pair for "Light"
		/// </summary>
		public static KeyValuePair<string, int?> ID_LIGHT = new KeyValuePair<string, int?>("ID_LIGHT", 24);

		/// <summary>
		/// legend-value pair for "Location"
		/// </summary>
		public static KeyValuePair<string, int?> ID_LOCATION = new KeyValuePair<string, int?>("ID_LOCATION", 106);

		/// <summary>
		/// legend-value pair for "Manual"
		/// </summary>
		public static KeyValuePair<string, int?> ID_MANUAL = new KeyValuePair<string, int?>("ID_MANUAL", 94);

		/// <summary>
		/// legend-value pair for "Message"
		/// </summary>
		public static KeyValuePair<string, int?> ID_MESSAGE = new KeyValuePair<string, int?>("ID_MESSAGE", 44);

		/// <summary>
		/// legend-value pair for "Monitor"
		/// </summary>
		public static KeyValuePair<string, int?> ID_MONITOR = new KeyValuePair<string, int?>("ID_MONITOR", 39);

		/// <summary>
		/// legend-value pair for "MPL"
		/// </summary>
		public static KeyValuePair<string, int?> ID_MPL = new KeyValuePair<string, int?>("ID_MPL", 63);

		/// <summary>
		/// legend-value pair for "MS01"
		/// </summary>
		public static KeyValuePair<string, int?> ID_MS01 = new KeyValuePair<string, int?>("ID_MS01", 115);

		/// <summary>
		/// legend-value pair for "MS02"
		/// </summary>
		public static KeyValuePair<string, int?> ID_MS02 = new KeyValuePair<string, int?>("ID_MS02", 116);

		/// <summary>
		/// legend-value pair for "MS03"
		/// </summary>
		public static KeyValuePair<string, int?> ID_MS03 = new KeyValuePair<string, int?>("ID_MS03", 117);

		/// <summary>
		/// legend-value pair for "MS04"
		/// </summary>
		public static KeyValuePair<string, int?> ID_MS04 = new KeyValuePair<string, int?>("ID_MS04", 118);

		/// <summary>
		/// legend-value pair for "MS05"
		/// </summary>
		public static KeyValuePair<string, int?> ID_MS05 = new KeyValuePair<string, int?>("ID_MS05", 169);

		/// <summary>
		/// legend-value pair for "MS06"
		/// </summary>
		public static KeyValuePair<string, int?> ID_MS06 = new KeyValuePair<string, int?>("ID_MS06", 170);

		/// <summary>
		/// legend-value pair for "MS07"
		/// </summary>
		public static KeyValuePair<string, int?> ID_MS07 = new KeyValuePair<string, int?>("ID_MS07", 171);

		/// <summary>
		/// legend-value pair for "MS08"
		/// </summary>
		public static KeyValuePair<string, int?> ID_MS08 = new KeyValuePair<string, int?>("ID_MS08", 172);

		/// <summary>
		/// legend-value pair for "MS09"
		/// </summary>
		public static KeyValuePair<string, int?> ID_MS09 = new KeyValuePair<string, int?>("ID_MS09", 173);

		/// <summary>
		/// legend-value pair for "MS10"
		/// </summary>
		public static KeyValuePair<string, int?> ID_MS10 = new KeyValuePair<string, int?>("ID_MS10", 174);

		/// <summary>
		/// legend-value pair for "MS11"
		/// </summary>
		public static KeyValuePair<string, int?> ID_MS11 = new KeyValuePair<string, int?>("ID_MS11", 175);

		/// <summary>
		/// legend-value pair for "MS12"
		/// </summary>
		public static KeyValuePair<string, int?> ID_MS12 = new KeyValuePair<string, int?>("ID_MS12", 176);

		/// <summary>
		/// legend-value pair for "MS13"
		/// </summary>
		public static KeyValuePair<string, int?> ID_MS13 = new KeyValuePair<string, int?>("ID_MS13", 177);

		/// <summary>
		/// legend-value pair for "NuisanceDelete"
		/// </summary>
		public static KeyValuePair<string, int?> ID_NUISANCEDELETE = new KeyValuePair<string, int?>("ID_NUISANCEDELETE", 58);

		/// <summary>
		/// legend-value pair for "One-Touch 1"
		/// </summary>
		public static KeyValuePair<string, int?> ID_ONETOUCH1 = new KeyValuePair<string, int?>("ID_ONETOUCH1", 98);

		/// <summary>
		/// legend-value pair for "One-Touch 2"
		/// </summary>
		public static KeyValuePair<string, int?> ID_ONETOUCH2 = new KeyValuePair<string, int?>("ID_ONETOUCH2", 99);

		/// <summary>
		/// legend-value pair for "One-Touch 3"
		/// </summary>
		public static KeyValuePair<string, int?> ID_ONETOUCH3 = new KeyValuePair<string, int?>("ID_ONETOUCH3", 100);

		/// <summary>
		/// legend-value pair for "One-Touch 4"
		/// </summary>
		public static KeyValuePair<string, int?> ID_ONETOUCH4 = new KeyValuePair<string, int?>("ID_ONETOUCH4", 101);

		/// <summary>
		/// legend-value pair for "PA"
		/// </summary>
		public static KeyValuePair<string, int?> ID_PA = new KeyValuePair<string, int?>("ID_PA", 90);

		/// <summary>
		/// legend-value pair for "Phone"
		/// </summary>
		public static KeyValuePair<string, int?> ID_PHONE = new KeyValuePair<string, int?>("ID_PHONE", 32);

		/// <summary>
		/// legend-value pair for "RAB 1"
		/// </summary>
		public static KeyValuePair<string, int?> ID_RAB1 = new KeyValuePair<string, int?>("ID_RAB1", 109);

		/// <summary>
		/// legend-value pair for "RAB 2"
		/// </summary>
		public static KeyValuePair<string, int?> ID_RAB2 = new KeyValuePair<string, int?>("ID_RAB2", 110);

		/// <summary>
		/// legend-value pair for "RadioProfiles"
		/// </summary>
		public static KeyValuePair<string, int?> ID_RADIOPROFILES = new KeyValuePair<string, int?>("ID_RADIOPROFILES", 193);

		/// <summary>
		/// legend-value pair for "Recent Calls"
		/// </summary>
		public static KeyValuePair<string, int?> ID_RECENTCALLS = new KeyValuePair<string, int?>("ID_RECENTCALLS", 133);

		/// <summary>
		/// legend-value pair for "ReKeyRequest"
		/// </summary>
		public static KeyValuePair<string, int?> ID_REKEYREQUEST = new KeyValuePair<string, int?>("ID_REKEYREQUEST", 85);

		/// <summary>
		/// legend-value pair for "Reprogram"
		/// </summary>
		public static KeyValuePair<string, int?> ID_REPROGRAMREQUEST = new KeyValuePair<string, int?>("ID_REPROGRAMREQUEST", 62);

		/// <summary>
		/// legend-value pair for "RTT"
		/// </summary>
		public static KeyValuePair<string, int?> ID_RTT = new KeyValuePair<string, int?>("ID_RTT", 153);

		/// <summary>
		/// legend-value pair for "Scan 1"
		/// </summary>
		public static KeyValuePair<string, int?> ID_SCAN_1 = new KeyValuePair<string, int?>("ID_SCAN_1", 33);

		/// <summary>
		/// legend-value pair for "ScanList"
		/// </summary>
		public static KeyValuePair<string, int?> ID_SCANLIST = new KeyValuePair<string, int?>("ID_SCANLIST", 54);

		/// <summary>
		/// legend-value pair for "Scan Program"
		/// </summary>
		public static KeyValuePair<string, int?> ID_SCANPROGRAM = new KeyValuePair<string, int?>("ID_SCANPROGRAM", 46);

		/// <summary>
		/// legend-value pair for "SecureTXSelect"
		/// </summary>
		public static KeyValuePair<string, int?> ID_SECURETXSELECT = new KeyValuePair<string, int?>("ID_SECURETXSELECT", 81);

		/// <summary>
		/// legend-value pair for "Select"
		/// </summary>
		public static KeyValuePair<string, int?> ID_SELECT = new KeyValuePair<string, int?>("ID_SELECT", 73);

		/// <summary>
		/// legend-value pair for "Select Private Call"
		/// </summary>
		public static KeyValuePair<string, int?> ID_SELECTPRIVATECALL = new KeyValuePair<string, int?>("ID_SELECTPRIVATECALL", 36);

		/// <summary>
		/// legend-value pair for "Siren"
		/// </summary>
		public static KeyValuePair<string, int?> ID_SIREN = new KeyValuePair<string, int?>("ID_SIREN", 89);

		/// <summary>
		/// legend-value pair for "SiteDisplSrch"
		/// </summary>
		public static KeyValuePair<string, int?> ID_SITEDISPLSRCH = new KeyValuePair<string, int?>("ID_SITEDISPLSRCH", 56);

		/// <summary>
		/// legend-value pair for "Site Lock/Unlock"
		/// </summary>
		public static KeyValuePair<string, int?> ID_SITELOCKUNLOCK = new KeyValuePair<string, int?>("ID_SITELOCKUNLOCK", 40);

		/// <summary>
		/// legend-value pair for "Status"
		/// </summary>
		public static KeyValuePair<string, int?> ID_STATUS = new KeyValuePair<string, int?>("ID_STATUS", 43);

		/// <summary>
		/// legend-value pair for "Talkaround Direct"
		/// </summary>
		public static KeyValuePair<string, int?> ID_TALKAROUNDDIRECT = new KeyValuePair<string, int?>("ID_TALKAROUNDDIRECT", 26);

		/// <summary>
		/// legend-value pair for "Talkgroup"
		/// </summary>
		public static KeyValuePair<string, int?> ID_TALKGROUP = new KeyValuePair<string, int?>("ID_TALKGROUP", 113);

		/// <summary>
		/// legend-value pair for "ThirdParty"
		/// </summary>
		public static KeyValuePair<string, int?> ID_THIRDPARTY = new KeyValuePair<string, int?>("ID_THIRDPARTY", 228);

		/// <summary>
		/// legend-value pair for "TMS"
		/// </summary>
		public static KeyValuePair<string, int?> ID_TMS = new KeyValuePair<string, int?>("ID_TMS", 161);

		/// <summary>
		/// legend-value pair for "TMS Query"
		/// </summary>
		public static KeyValuePair<string, int?> ID_TMSQUERY = new KeyValuePair<string, int?>("ID_TMSQUERY", 221);

		/// <summary>
		/// legend-value pair for "TMS QuickText"
		/// </summary>
		public static KeyValuePair<string, int?> ID_TMSQUICKTEXT = new KeyValuePair<string, int?>("ID_TMSQUICKTEXT", 160);

		/// <summary>
		/// legend-value pair for "TxLowPower"
		/// </summary>
		public static KeyValuePair<string, int?> ID_TXLOWPOWER = new KeyValuePair<string, int?>("ID_TXLOWPOWER", 42);

		/// <summary>
		/// legend-value pair for "Unprogrammed"
		/// </summary>
		public static KeyValuePair<string, int?> ID_UNPROGRAMMED = new KeyValuePair<string, int?>("ID_UNPROGRAMMED", 35);

		/// <summary>
		/// legend-value pair for "User"
		/// </summary>
		public static KeyValuePair<string, int?> ID_USER = new KeyValuePair<string, int?>("ID_USER", 162);

		/// <summary>
		/// legend-value pair for "VoiceMute"
		/// </summary>
		public static KeyValuePair<string, int?> ID_VOICEMUTE = new KeyValuePair<string, int?>("ID_VOICEMUTE", 156);

		/// <summary>
		/// legend-value pair for "Volume Down"
		/// </summary>
		public static KeyValuePair<string, int?> ID_VOLUMEDOWN = new KeyValuePair<string, int?>("ID_VOLUMEDOWN", 88);

		/// <summary>
		/// legend-value pair for "Volume Set/Tone"
		/// </summary>
		public static KeyValuePair<string, int?> ID_VOLUMESETTONE = new KeyValuePair<string, int?>("ID_VOLUMESETTONE", 41);

		/// <summary>
		/// legend-value pair for "Volume Up"
		/// </summary>
		public static KeyValuePair<string, int?> ID_VOLUMEUP = new KeyValuePair<string, int?>("ID_VOLUMEUP", 87);

		/// <summary>
		/// legend-value pair for "VRS"
		/// </summary>
		public static KeyValuePair<string, int?> ID_VRS = new KeyValuePair<string, int?>("ID_VRS", 112);

		/// <summary>
		/// legend-value pair for "Wail"
		/// </summary>
		public static KeyValuePair<string, int?> ID_WAIL = new KeyValuePair<string, int?>("ID_WAIL", 91);

		/// <summary>
		/// legend-value pair for "Yelp"
		/// </summary>
		public static KeyValuePair<string, int?> ID_YELP = new KeyValuePair<string, int?>("ID_YELP", 92);

		/// <summary>
		/// legend-value pair for "Zone"
		/// </summary>
		public static KeyValuePair<string, int?> ID_ZONE = new KeyValuePair<string, int?>("ID_ZONE", 30);

		/// <summary>
		/// legend-value pair for "ZoneDown"
		/// </summary>
		public static KeyValuePair<string, int?> ID_ZONEDOWN = new KeyValuePair<string, int?>("ID_ZONEDOWN", 67);

		/// <summary>
		/// legend-value pair for "ZoneUp"
		/// </summary>
		public static KeyValuePair<string, int?> ID_ZONEUP = new KeyValuePair<string, int?>("ID_ZONEUP", 66);

		/// <summary>
		/// legend-value pair for "DVRS"
		/// </summary>
		public static KeyValuePair<string, int?> ID_DVRS = new KeyValuePair<string, int?>("ID_DVRS", 127);

		/// <summary>
		/// legend-value pair for "ICM"
		/// </summary>
		public static KeyValuePair<string, int?> ID_ICM = new KeyValuePair<string, int?>("ID_ICM", 232);

		/// <summary>
		/// legend-value pair for "DTMFTone0"
		/// </summary>
		public static KeyValuePair<string, int?> ID_DTMFTONE0 = new KeyValuePair<string, int?>("ID_DTMFTONE0", 243);

		/// <summary>
		/// legend-value pair for "DTMFTone1"
		/// </summary>
		public static KeyValuePair<string, int?> ID_DTMFTONE1 = new KeyValuePair<string, int?>("ID_DTMFTONE1", 244);

		/// <summary>
		/// legend-value pair for "DTMFTone2"
		/// </summary>
		public static KeyValuePair<string, int?> ID_DTMFTONE2 = new KeyValuePair<string, int?>("ID_DTMFTONE2", 245);

		/// <summary>
		/// legend-value pair for "DTMFTone3"
		/// </summary>
		public static KeyValuePair<string, int?> ID_DTMFTONE3 = new KeyValuePair<string, int?>("ID_DTMFTONE3", 246);

		/// <summary>
		/// legend-value pair for "DTMFTone4"
		/// </summary>
		public static KeyValuePair<string, int?> ID_DTMFTONE4 = new KeyValuePair<string, int?>("ID_DTMFTONE4", 247);

		/// <summary>
		/// legend-value pair for "DTMFTone5"
		/// </summary>
		public static KeyValuePair<string, int?> ID_DTMFTONE5 = new KeyValuePair<string, int?>("ID_DTMFTONE5", 248);

		/// <summary>
		/// legend-value pair for "DTMFTone6"
		/// </summary>
		public static KeyValuePair<string, int?> ID_DTMFTONE6 = new KeyValuePair<string, int?>("ID_DTMFTONE6", 249);

		/// <summary>
		/// legend-value pair for "DTMFTone7"
		/// </summary>
		public static KeyValuePair<string, int?> ID_DTMFTONE7 = new KeyValuePair<string, int?>("ID_DTMFTONE7", 250);

		/// <summary>
		/// legend-value pair for "DTMFTone8"
		/// </summary>
		public static KeyValuePair<string, int?> ID_DTMFTONE8 = new KeyValuePair<string, int?>("ID_DTMFTONE8", 251);

		/// <summary>
		/// legend-value pair for "DTMFTone9"
		/// </summary>
		public static KeyValuePair<string, int?> ID_DTMFTONE9 = new KeyValuePair<string, int?>("ID_DTMFTONE9", 252);

		/// <summary>
		/// legend-value pair for "DTMFToneStar"
		/// </summary>
		public static KeyValuePair<string, int?> ID_DTMFTONE_STAR = new KeyValuePair<string, int?>("ID_DTMFTONE_STAR", 253);

		/// <summary>
		/// legend-value pair for "DTMFToneWell"
		/// </summary>
		public static KeyValuePair<string, int?> ID_DTMFTONE_WELL = new KeyValuePair<string, int?>("ID_DTMFTONE_WELL", 254);

		/// <summary>
		/// legend-value pair for "Wifi On/Off"
		/// </summary>
		public static KeyValuePair<string, int?> ID_WIFIONOFF = new KeyValuePair<string, int?>("ID_WIFIONOFF", 242);

		/// <summary>
		/// legend-value pair for "HomeBaseModemOnOff"
		/// </summary>
		public static KeyValuePair<string, int?> ID_MODEMONOFF = new KeyValuePair<string, int?>("ID_MODEMONOFF", 256);

		/// <summary>
		/// legend-value pair for "AudioPlayback"
		/// </summary>
		public static KeyValuePair<string, int?> ID_AUDIO_PLAYBACK = new KeyValuePair<string, int?>("ID_AUDIO_PLAYBACK", 265);
	}

	#endregion

	#region RadErgoControlO2MFKFeatureAssignment_A41275_Lov

	///<summary>
	/// Legend-value pairs for the feature assignments of the multi-function knob on the ERGO control for N30 macro-menu transceivers. [Type=A41275, NameSpace=RadioApplication.RBGen]
	///</summary>
	[Serializable]
	public sealed class RadErgoControlO2MFKFeatureAssignment_A41275_Lov
	{
		/// <summary>
		/// Zone Select here is 30, the same number that the CHO2 list names ID_ZONE. The same
		/// number can therefore appear under a different key string in another list, and lookups by
		/// key must use this class's keys. Channel Select 29 and Blank 38 match the CHO2 list under
		/// the same keys. Only four values are offered, and all are static, so an instance holds no
		/// state.
		/// </summary>
		public RadErgoControlO2MFKFeatureAssignment_A41275_Lov()
		{
		}

		/// <summary>
		/// legend-value pair for "Blank"
		/// </summary>
		public static KeyValuePair<string, int?> ID_BLANK = new KeyValuePair<string, int?>("ID_BLANK", 38);

		/// <summary>
		/// legend-value pair for "Channel Select"
		/// </summary>
		public static KeyValuePair<string, int?> ID_CHANNELSELECT = new KeyValuePair<string, int?>("ID_CHANNELSELECT", 29);

		/// <summary>
		/// legend-value pair for "Volume Select"
		/// </summary>
		public static KeyValuePair<string, int?> ID_VOLUMESELECT = new KeyValuePair<string, int?>("ID_VOLUMESELECT", 23);

		/// <summary>
		/// legend-value pair for "Zone Select"
		/// </summary>
		public static KeyValuePair<string, int?> ID_ZONESELECT = new KeyValuePair<string, int?>("ID_ZONESELECT", 30);
	}

	#endregion

	#region RadErgoControlO2MFKButtonPress_A42217_Lov

	///<summary>
	/// Legend-value pairs for the BCD control function for an associated MFK rotation for an N30 macro-menu transceiver. The value for BLANK (each) is not included here. [Type=A42217, NameSpace=RadioApplication.RBGen]
	///</summary>
	[Serializable]
	public sealed class RadErgoControlO2MFKButtonPress_A42217_Lov
	{
		/// <summary>
		/// As the summary states, this list has no Blank pair, unlike the other lists in this file
		/// that carry ID_BLANK with 38. Code that adds Blank by default must add it itself for this
		/// type. Emergency is 31, the same number as ID_EMERGENCY in the CHO2 emergency button
		/// list. The fields are static, so an instance adds nothing.
		/// </summary>
		public RadErgoControlO2MFKButtonPress_A42217_Lov()
		{
		}

		/// <summary>
		/// legend-value pair for "Rotary Feature Select"
		/// </summary>
		public static KeyValuePair<string, int?> ID_ROTARYFEATURESELECT = new KeyValuePair<string, int?>("ID_ROTARYFEATURESELECT", 215);

		/// <summary>
		/// legend-value pair for "Emergency"
		/// </summary>
		public static KeyValuePair<string, int?> ID_EMERGENCY = new KeyValuePair<string, int?>("ID_EMERGENCY", 31);
	}

	#endregion

	#region MobileNavigationControlUpButton_A41278_Lov

	///<summary>
	/// Legend-value pairs for the Mobile Navigation Control up button feature assignments for N30 macro-menu transceivers. [Type=A41278, NameSpace=RadioApplication.RBGen]
	///</summary>
	[Serializable]
	public sealed class MobileNavigationControlUpButton_A41278_Lov
	{
		/// <summary>
		/// Zoneup 66 and Volumeup 87 are the same numbers used for ID_ZONEUP and ID_VOLUMEUP in the
		/// CHO2 emergency button list, and Blank is 38 in every list in this file. A stored number
		/// can therefore be matched across these lists, but only the class says which button it
		/// belongs to. Each value here has a down button partner one higher, so keep those pairs in
		/// step when a value changes.
		/// </summary>
		public MobileNavigationControlUpButton_A41278_Lov()
		{
		}

		/// <summary>
		/// legend-value pair for "Blank"
		/// </summary>
		public static KeyValuePair<string, int?> ID_BLANK = new KeyValuePair<string, int?>("ID_BLANK", 38);

		/// <summary>
		/// legend-value pair for "Up"
		/// </summary>
		public static KeyValuePair<string, int?> ID_UP = new KeyValuePair<string, int?>("ID_UP", 143);

		/// <summary>
		/// legend-value pair for "Channelup"
		/// </summary>
		public static KeyValuePair<string, int?> ID_CHANNELUP = new KeyValuePair<string, int?>("ID_CHANNELUP", 64);

		/// <summary>
		/// legend-value pair for "Zoneup"
		/// </summary>
		public static KeyValuePair<string, int?> ID_ZONEUP = new KeyValuePair<string, int?>("ID_ZONEUP", 66);

		/// <summary>
		/// legend-value pair for "Volumeup"
		/// </summary>
		public static KeyValuePair<string, int?> ID_VOLUMEUP = new KeyValuePair<string, int?>("ID_VOLUMEUP", 87);
	}

	#endregion

	#region MobileNavigationControlDownButton_A41278_Lov

	///<summary>
	/// Legend-value pairs for the Mobile Navigation Control down button feature assignments for N30 macro-menu transceivers. [Type=A41278, NameSpace=RadioApplication.RBGen]
	///</summary>
	[Serializable]
	public sealed class MobileNavigationControlDownButton_A41278_Lov
	{
		/// <summary>
		/// Each value here is one more than its counterpart on the up button: Up 143 pairs with
		/// Down 144, Channelup 64 with Channeldown 65, Zoneup 66 with Zonedown 67, and Volumeup 87
		/// with Volumedown 88. Blank is 38 on both buttons. Code that turns an up assignment into a
		/// down one by adding 1 depends on this, so change both classes together. The type tag
		/// A41278 is also shared with the up button class. The type tag alone therefore cannot tell
		/// the two lists apart, and the class name has to be used.
		/// </summary>
		public MobileNavigationControlDownButton_A41278_Lov()
		{
		}

		/// <summary>
		/// legend-value pair for "Blank"
		/// </summary>
		public static KeyValuePair<string, int?> ID_BLANK = new KeyValuePair<string, int?>("ID_BLANK", 38);

		/// <summary>
		/// legend-value pair for "Down"
		/// </summary>
		public static KeyValuePair<string, int?> ID_DOWN = new KeyValuePair<string, int?>("ID_DOWN", 144);

		/// <summary>
		/// legend-value pair for "Channeldown"
		/// </summary>
		public static KeyValuePair<string, int?> ID_CHANNELDOWN = new KeyValuePair<string, int?>("ID_CHANNELDOWN", 65);

		/// <summary>
		/// legend-value pair for "Zonedown"
		/// </summary>
		public static KeyValuePair<string, int?> ID_ZONEDOWN = new KeyValuePair<string, int?>("ID_ZONEDOWN", 67);

		/// <summary>
		/// legend-value pair for "Volumedown"
		/// </summary>
		public static KeyValuePair<string, int?> ID_VOLUMEDOWN = new KeyValuePair<string, int?>("ID_VOLUMEDOWN", 88);
	}

	#endregion

	#region CHO7EmergencyButtonBCO_A41290_Lov

	///<summary>
	/// Legend-value pairs for the feature assignment of the emergency button (orange) for the secondary use of the base control on the CHO7 control. [Type=A41290, NameSpace=RadioApplication.RBGen]
	///</summary>
	[Serializable]
	public sealed class CHO7EmergencyButtonBCO_A41290_Lov
	{
		/// <summary>
		/// This list has a single pair, Orange Emergency with 148, so it offers no Blank choice.
		/// The fields are static, and an instance of this class carries nothing.
		/// </summary>
		public CHO7EmergencyButtonBCO_A41290_Lov()
		{
		}

		/// <summary>
		/// legend-value pair for "Orange Emergency"
		/// </summary>
		public static KeyValuePair<string, int?> ID_ORANGEBUTTON = new KeyValuePair<string, int?>("ID_ORANGEBUTTON", 148);
	}
	#endregion
}
