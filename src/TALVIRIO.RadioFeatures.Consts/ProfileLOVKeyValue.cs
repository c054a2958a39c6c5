/*
 * Lookup tables of fixed choices, one sealed class per setting. Each choice is a public static
 * KeyValuePair that pairs a string key with a nullable integer code, for example ID_BASIC.Value
 * gives 0. The classes have no methods and no instance state, so callers read the static fields
 * directly and never need an instance. Keys are either "ID_" text that repeats the field name or
 * bare numeric text such as "-26" or "105". Codes are not always consecutive, do not always start
 * at 0 and are not always declared in ascending order, so a stored integer cannot be turned back
 * into a choice by its position in a class.
 */
using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
	#region

	/// <summary>
	/// The Serializable attribute has nothing to carry here: the class has no instance fields, and
	/// static fields are not part of an object's serialized state.
	/// </summary>
	[Serializable]
	public sealed class RadProfAlertTonesAlertToneVolumeOffsetdB_A7427_Lov
	{
		/// <summary>
		/// Maps signed whole-number offsets from -26 to 25 onto codes in steps of 5. Non-negative
		/// keys use 5 × key, so "25" gives 125. Negative keys use 260 + 5 × key, so "-1" gives 255
		/// and "-26" gives 130. The two ranges, 0–125 and 130–255, never overlap, and every code
		/// fits in an unsigned byte.
		/// </summary>
		public static KeyValuePair<string, int?> ID__26 = new KeyValuePair<string, int?>("-26",130);
		public static KeyValuePair<string, int?> ID__25 = new KeyValuePair<string, int?>("-25",135);
		public static KeyValuePair<string, int?> ID__24 = new KeyValuePair<string, int?>("-24",140);
		public static KeyValuePair<string, int?> ID__23 = new KeyValuePair<string, int?>("-23",145);
		public static KeyValuePair<string, int?> ID__22 = new KeyValuePair<string, int?>("-22",150);
		public static KeyValuePair<string, int?> ID__21 = new KeyValuePair<string, int?>("-21",155);
		public static KeyValuePair<string, int?> ID__20 = new KeyValuePair<string, int?>("-20",160);
		public static KeyValuePair<string, int?> ID__19 = new KeyValuePair<string, int?>("-19",165);
		public static KeyValuePair<string, int?> ID__18 = new KeyValuePair<string, int?>("-18",170);
		public static KeyValuePair<string, int?> ID__17 = new KeyValuePair<string, int?>("-17",175);
		public static KeyValuePair<string, int?> ID__16 = new KeyValuePair<string, int?>("-16",180);
		public static KeyValuePair<string, int?> ID__15 = new KeyValuePair<string, int?>("-15",185);
		public static KeyValuePair<string, int?> ID__14 = new KeyValuePair<string, int?>("-14",190);
		public static KeyValuePair<string, int?> ID__13 = new KeyValuePair<string, int?>("-13",195);
		public static KeyValuePair<string, int?> ID__12 = new KeyValuePair<string, int?>("-12",200);
		public static KeyValuePair<string, int?> ID__11 = new KeyValuePair<string, int?>("-11",205);
		public static KeyValuePair<string, int?> ID__10 = new KeyValuePair<string, int?>("-10",210);
		public static KeyValuePair<string, int?> ID__9 = new KeyValuePair<string, int?>("-9",215);
		public static KeyValuePair<string, int?> ID__8 = new KeyValuePair<string, int?>("-8",220);
		public static KeyValuePair<string, int?> ID__7 = new KeyValuePair<string, int?>("-7",225);
		public static KeyValuePair<string, int?> ID__6 = new KeyValuePair<string, int?>("-6",230);
		public static KeyValuePair<string, int?> ID__5 = new KeyValuePair<string, int?>("-5",235);
		public static KeyValuePair<string, int?> ID__4 = new KeyValuePair<string, int?>("-4",240);
		public static KeyValuePair<string, int?> ID__3 = new KeyValuePair<string, int?>("-3",245);
		public static KeyValuePair<string, int?> ID__2 = new KeyValuePair<string, int?>("-2",250);
		public static KeyValuePair<string, int?> ID__1 = new KeyValuePair<string, int?>("-1",255);
		/// <summary>
		/// Zero is where the two ranges meet. "0" maps to 0 while its neighbour "-1" maps to 255,
		/// so sorting by code does not follow sorting by key.
		/// </summary>
		public static KeyValuePair<string, int?> ID_0 = new KeyValuePair<string, int?>("0",0);
		public static KeyValuePair<string, int?> ID_1 = new KeyValuePair<string, int?>("1",5);
		public static KeyValuePair<string, int?> ID_2 = new KeyValuePair<string, int?>("2",10);
		public static KeyValuePair<string, int?> ID_3 = new KeyValuePair<string, int?>("3",15);
		public static KeyValuePair<string, int?> ID_4 = new KeyValuePair<string, int?>("4",20);
		public static KeyValuePair<string, int?> ID_5 = new KeyValuePair<string, int?>("5",25);
		public static KeyValuePair<string, int?> ID_6 = new KeyValuePair<string, int?>("6",30);
		public static KeyValuePair<string, int?> ID_7 = new KeyValuePair<string, int?>("7",35);
		public static KeyValuePair<string, int?> ID_8 = new KeyValuePair<string, int?>("8",40);
		public static KeyValuePair<string, int?> ID_9 = new KeyValuePair<string, int?>("9",45);
		public static KeyValuePair<string, int?> ID_10 = new KeyValuePair<string, int?>("10",50);
		public static KeyValuePair<string, int?> ID_11 = new KeyValuePair<string, int?>("11",55);
		public static KeyValuePair<string, int?> ID_12 = new KeyValuePair<string, int?>("12",60);
		public static KeyValuePair<string, int?> ID_13 = new KeyValuePair<string, int?>("13",65);
		public static KeyValuePair<string, int?> ID_14 = new KeyValuePair<string, int?>("14",70);
		public static KeyValuePair<string, int?> ID_15 = new KeyValuePair<string, int?>("15",75);
		public static KeyValuePair<string, int?> ID_16 = new KeyValuePair<string, int?>("16",80);
		public static KeyValuePair<string, int?> ID_17 = new KeyValuePair<string, int?>("17",85);
		public static KeyValuePair<string, int?> ID_18 = new KeyValuePair<string, int?>("18",90);
		public static KeyValuePair<string, int?> ID_19 = new KeyValuePair<string, int?>("19",95);
		public static KeyValuePair<string, int?> ID_20 = new KeyValuePair<string, int?>("20",100);
		public static KeyValuePair<string, int?> ID_21 = new KeyValuePair<string, int?>("21",105);
		public static KeyValuePair<string, int?> ID_22 = new KeyValuePair<string, int?>("22",110);
		public static KeyValuePair<string, int?> ID_23 = new KeyValuePair<string, int?>("23",115);
		public static KeyValuePair<string, int?> ID_24 = new KeyValuePair<string, int?>("24",120);
		/// <summary>
		/// "25" with 125 is the highest non-negative entry. One more step of 5 would give 130,
		/// which "-26" already uses.
		/// </summary>
		public static KeyValuePair<string, int?> ID_25 = new KeyValuePair<string, int?>("25",125);

		/// <summary>
		/// The constructor is empty, so an instance holds nothing and every value comes from the
		/// static fields.
		/// </summary>
		public RadProfAlertTonesAlertToneVolumeOffsetdB_A7427_Lov()
		{

		}

	}

	/// <summary>
	/// Two codes, 0 and 1. The pairs match the next class in both key and code, but they are
	/// separate fields, so changing one does not change the other.
	/// </summary>
	[Serializable]
	public sealed class SecKmfProfASTROOTARInformationOTARRxSecurityLevel_A8674_Lov
	{
		public static KeyValuePair<string, int?> ID_BASIC = new KeyValuePair<string, int?>("ID_BASIC",0);
		public static KeyValuePair<string, int?> ID_ENHANCED = new KeyValuePair<string, int?>("ID_ENHANCED",1);

		public SecKmfProfASTROOTARInformationOTARRxSecurityLevel_A8674_Lov()
		{

		}

	}

	/// <summary>
	/// Holds the same keys and codes as the class above, 0 for basic and 1 for enhanced.
	/// </summary>
	[Serializable]
	public sealed class SecKmfProfASTROOTARInformationOTARTxSecurityLevel_A8677_Lov
	{
		public static KeyValuePair<string, int?> ID_BASIC = new KeyValuePair<string, int?>("ID_BASIC",0);
		public static KeyValuePair<string, int?> ID_ENHANCED = new KeyValuePair<string, int?>("ID_ENHANCED",1);

		public SecKmfProfASTROOTARInformationOTARTxSecurityLevel_A8677_Lov()
		{

		}

	}

	/// <summary>
	/// Holds the same keys and codes as DataProfLabtoolDATA_PROFDataDeliveryMode_A11468_Lov further
	/// down.
	/// </summary>
	[Serializable]
	public sealed class SecKmfProfASTROOTARInformationResponseKind_A8947_Lov
	{
		public static KeyValuePair<string, int?> ID_UNCONFIRMED = new KeyValuePair<string, int?>("ID_UNCONFIRMED",0);
		public static KeyValuePair<string, int?> ID_CONFIRMED = new KeyValuePair<string, int?>("ID_CONFIRMED",1);

		public SecKmfProfASTROOTARInformationResponseKind_A8947_Lov()
		{

		}

	}

	/// <summary>
	/// Three consecutive codes, 0 to 2.
	/// </summary>
	[Serializable]
	public sealed class DataProfGeneralPacketDataMode_A8689_Lov
	{
		public static KeyValuePair<string, int?> ID_FNE = new KeyValuePair<string, int?>("ID_FNE",0);
		public static KeyValuePair<string, int?> ID_REPEATED = new KeyValuePair<string, int?>("ID_REPEATED",1);
		public static KeyValuePair<string, int?> ID_DIRECT = new KeyValuePair<string, int?>("ID_DIRECT",2);

		public DataProfGeneralPacketDataMode_A8689_Lov()
		{

		}

	}

	/// <summary>
	/// Five consecutive codes, 0 to 4. The codes are not sums of the single choices:
	/// ID_CONVENTIONAL (0) plus ID_BROADBANDONLY (2) gives 2, not the 3 of
	/// ID_CONVENTIONALBROADBAND.
	/// </summary>
	[Serializable]
	public sealed class DataProfGeneralDataProfileType_A21320_Lov
	{
		public static KeyValuePair<string, int?> ID_CONVENTIONAL = new KeyValuePair<string, int?>("ID_CONVENTIONAL",0);
		public static KeyValuePair<string, int?> ID_TRUNKING = new KeyValuePair<string, int?>("ID_TRUNKING",1);
		public static KeyValuePair<string, int?> ID_BROADBANDONLY = new KeyValuePair<string, int?>("ID_BROADBANDONLY",2);
		public static KeyValuePair<string, int?> ID_CONVENTIONALBROADBAND = new KeyValuePair<string, int?>("ID_CONVENTIONALBROADBAND",3);
		public static KeyValuePair<string, int?> ID_TRUNKINGBROADBAND = new KeyValuePair<string, int?>("ID_TRUNKINGBROADBAND",4);

		public DataProfGeneralDataProfileType_A21320_Lov()
		{

		}

	}

	/// <summary>
	/// Holds the same key and code pairs as
	/// DataProfilesGeneralBTDUNPeerIPAddressAssignmentType_A41128_Lov.
	/// </summary>
	[Serializable]
	public sealed class DataWideGeneralPeerIPAddressAssignmentType_A22263_Lov
	{
		public static KeyValuePair<string, int?> ID_DYNAMIC = new KeyValuePair<string, int?>("ID_DYNAMIC",0);
		public static KeyValuePair<string, int?> ID_STATIC = new KeyValuePair<string, int?>("ID_STATIC",1);

		public DataWideGeneralPeerIPAddressAssignmentType_A22263_Lov()
		{

		}

	}

	/// <summary>
	/// The keys end in V1 and V3 while their codes are 0 and 1, so the digit in a key cannot be
	/// used as its code.
	/// </summary>
	[Serializable]
	public sealed class DataConigurationDataProfilePacketDataRegistrationVersion_A36210_Lov
	{
		public static KeyValuePair<string, int?> ID_SNDCPV1 = new KeyValuePair<string, int?>("ID_SNDCPV1",0);
		public static KeyValuePair<string, int?> ID_SNDCPV3 = new KeyValuePair<string, int?>("ID_SNDCPV3",1);

		public DataConigurationDataProfilePacketDataRegistrationVersion_A36210_Lov()
		{

		}

	}

	/// <summary>
	/// Holds the same pairs as DataWideGeneralPeerIPAddressAssignmentType_A22263_Lov, 0 for dynamic
	/// and 1 for static.
	/// </summary>
	[Serializable]
	public sealed class DataProfilesGeneralBTDUNPeerIPAddressAssignmentType_A41128_Lov
	{
		public static KeyValuePair<string, int?> ID_DYNAMIC = new KeyValuePair<string, int?>("ID_DYNAMIC",0);
		public static KeyValuePair<string, int?> ID_STATIC = new KeyValuePair<string, int?>("ID_STATIC",1);

		public DataProfilesGeneralBTDUNPeerIPAddressAssignmentType_A41128_Lov()
		{

		}

	}

	/// <summary>
	/// Codes are 0, 1, 3 and 5, with gaps at 2 and 4. A stored 2 or 4 matches no field in this
	/// class.
	/// </summary>
	[Serializable]
	public sealed class DataProfFeaturesARSMode_A7465_Lov
	{
		public static KeyValuePair<string, int?> ID_DISABLED = new KeyValuePair<string, int?>("ID_DISABLED",0);
		public static KeyValuePair<string, int?> ID_SERVER = new KeyValuePair<string, int?>("ID_SERVER",1);
		public static KeyValuePair<string, int?> ID_NONSERVER = new KeyValuePair<string, int?>("ID_NONSERVER",3);
		public static KeyValuePair<string, int?> ID_ENHANCEDSERVER = new KeyValuePair<string, int?>("ID_ENHANCEDSERVER",5);

		public DataProfFeaturesARSMode_A7465_Lov()
		{

		}

	}

	/// <summary>
	/// Four consecutive codes, 0 to 3, with ID_DISABLED at 0.
	/// </summary>
	[Serializable]
	public sealed class DatProFeaturesPADMode_A20536_Lov
	{
		public static KeyValuePair<string, int?> ID_DISABLED = new KeyValuePair<string, int?>("ID_DISABLED",0);
		public static KeyValuePair<string, int?> ID_CONTINUOUS = new KeyValuePair<string, int?>("ID_CONTINUOUS",1);
		public static KeyValuePair<string, int?> ID_SENTENCE = new KeyValuePair<string, int?>("ID_SENTENCE",2);
		public static KeyValuePair<string, int?> ID_IMMEDIATE = new KeyValuePair<string, int?>("ID_IMMEDIATE",3);

		public DatProFeaturesPADMode_A20536_Lov()
		{

		}

	}

	/// <summary>
	/// Two codes: 0 for holding off upon failure and 1 for holding off always.
	/// </summary>
	[Serializable]
	public sealed class DataProfFeatureContxActivHldoffMode_A36469_Lov
	{
		public static KeyValuePair<string, int?> ID_HOLDOFFUPONFAILURE = new KeyValuePair<string, int?>("ID_HOLDOFFUPONFAILURE",0);
		public static KeyValuePair<string, int?> ID_HOLDOFFALWAYS = new KeyValuePair<string, int?>("ID_HOLDOFFALWAYS",1);

		public DataProfFeatureContxActivHldoffMode_A36469_Lov()
		{

		}

	}

	/// <summary>
	/// Two codes, 0 and 1.
	/// </summary>
	[Serializable]
	public sealed class DataProfilesDACOperationalMode_A36199_Lov
	{
		public static KeyValuePair<string, int?> ID_CLASSICAPCO25 = new KeyValuePair<string, int?>("ID_CLASSICAPCO25",0);
		public static KeyValuePair<string, int?> ID_CONTROLLEDCHANNELACCESS = new KeyValuePair<string, int?>("ID_CONTROLLEDCHANNELACCESS",1);

		public DataProfilesDACOperationalMode_A36199_Lov()
		{

		}

	}

	/// <summary>
	/// ID_NONE keeps an "ID_" key, while the other keys are bare numbers from "105" to "240". Codes
	/// are 0 for ID_NONE, then jump to 2 for "105" and run up by one to 8 for "240". No field uses
	/// code 1. The key numbers cannot be computed from the codes, so the table has to be read entry
	/// by entry.
	/// </summary>
	[Serializable]
	public sealed class DataProfilesDACSlotSize_A36203_Lov
	{
		public static KeyValuePair<string, int?> ID_NONE = new KeyValuePair<string, int?>("ID_NONE",0);
		public static KeyValuePair<string, int?> ID_105 = new KeyValuePair<string, int?>("105",2);
		public static KeyValuePair<string, int?> ID_120 = new KeyValuePair<string, int?>("120",3);
		public static KeyValuePair<string, int?> ID_150 = new KeyValuePair<string, int?>("150",4);
		public static KeyValuePair<string, int?> ID_165 = new KeyValuePair<string, int?>("165",5);
		public static KeyValuePair<string, int?> ID_195 = new KeyValuePair<string, int?>("195",6);
		public static KeyValuePair<string, int?> ID_210 = new KeyValuePair<string, int?>("210",7);
		public static KeyValuePair<string, int?> ID_240 = new KeyValuePair<string, int?>("240",8);

		public DataProfilesDACSlotSize_A36203_Lov()
		{

		}

	}

	/// <summary>
	/// Two codes, 0 for clear and 1 for secure.
	/// </summary>
	[Serializable]
	public sealed class DataProfNLSSecClrStrp_A36415_Lov
	{
		public static KeyValuePair<string, int?> ID_CLEAR = new KeyValuePair<string, int?>("ID_CLEAR",0);
		public static KeyValuePair<string, int?> ID_SECURE = new KeyValuePair<string, int?>("ID_SECURE",1);

		public DataProfNLSSecClrStrp_A36415_Lov()
		{

		}

	}

	/// <summary>
	/// Holds a single choice, ID_DISABLED with code 0. Any non-zero code matches no field in this
	/// class.
	/// </summary>
	[Serializable]
	public sealed class DataProfNLSKMFProfSele_A36419_Lov
	{
		public static KeyValuePair<string, int?> ID_DISABLED = new KeyValuePair<string, int?>("ID_DISABLED",0);

		public DataProfNLSKMFProfSele_A36419_Lov()
		{

		}

	}

	/// <summary>
	/// Like the class above, this holds only ID_DISABLED with code 0, so any other code has no
	/// matching field here.
	/// </summary>
	[Serializable]
	public sealed class DatProFeaturesPortListSelection_A42011_Lov
	{
		public static KeyValuePair<string, int?> ID_DISABLED = new KeyValuePair<string, int?>("ID_DISABLED",0);

		public DatProFeaturesPortListSelection_A42011_Lov()
		{

		}

	}

	/// <summary>
	/// Three codes. ID_BOTH has its own code, 2, which is not the bitwise OR of ID_SOURCE (0) and
	/// ID_DESTINATION (1).
	/// </summary>
	[Serializable]
	public sealed class DataProfEIDByPassListAddrType_A36418_Lov
	{
		public static KeyValuePair<string, int?> ID_SOURCE = new KeyValuePair<string, int?>("ID_SOURCE",0);
		public static KeyValuePair<string, int?> ID_DESTINATION = new KeyValuePair<string, int?>("ID_DESTINATION",1);
		public static KeyValuePair<string, int?> ID_BOTH = new KeyValuePair<string, int?>("ID_BOTH",2);

		public DataProfEIDByPassListAddrType_A36418_Lov()
		{

		}

	}

	/// <summary>
	/// Holds the same pairs as SecKmfProfASTROOTARInformationResponseKind_A8947_Lov, 0 for
	/// unconfirmed and 1 for confirmed.
	/// </summary>
	[Serializable]
	public sealed class DataProfLabtoolDATA_PROFDataDeliveryMode_A11468_Lov
	{
		public static KeyValuePair<string, int?> ID_UNCONFIRMED = new KeyValuePair<string, int?>("ID_UNCONFIRMED",0);
		public static KeyValuePair<string, int?> ID_CONFIRMED = new KeyValuePair<string, int?>("ID_CONFIRMED",1);

		public DataProfLabtoolDATA_PROFDataDeliveryMode_A11468_Lov()
		{

		}

	}

	/// <summary>
	/// Two codes, 0 for alarm only and 1 for alarm and call.
	/// </summary>
	[Serializable]
	public sealed class CnvEmerProfGeneralEmergencyType_A7960_Lov
	{
		public static KeyValuePair<string, int?> ID_ALARMONLY = new KeyValuePair<string, int?>("ID_ALARMONLY",0);
		public static KeyValuePair<string, int?> ID_ALARMANDCALL = new KeyValuePair<string, int?>("ID_ALARMANDCALL",1);

		public CnvEmerProfGeneralEmergencyType_A7960_Lov()
		{

		}

	}

	/// <summary>
	/// This is the only numeric-key class here where every key, read as a number, equals its code.
	/// "0" to "3" map to 0 to 3.
	/// </summary>
	[Serializable]
	public sealed class CnvEmerProfGeneralFactor_A9548_Lov
	{
		public static KeyValuePair<string, int?> ID_0 = new KeyValuePair<string, int?>("0",0);
		public static KeyValuePair<string, int?> ID_1 = new KeyValuePair<string, int?>("1",1);
		public static KeyValuePair<string, int?> ID_2 = new KeyValuePair<string, int?>("2",2);
		public static KeyValuePair<string, int?> ID_3 = new KeyValuePair<string, int?>("3",3);

		public CnvEmerProfGeneralFactor_A9548_Lov()
		{

		}

	}

	/// <summary>
	/// Declaration order is not code order. ID_HOTMICEMERGENCY (2) is declared before
	/// ID_EMERGENCYVIASILENTAUDIO (1), so reading the fields in source order does not give
	/// ascending codes.
	/// </summary>
	[Serializable]
	public sealed class ConEmerProEmergencyAutoTransmitMode_A22532_Lov
	{
		public static KeyValuePair<string, int?> ID_DISABLED = new KeyValuePair<string, int?>("ID_DISABLED",0);
		public static KeyValuePair<string, int?> ID_HOTMICEMERGENCY = new KeyValuePair<string, int?>("ID_HOTMICEMERGENCY",2);
		public static KeyValuePair<string, int?> ID_EMERGENCYVIASILENTAUDIO = new KeyValuePair<string, int?>("ID_EMERGENCYVIASILENTAUDIO",1);

		public ConEmerProEmergencyAutoTransmitMode_A22532_Lov()
		{

		}

	}

	/// <summary>
	/// Codes are 0, 1 and 2, and then ID_ALL at 255, leaving 3 to 254 unused. 255 is a separate
	/// value and not the bitwise OR of 1 and 2, which would be 3.
	/// </summary>
	[Serializable]
	public sealed class EmerProfEmergencyHotAuxMic_Lov
	{
		public static KeyValuePair<string, int?> ID_DISABLED = new KeyValuePair<string, int?>("ID_DISABLED",0);
		public static KeyValuePair<string, int?> ID_EXTERNALSWITCH = new KeyValuePair<string, int?>("ID_EXTERNALSWITCH",1);
		public static KeyValuePair<string, int?> ID_BUTTON = new KeyValuePair<string, int?>("ID_BUTTON",2);
		public static KeyValuePair<string, int?> ID_ALL = new KeyValuePair<string, int?>("ID_ALL",255);

		public EmerProfEmergencyHotAuxMic_Lov()
		{

		}

	}

	/// <summary>
	/// Codes start at 1, and no field has 0, so a zero code matches nothing here. Numerically,
	/// ID_ALARMANDCALL (3) equals ID_ALARMONLY (1) plus ID_CALLONLY (2), but nothing in this class
	/// treats the codes as flags.
	/// </summary>
	[Serializable]
	public sealed class TrkEmerProfGeneralEmergencyOperation_A7926_Lov
	{
		public static KeyValuePair<string, int?> ID_ALARMONLY = new KeyValuePair<string, int?>("ID_ALARMONLY",1);
		public static KeyValuePair<string, int?> ID_CALLONLY = new KeyValuePair<string, int?>("ID_CALLONLY",2);
		public static KeyValuePair<string, int?> ID_ALARMANDCALL = new KeyValuePair<string, int?>("ID_ALARMANDCALL",3);

		public TrkEmerProfGeneralEmergencyOperation_A7926_Lov()
		{

		}

	}

	/// <summary>
	/// ID_TACTICAL (1) is declared before ID_REVERT (0), so source order runs opposite to code
	/// order.
	/// </summary>
	[Serializable]
	public sealed class TrkEmerProfGeneralEmergencyTalkback_A9268_Lov
	{
		public static KeyValuePair<string, int?> ID_TACTICAL = new KeyValuePair<string, int?>("ID_TACTICAL",1);
		public static KeyValuePair<string, int?> ID_REVERT = new KeyValuePair<string, int?>("ID_REVERT",0);

		public TrkEmerProfGeneralEmergencyTalkback_A9268_Lov()
		{

		}

	}


    #endregion

}
