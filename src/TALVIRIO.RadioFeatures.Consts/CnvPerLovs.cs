using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
	/// <summary>
    ///Conventional Channel Options Transmit PL Frequency Lov
    /// </summary>
    [Serializable]
	public sealed class CnvPerConventionalChannelOptionsTxPLFreq_A9419_Lov
	{
		///<Summary>
		///67DOT0
		///</summary>
		public static KeyValuePair<string,int?> ID_670 = new KeyValuePair<string,int?>("ID_67DOT0", 1);
		///<Summary>
		///69DOT3
		///</summary>
		public static KeyValuePair<string,int?> ID_693 = new KeyValuePair<string,int?>("ID_69DOT3", 2);
		///<Summary>
		///71DOT9
		///</summary>
		public static KeyValuePair<string,int?> ID_719 = new KeyValuePair<string,int?>("ID_71DOT9", 3);
		///<Summary>
		///74DOT4
		///</summary>
		public static KeyValuePair<string,int?> ID_744 = new KeyValuePair<string,int?>("ID_74DOT4", 4);
		///<Summary>
		///77DOT0
		///</summary>
		public static KeyValuePair<string,int?> ID_770 = new KeyValuePair<string,int?>("ID_77DOT0", 5);
		///<Summary>
		///79DOT7
		///</summary>
		public static KeyValuePair<string,int?> ID_797 = new KeyValuePair<string,int?>("ID_79DOT7", 6);
		///<Summary>
		///82DOT5
		///</summary>
		public static KeyValuePair<string,int?> ID_825 = new KeyValuePair<string,int?>("ID_82DOT5", 7);
		///<Summary>
		///85DOT4
		///</summary>
		public static KeyValuePair<string,int?> ID_854 = new KeyValuePair<string,int?>("ID_85DOT4", 8);
		///<Summary>
		///88DOT5
		///</summary>
		public static KeyValuePair<string,int?> ID_885 = new KeyValuePair<string,int?>("ID_88DOT5", 9);
		///<Summary>
		///91DOT5
		///</summary>
		public static KeyValuePair<string,int?> ID_915 = new KeyValuePair<string,int?>("ID_91DOT5", 10);
		///<Summary>
		///94DOT8
		///</summary>
		public static KeyValuePair<string,int?> ID_948 = new KeyValuePair<string,int?>("ID_94DOT8", 11);
		///<Summary>
		///97DOT4
		///</summary>
		public static KeyValuePair<string,int?> ID_974 = new KeyValuePair<string,int?>("ID_97DOT4", 12);
		///<Summary>
		///100DOT0
		///</summary>
		public static KeyValuePair<string,int?> ID_1000 = new KeyValuePair<string,int?>("ID_100DOT0", 13);
		///<Summary>
		///103DOT5
		///</summary>
		public static KeyValuePair<string,int?> ID_1035 = new KeyValuePair<string,int?>("ID_103DOT5", 14);
		///<Summary>
		///107DOT2
		///</summary>
		public static KeyValuePair<string,int?> ID_1072 = new KeyValuePair<string,int?>("ID_107DOT2", 15);
		///<Summary>
		///110DOT9
		///</summary>
		public static KeyValuePair<string,int?> ID_1109 = new KeyValuePair<string,int?>("ID_110DOT9", 16);
		///<Summary>
		///114DOT8
		///</summary>
		public static KeyValuePair<string,int?> ID_1148 = new KeyValuePair<string,int?>("ID_114DOT8", 17);
		///<Summary>
		///118DOT8
		///</summary>
		public static KeyValuePair<string,int?> ID_1188 = new KeyValuePair<string,int?>("ID_118DOT8", 18);
		///<Summary>
		///123DOT0
		///</summary>
		public static KeyValuePair<string,int?> ID_1230 = new KeyValuePair<string,int?>("ID_123DOT0", 19);
		///<Summary>
		///127DOT3
		///</summary>
		public static KeyValuePair<string,int?> ID_1273 = new KeyValuePair<string,int?>("ID_127DOT3", 20);
		///<Summary>
		///131DOT8
		///</summary>
		public static KeyValuePair<string,int?> ID_1318 = new KeyValuePair<string,int?>("ID_131DOT8", 21);
		///<Summary>
		///136DOT5
		///</summary>
		public static KeyValuePair<string,int?> ID_1365 = new KeyValuePair<string,int?>("ID_136DOT5", 22);
		///<Summary>
		///141DOT3
		///</summary>
		public static KeyValuePair<string,int?> ID_1413 = new KeyValuePair<string,int?>("ID_141DOT3", 23);
		///<Summary>
		///146DOT2
		///</summary>
		public static KeyValuePair<string,int?> ID_1462 = new KeyValuePair<string,int?>("ID_146DOT2", 24);
		///<Summary>
		///151DOT4
		///</summary>
		public static KeyValuePair<string,int?> ID_1514 = new KeyValuePair<string,int?>("ID_151DOT4", 25);
		///<Summary>
		///156DOT7
		///</summary>
		public static KeyValuePair<string,int?> ID_1567 = new KeyValuePair<string,int?>("ID_156DOT7", 26);
		///<Summary>
		///162DOT2
		///</summary>
		public static KeyValuePair<string,int?> ID_1622 = new KeyValuePair<string,int?>("ID_162DOT2", 27);
		///<Summary>
		///167DOT9
		///</summary>
		public static KeyValuePair<string,int?> ID_1679 = new KeyValuePair<string,int?>("ID_167DOT9", 28);
		///<Summary>
		///173DOT8
		///</summary>
		public static KeyValuePair<string,int?> ID_1738 = new KeyValuePair<string,int?>("ID_173DOT8", 29);
		///<Summary>
		///179DOT9
		///</summary>
		public static KeyValuePair<string,int?> ID_1799 = new KeyValuePair<string,int?>("ID_179DOT9", 30);
		///<Summary>
		///186DOT2
		///</summary>
		public static KeyValuePair<string,int?> ID_1862 = new KeyValuePair<string,int?>("ID_186DOT2", 31);
		///<Summary>
		///192DOT8
		///</summary>
		public static KeyValuePair<string,int?> ID_1928 = new KeyValuePair<string,int?>("ID_192DOT8", 32);
		///<Summary>
		///203DOT5
		///</summary>
		public static KeyValuePair<string,int?> ID_2035 = new KeyValuePair<string,int?>("ID_203DOT5", 33);
		///<Summary>
		///206DOT5
		///</summary>
		public static KeyValuePair<string,int?> ID_2065 = new KeyValuePair<string,int?>("ID_206DOT5", 34);
		///<Summary>
		///210DOT7
		///</summary>
		public static KeyValuePair<string,int?> ID_2107 = new KeyValuePair<string,int?>("ID_210DOT7", 35);
		///<Summary>
		///218DOT1
		///</summary>
		public static KeyValuePair<string,int?> ID_2181 = new KeyValuePair<string,int?>("ID_218DOT1", 36);
		///<Summary>
		///225DOT7
		///</summary>
		public static KeyValuePair<string,int?> ID_2257 = new KeyValuePair<string,int?>("ID_225DOT7", 37);
		///<Summary>
		///229DOT1
		///</summary>
		public static KeyValuePair<string,int?> ID_2291 = new KeyValuePair<string,int?>("ID_229DOT1", 38);
		///<Summary>
		///233DOT6
		///</summary>
		public static KeyValuePair<string,int?> ID_2336 = new KeyValuePair<string,int?>("ID_233DOT6", 39);
		///<Summary>
		///241DOT8
		///</summary>
		public static KeyValuePair<string,int?> ID_2418 = new KeyValuePair<string,int?>("ID_241DOT8", 40);
		///<Summary>
		///250DOT3
		///</summary>
		public static KeyValuePair<string,int?> ID_2503 = new KeyValuePair<string,int?>("ID_250DOT3", 41);
		///<Summary>
		///254DOT1
		///</summary>
		public static KeyValuePair<string,int?> ID_2541 = new KeyValuePair<string,int?>("ID_254DOT1", 42);
	}
	
	/// <summary>
    ///Conventional Channel Options Transmit Squelch Type Lov
    /// </summary>
    [Serializable]
	public sealed class CnvPerConventionalChannelOptionsTxSquelchType_A9426_Lov
	{
		///<Summary>
		///Disabled
		///</summary>
		public static KeyValuePair<string,int?> ID_DISABLED = new KeyValuePair<string,int?>("ID_DISABLED", 0);
		///<Summary>
		///PL
		///</summary>
		public static KeyValuePair<string,int?> ID_PL = new KeyValuePair<string,int?>("ID_PL", 2);
		///<Summary>
		///DPL
		///</summary>
		public static KeyValuePair<string,int?> ID_DPL = new KeyValuePair<string,int?>("ID_DPL", 3);
	}
	
	/// <summary>
    ///Conventional Channel Options Transmit Deviation Channel Spacing Lov
    /// </summary>
    [Serializable]
	public sealed class CnvPerConventionalChannelOptionsTxDevChanSpacing_A23192_Lov
	{
		///<Summary>
		///4kHz/20kHz
		///</summary>
		public static KeyValuePair<string,int?> ID_P_4KHZ20KHZ = new KeyValuePair<string,int?>("ID_P_4KHZ20KHZ", 20497);
		///<Summary>
		///5kHz/25kHz
		///</summary>
		public static KeyValuePair<string,int?> ID_P_5KHZ25KHZ = new KeyValuePair<string,int?>("ID_P_5KHZ25KHZ", 25634);
		///<Summary>
		///12.5kHz/25kHz
		///</summary>
		public static KeyValuePair<string,int?> ID_P_25KHZ125KHZ = new KeyValuePair<string,int?>("ID_P_25KHZ125KHZ", 12851);
	}
	
	/// <summary>
    ///Conventional  Signaling TALVIRIO System Lov
    /// </summary>
    [Serializable]
	public sealed class CnvPerSignalingTALVIRIOSystem_A7498_Lov
	{
		///<Summary>
		///None
		///</summary>
		public static KeyValuePair<string,int?> ID_NONE_1 = new KeyValuePair<string,int?>("ID_NONE_1", 0);
	}
	
	/// <summary>
    ///Conventional  Signaling Digital Modulator Type Lov
    /// </summary>
    [Serializable]
	public sealed class CnvPerSignalingDigitalModulatorType_A7857_Lov
	{
		///<Summary>
		///C4FM
		///</summary>
		public static KeyValuePair<string,int?> ID_C4FM = new KeyValuePair<string,int?>("ID_C4FM", 0);
		///<Summary>
		///CQPSK
		///</summary>
		public static KeyValuePair<string,int?> ID_CQPSK = new KeyValuePair<string,int?>("ID_CQPSK", 2);
		///<Summary>
		///Wide
		///</summary>
		public static KeyValuePair<string,int?> ID_WIDE = new KeyValuePair<string,int?>("ID_WIDE", 1);
	}
	
	/// <summary>
    ///Conventional  Signaling Revert Type Lov
    /// </summary>
    [Serializable]
	public sealed class CnvPerSignalingRevertType_A8953_Lov
	{
		///<Summary>
		///Selected Channel
		///</summary>
		public static KeyValuePair<string,int?> ID_SELECTEDCHANNEL = new KeyValuePair<string,int?>("ID_SELECTEDCHANNEL", 0);
		///<Summary>
		///Revert Channel
		///</summary>
		public static KeyValuePair<string,int?> ID_REVERTCHANNEL = new KeyValuePair<string,int?>("ID_REVERTCHANNEL", 4);
		///<Summary>
		///Revert Talkgroup
		///</summary>
		public static KeyValuePair<string,int?> ID_REVERTTALKGROUP = new KeyValuePair<string,int?>("ID_REVERTTALKGROUP", 2);
	}
	
	/// <summary>
    ///Conventional  Signaling TALVIRIO Rx Unmute Rule Lov
    /// </summary>
    [Serializable]
	public sealed class CnvPerSignalingTALVIRIORxUnmuteRule_A9042_Lov
	{
		///<Summary>
		///Normal Squelch
		///</summary>
		public static KeyValuePair<string,int?> ID_NORMALSQUELCH = new KeyValuePair<string,int?>("ID_NORMALSQUELCH", 0);
		///<Summary>
		///Selective Squelch
		///</summary>
		public static KeyValuePair<string,int?> ID_SELECTIVESQUELCH = new KeyValuePair<string,int?>("ID_SELECTIVESQUELCH", 1);
		///<Summary>
		///Data + Squelch
		///</summary>
		public static KeyValuePair<string,int?> ID_DATAANDSQUELCH = new KeyValuePair<string,int?>("ID_DATAANDSQUELCH", 2);
		///<Summary>
		///Digital CSQ
		///</summary>
		public static KeyValuePair<string,int?> ID_DIGITALCSQ = new KeyValuePair<string,int?>("ID_DIGITALCSQ", 3);
	}
	
	/// <summary>
    ///Conventional  Signaling Signaling Type Lov
    /// </summary>
    [Serializable]
	public sealed class CnvPerSignalingSignalingType_A9129_Lov
	{
		///<Summary>
		///None
		///</summary>
		public static KeyValuePair<string,int?> ID_NONE = new KeyValuePair<string,int?>("ID_NONE", 0);
		///<Summary>
		///MDC
		///</summary>
		public static KeyValuePair<string,int?> ID_MDC = new KeyValuePair<string,int?>("ID_MDC", 4);
		///<Summary>
		///QC II
		///</summary>
		public static KeyValuePair<string,int?> ID_QCII = new KeyValuePair<string,int?>("ID_QCII", 10);
	}
	
	/// <summary>
    ///Conventional  Signaling Revert Zone Lov
    /// </summary>
    [Serializable]
	public sealed class CnvPerSignalingRevertZone_A13269_Lov
	{
		///<Summary>
		///None
		///</summary>
		public static KeyValuePair<string,int?> ID_NONE_1 = new KeyValuePair<string,int?>("ID_NONE_1", 0);
	}
	
	/// <summary>
    ///Conventional  Signaling Revert Channel Lov
    /// </summary>
    [Serializable]
	public sealed class CnvPerSignalingRevertChannel_A13267_Lov
	{
		///<Summary>
		///None
		///</summary>
		public static KeyValuePair<string,int?> ID_NONE_1 = new KeyValuePair<string,int?>("ID_NONE_1", 0);
	}
	
	/// <summary>
    ///Conventional  Signaling Revert TG Sec/Clear Strap Lov
    /// </summary>
    [Serializable]
	public sealed class CnvPerSignalingRevertTGSecClearStrap_A40153_Lov
	{
		///<Summary>
		///Clear
		///</summary>
		public static KeyValuePair<string,int?> ID_CLEAR = new KeyValuePair<string,int?>("ID_CLEAR", 0);
		///<Summary>
		///Secure
		///</summary>
		public static KeyValuePair<string,int?> ID_SECURE = new KeyValuePair<string,int?>("ID_SECURE", 1);
		///<Summary>
		///Select
		///</summary>
		public static KeyValuePair<string,int?> ID_SELECT = new KeyValuePair<string,int?>("ID_SELECT", 2);
	}
	
	/// <summary>
    ///Conventional  Non-TALVIRIO Call Sec/Clear Strap Lov
    /// </summary>
    [Serializable]
	public sealed class CnvPerAGAGSecStrap_A40158_Lov
	{
		///<Summary>
		///Clear
		///</summary>
		public static KeyValuePair<string,int?> ID_CLEAR = new KeyValuePair<string,int?>("ID_CLEAR", 0);
		///<Summary>
		///Secure
		///</summary>
		public static KeyValuePair<string,int?> ID_SECURE = new KeyValuePair<string,int?>("ID_SECURE", 1);
		///<Summary>
		///Select
		///</summary>
		public static KeyValuePair<string,int?> ID_SELECT = new KeyValuePair<string,int?>("ID_SELECT", 2);
	}
	
	/// <summary>
    ///Conventional  Non-TALVIRIO Call  Call Alert Rx/Tx Lov
    /// </summary>
    [Serializable]
	public sealed class CnvPerNonTALVIRIOCallCallAlertRxTx_A7588_Lov
	{
		///<Summary>
		///Disabled
		///</summary>
		public static KeyValuePair<string,int?> ID_DISABLED = new KeyValuePair<string,int?>("ID_DISABLED", 0);
		///<Summary>
		///Decode
		///</summary>
		public static KeyValuePair<string,int?> ID_DECODE = new KeyValuePair<string,int?>("ID_DECODE", 1);
		///<Summary>
		///Encode
		///</summary>
		public static KeyValuePair<string,int?> ID_ENCODE = new KeyValuePair<string,int?>("ID_ENCODE", 2);
		///<Summary>
		///Decode/Encode
		///</summary>
		public static KeyValuePair<string,int?> ID_DECODEENCODE = new KeyValuePair<string,int?>("ID_DECODEENCODE", 3);
	}
	
	/// <summary>
    ///Conventional  Non-TALVIRIO Call RTT Button Access Lov
    /// </summary>
    [Serializable]
	public sealed class CnvPerNonTALVIRIOCallRTTButtonAccess_A8493_Lov
	{
		///<Summary>
		///None
		///</summary>
		public static KeyValuePair<string,int?> ID_NONE = new KeyValuePair<string,int?>("ID_NONE", 0);
		///<Summary>
		///Manual
		///</summary>
		public static KeyValuePair<string,int?> ID_MANUAL = new KeyValuePair<string,int?>("ID_MANUAL", 1);
		///<Summary>
		///Auto
		///</summary>
		public static KeyValuePair<string,int?> ID_AUTO = new KeyValuePair<string,int?>("ID_AUTO", 2);
	}
	
	/// <summary>
    ///Conventional  Non-TALVIRIO Call Selective Call Rx/Tx Lov
    /// </summary>
    [Serializable]
	public sealed class CnvPerNonTALVIRIOCallSelectiveCallRxTx_A9116_Lov
	{
		///<Summary>
		///Disabled
		///</summary>
		public static KeyValuePair<string,int?> ID_DISABLED = new KeyValuePair<string,int?>("ID_DISABLED", 0);
		///<Summary>
		///Decode
		///</summary>
		public static KeyValuePair<string,int?> ID_DECODE = new KeyValuePair<string,int?>("ID_DECODE", 1);
		///<Summary>
		///Encode
		///</summary>
		public static KeyValuePair<string,int?> ID_ENCODE = new KeyValuePair<string,int?>("ID_ENCODE", 2);
		///<Summary>
		///Decode/Encode
		///</summary>
		public static KeyValuePair<string,int?> ID_DECODEENCODE = new KeyValuePair<string,int?>("ID_DECODEENCODE", 3);
	}
	
	/// <summary>
    ///Conventional  Non-TALVIRIO Call Unmute Type Lov
    /// </summary>
    [Serializable]
	public sealed class CnvPerNonTALVIRIOCallUnmuteType_A9601_Lov
	{
		///<Summary>
		///OR
		///</summary>
		public static KeyValuePair<string,int?> ID_OR = new KeyValuePair<string,int?>("ID_OR", 0);
		///<Summary>
		///AND
		///</summary>
		public static KeyValuePair<string,int?> ID_AND = new KeyValuePair<string,int?>("ID_AND", 1);
	}
	
	/// <summary>
    ///Conventional  TALVIRIO Call Call Alert Rx/Tx Lov
    /// </summary>
    [Serializable]
	public sealed class CnvPerTALVIRIOCallCallAlertRxTx_A7586_Lov
	{
		///<Summary>
		///Disabled
		///</summary>
		public static KeyValuePair<string,int?> ID_DISABLED = new KeyValuePair<string,int?>("ID_DISABLED", 0);
		///<Summary>
		///Decode
		///</summary>
		public static KeyValuePair<string,int?> ID_DECODE = new KeyValuePair<string,int?>("ID_DECODE", 1);
		///<Summary>
		///Encode
		///</summary>
		public static KeyValuePair<string,int?> ID_ENCODE = new KeyValuePair<string,int?>("ID_ENCODE", 2);
		///<Summary>
		///Decode/Encode
		///</summary>
		public static KeyValuePair<string,int?> ID_DECODEENCODE = new KeyValuePair<string,int?>("ID_DECODEENCODE", 3);
	}
	
	/// <summary>
    ///Conventional  TALVIRIO Call Selective Call Rx/Tx Lov
    /// </summary>
    [Serializable]
	public sealed class CnvPerTALVIRIOCallSelectiveCallRxTx_A9114_Lov
	{
		///<Summary>
		///Disabled
		///</summary>
		public static KeyValuePair<string,int?> ID_DISABLED = new KeyValuePair<string,int?>("ID_DISABLED", 0);
		///<Summary>
		///Decode
		///</summary>
		public static KeyValuePair<string,int?> ID_DECODE = new KeyValuePair<string,int?>("ID_DECODE", 1);
		///<Summary>
		///Encode
		///</summary>
		public static KeyValuePair<string,int?> ID_ENCODE = new KeyValuePair<string,int?>("ID_ENCODE", 2);
		///<Summary>
		///Decode/Encode
		///</summary>
		public static KeyValuePair<string,int?> ID_DECODEENCODE = new KeyValuePair<string,int?>("ID_DECODEENCODE", 3);
	}

	/// <summary>
	/// Tactical Inhibit Kill Operation Lov
	/// </summary>
	[Serializable]
	public sealed class CnvPerTacticalInhibitKillOperation_A41553_Lov
	{
		/// <Summary>
		/// Disabled
		/// </summary>
		public static KeyValuePair<string, int?> ID_DISABLED = new KeyValuePair<string, int?>("ID_DISABLED", 0);

		/// <Summary>
		/// Decode
		/// </summary>
		public static KeyValuePair<string, int?> ID_DECODE = new KeyValuePair<string, int?>("ID_DECODE", 1);

		/// <Summary>
		/// Encode
		/// </summary>
		public static KeyValuePair<string, int?> ID_ENCODE = new KeyValuePair<string, int?>("ID_ENCODE", 2);

		/// <Summary>
		/// Decode/Encode
		/// </summary>
		public static KeyValuePair<string, int?> ID_DECODEENCODE = new KeyValuePair<string, int?>("ID_DECODEENCODE", 3);
	}

	/// <summary>
	/// Tactical Inhibit Stun Operation Lov
	/// </summary>
	[Serializable]
	public sealed class CnvPerTacticalInhibitStunOperation_A41557_Lov
	{
		/// <Summary>
		/// Disabled
		/// </summary>
		public static KeyValuePair<string, int?> ID_DISABLED = new KeyValuePair<string, int?>("ID_DISABLED", 0);

		/// <Summary>
		/// Decode
		/// </summary>
		public static KeyValuePair<string, int?> ID_DECODE = new KeyValuePair<string, int?>("ID_DECODE", 1);

		/// <Summary>
		/// Encode
		/// </summary>
		public static KeyValuePair<string, int?> ID_ENCODE = new KeyValuePair<string, int?>("ID_ENCODE", 2);

		/// <Summary>
		/// Decode/Encode
		/// </summary>
		public static KeyValuePair<string, int?> ID_DECODEENCODE = new KeyValuePair<string, int?>("ID_DECODEENCODE", 3);
	}
	
	/// <summary>
    ///TALVIRIO Talkgroup Options Selection Type Lov
    /// </summary>
    [Serializable]
	public sealed class CnvPerTALVIRIOTalkgroupOptionsSelectionType_A9112_Lov
	{
		///<Summary>
		///Strapped
		///</summary>
		public static KeyValuePair<string,int?> ID_STRAPPED = new KeyValuePair<string,int?>("ID_STRAPPED", 0);
		///<Summary>
		///Selectable
		///</summary>
		public static KeyValuePair<string,int?> ID_SELECTABLE = new KeyValuePair<string,int?>("ID_SELECTABLE", 1);
	}
	
	/// <summary>
    ///Conventional RAC Access Type Lov
    /// </summary>
    [Serializable]
	public sealed class CnvPerRACAccessType_A7388_Lov
	{
		///<Summary>
		///Manual
		///</summary>
		public static KeyValuePair<string,int?> ID_MANUAL = new KeyValuePair<string,int?>("ID_MANUAL", 0);
		///<Summary>
		///Auto
		///</summary>
		public static KeyValuePair<string,int?> ID_AUTO = new KeyValuePair<string,int?>("ID_AUTO", 1);
	}
	
	/// <summary>
    ///Conventional RAC Code Type 1 Lov
    /// </summary>
    [Serializable]
	public sealed class CnvPerRACCodeType1_A7680_Lov
	{
		///<Summary>
		///MDC
		///</summary>
		public static KeyValuePair<string,int?> ID_MDC = new KeyValuePair<string,int?>("ID_MDC", 1);
		///<Summary>
		///Singletone
		///</summary>
		public static KeyValuePair<string,int?> ID_SINGLETONE = new KeyValuePair<string,int?>("ID_SINGLETONE", 2);
	}
	
	/// <summary>
    ///Conventional RAC Code Type 2 Lov
    /// </summary>
    [Serializable]
	public sealed class CnvPerRACCodeType2_A8817_Lov
	{
		///<Summary>
		///None
		///</summary>
		public static KeyValuePair<string,int?> ID_NONE = new KeyValuePair<string,int?>("ID_NONE", 0);
		///<Summary>
		///MDC
		///</summary>
		public static KeyValuePair<string,int?> ID_MDC = new KeyValuePair<string,int?>("ID_MDC", 1);
		///<Summary>
		///Singletone
		///</summary>
		public static KeyValuePair<string,int?> ID_SINGLETONE = new KeyValuePair<string,int?>("ID_SINGLETONE", 2);
	}
	
	/// <summary>
    ///Conventional Labtool Scan List Selection Lov
    /// </summary>
    [Serializable]
	public sealed class CnvPerLabtoolScanListSelection_A9054_Lov
	{
		///<Summary>
		///None
		///</summary>
		public static KeyValuePair<string,int?> ID_NONE_1 = new KeyValuePair<string,int?>("ID_NONE_1", 0);
	}
	
	/// <summary>
    ///Conventional Labtool Smart PTT Type Lov
    /// </summary>
    [Serializable]
	public sealed class CnvPerLabtoolSmartPTTType_A9164_Lov
	{
		///<Summary>
		///Disabled
		///</summary>
		public static KeyValuePair<string,int?> ID_DISABLED = new KeyValuePair<string,int?>("ID_DISABLED", 0);
		///<Summary>
		///Inhibit on Wrong PL
		///</summary>
		public static KeyValuePair<string,int?> ID_INHIBITONWRONGPL = new KeyValuePair<string,int?>("ID_INHIBITONWRONGPL", 1);
		///<Summary>
		///Inhibit on Carrier 
		///</summary>
		public static KeyValuePair<string,int?> ID_INHIBITONCARRIER = new KeyValuePair<string,int?>("ID_INHIBITONCARRIER", 2);
		///<Summary>
		///Inhibit on Correct NAC
		///</summary>
		public static KeyValuePair<string,int?> ID_INHIBITONCORRECTNAC = new KeyValuePair<string,int?>("ID_INHIBITONCORRECTNAC", 3);
		///<Summary>
		///Inhibit on Status Symbols
		///</summary>
		public static KeyValuePair<string,int?> ID_INHIBITONSTATUSSYMBOLS = new KeyValuePair<string,int?>("ID_INHIBITONSTATUSSYMBOLS", 4);
	}
}
