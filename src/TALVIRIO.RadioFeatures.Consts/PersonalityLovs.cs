using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
    /// <summary>
    /// Model class Candidate for Resource CnvPerFeaturesTxVoiceType_A9573_Lov
    /// </summary>
    [Serializable]
    public sealed class CnvPerFeaturesTxVoiceType_A9573_Lov
    {
    
        /// <summary>
    	/// Value for Candidate ID_DIGITAL
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_DIGITAL = new KeyValuePair<string,Nullable<Int32>>("ID_DIGITAL", 0);
    
        /// <summary>
    	/// Value for Candidate ID_ANALOG
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_ANALOG = new KeyValuePair<string,Nullable<Int32>>("ID_ANALOG", 1);
    
    }// End Of Model Class
    
    /// <summary>
    /// Model class Candidate for Resource ConPerFeatureIncidentSignalingType_A41507_Lov
    /// </summary>
    [Serializable]
    public sealed class ConPerFeatureIncidentSignalingType_A41507_Lov
    {
    
        /// <summary>
    	/// Value for Candidate ID_DISABLED
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_DISABLED = new KeyValuePair<string,Nullable<Int32>>("ID_DISABLED", 0);
    
        /// <summary>
    	/// Value for Candidate ID_TACTICALPUBLICSAFETY
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_TACTICALPUBLICSAFETY = new KeyValuePair<string,Nullable<Int32>>("ID_TACTICALPUBLICSAFETY", 1);
    
        /// <summary>
    	/// Value for Candidate ID_PERSONNELACCOUNTABILITY
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_PERSONNELACCOUNTABILITY = new KeyValuePair<string,Nullable<Int32>>("ID_PERSONNELACCOUNTABILITY", 2);
    
    }// End Of Model Class
    
    /// <summary>
    /// Model class Candidate for Resource CnvPerPhonePhoneOperation_A8703_Lov
    /// </summary>
    [Serializable]
    public sealed class CnvPerPhonePhoneOperation_A8703_Lov
    {
    
        /// <summary>
    	/// Value for Candidate ID_NONE
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_NONE = new KeyValuePair<string,Nullable<Int32>>("ID_NONE", 0);
    
        /// <summary>
    	/// Value for Candidate ID_LISTONLY
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_LISTONLY = new KeyValuePair<string,Nullable<Int32>>("ID_LISTONLY", 1);
    
        /// <summary>
    	/// Value for Candidate ID_UNLIMITED
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_UNLIMITED = new KeyValuePair<string,Nullable<Int32>>("ID_UNLIMITED", 2);
    
        /// <summary>
    	/// Value for Candidate ID_ANSWERONLY
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_ANSWERONLY = new KeyValuePair<string,Nullable<Int32>>("ID_ANSWERONLY", 3);
    
    }// End Of Model Class
    
    /// <summary>
    /// Model class Candidate for Resource CnvPerOneTouchFeature_A19662_Lov
    /// </summary>
    [Serializable]
    public sealed class CnvPerOneTouchFeature_A19662_Lov
    {
    
        /// <summary>
    	/// Value for Candidate ID_DISABLED
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_DISABLED = new KeyValuePair<string,Nullable<Int32>>("ID_DISABLED", 38);
    
        /// <summary>
    	/// Value for Candidate ID_PHONE
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_PHONE = new KeyValuePair<string,Nullable<Int32>>("ID_PHONE", 32);
    
        /// <summary>
    	/// Value for Candidate ID_SELECTCALL
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_SELECTCALL = new KeyValuePair<string,Nullable<Int32>>("ID_SELECTCALL", 36);
    
        /// <summary>
    	/// Value for Candidate ID_CALLALERT
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_CALLALERT = new KeyValuePair<string,Nullable<Int32>>("ID_CALLALERT", 37);
    
        /// <summary>
    	/// Value for Candidate ID_STATUS
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_STATUS = new KeyValuePair<string,Nullable<Int32>>("ID_STATUS", 43);
    
        /// <summary>
    	/// Value for Candidate ID_MESSAGE
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_MESSAGE = new KeyValuePair<string,Nullable<Int32>>("ID_MESSAGE", 44);
    
        /// <summary>
    	/// Value for Candidate ID_RAB1_1
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_RAB1_1 = new KeyValuePair<string,Nullable<Int32>>("ID_RAB1_1", 109);
    
        /// <summary>
    	/// Value for Candidate ID_RAB2_1
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_RAB2_1 = new KeyValuePair<string,Nullable<Int32>>("ID_RAB2_1", 110);
    
        /// <summary>
    	/// Value for Candidate ID_RTT
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_RTT = new KeyValuePair<string,Nullable<Int32>>("ID_RTT", 153);
    
    }// End Of Model Class
    
    /// <summary>
    /// Model class Candidate for Resource CnvPerSecureKeyID_A8361_Lov
    /// </summary>
    [Serializable]
    public sealed class CnvPerSecureKeyID_A8361_Lov
    {
    
        /// <summary>
    	/// Value for Candidate ID_NONE
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_NONE = new KeyValuePair<string,Nullable<Int32>>("ID_NONE", 0);
    
        /// <summary>
    	/// Value for Candidate ID_TXONLY
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_TXONLY = new KeyValuePair<string,Nullable<Int32>>("ID_TXONLY", 1);
    
        /// <summary>
    	/// Value for Candidate ID_RXONLY
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_RXONLY = new KeyValuePair<string,Nullable<Int32>>("ID_RXONLY", 2);
    
        /// <summary>
    	/// Value for Candidate ID_TXRX
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_TXRX = new KeyValuePair<string,Nullable<Int32>>("ID_TXRX", 3);
    
    }// End Of Model Class
    
    /// <summary>
    /// Model class Candidate for Resource CnvPerSecureKeyStrapping_A8370_Lov
    /// </summary>
    [Serializable]
    public sealed class CnvPerSecureKeyStrapping_A8370_Lov
    {
    
        /// <summary>
    	/// Value for Candidate ID_SELECT
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_SELECT = new KeyValuePair<string,Nullable<Int32>>("ID_SELECT", 0);
    
        /// <summary>
    	/// Value for Candidate ID_STRAPPED
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_STRAPPED = new KeyValuePair<string,Nullable<Int32>>("ID_STRAPPED", 1);
    
    }// End Of Model Class
    
    /// <summary>
    /// Model class Candidate for Resource CnvPerSecureScanHoldoffStrapping_A9050_Lov
    /// </summary>
    [Serializable]
    public sealed class CnvPerSecureScanHoldoffStrapping_A9050_Lov
    {
    
        /// <summary>
    	/// Value for Candidate ID_BOTH
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_BOTH = new KeyValuePair<string,Nullable<Int32>>("ID_BOTH", 0);
    
        /// <summary>
    	/// Value for Candidate ID_CLEARONLY
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_CLEARONLY = new KeyValuePair<string,Nullable<Int32>>("ID_CLEARONLY", 1);
    
        /// <summary>
    	/// Value for Candidate ID_SECUREONLY
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_SECUREONLY = new KeyValuePair<string,Nullable<Int32>>("ID_SECUREONLY", 2);
    
    }// End Of Model Class
    
    /// <summary>
    /// Model class Candidate for Resource CnvPerSecureScanSelect_A9056_Lov
    /// </summary>
    [Serializable]
    public sealed class CnvPerSecureScanSelect_A9056_Lov
    {
    
        /// <summary>
    	/// Value for Candidate ID_NONXL
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_NONXL = new KeyValuePair<string,Nullable<Int32>>("ID_NONXL", 0);
    
        /// <summary>
    	/// Value for Candidate ID_NONXLXL
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_NONXLXL = new KeyValuePair<string,Nullable<Int32>>("ID_NONXLXL", 1);
    
    }// End Of Model Class
    
    /// <summary>
    /// Model class Candidate for Resource CnvPerSecureSecureVoiceSignalType_A9086_Lov
    /// </summary>
    [Serializable]
    public sealed class CnvPerSecureSecureVoiceSignalType_A9086_Lov
    {
    
        /// <summary>
    	/// Value for Candidate ID_SECURENET
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_SECURENET = new KeyValuePair<string,Nullable<Int32>>("ID_SECURENET", 0);
    
        /// <summary>
    	/// Value for Candidate ID_TALVIRIO
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_TALVIRIO = new KeyValuePair<string,Nullable<Int32>>("ID_TALVIRIO", 1);
    
    }// End Of Model Class
    
    /// <summary>
    /// Model class Candidate for Resource CnvPerSecureSecureClearStrapping2_A9091_Lov
    /// </summary>
    [Serializable]
    public sealed class CnvPerSecureSecureClearStrapping2_A9091_Lov
    {
    
        /// <summary>
    	/// Value for Candidate ID_CLEAR
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_CLEAR = new KeyValuePair<string,Nullable<Int32>>("ID_CLEAR", 0);
    
        /// <summary>
    	/// Value for Candidate ID_SECURE
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_SECURE = new KeyValuePair<string,Nullable<Int32>>("ID_SECURE", 1);
    
    }// End Of Model Class
    
    /// <summary>
    /// Model class Candidate for Resource CnvPerSecureSecureClearStrapping1_A9090_Lov
    /// </summary>
    [Serializable]
    public sealed class CnvPerSecureSecureClearStrapping1_A9090_Lov
    {
    
        /// <summary>
    	/// Value for Candidate ID_CLEAR
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_CLEAR = new KeyValuePair<string,Nullable<Int32>>("ID_CLEAR", 0);
    
        /// <summary>
    	/// Value for Candidate ID_SECURE
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_SECURE = new KeyValuePair<string,Nullable<Int32>>("ID_SECURE", 1);
    
        /// <summary>
    	/// Value for Candidate ID_SELECT
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_SELECT = new KeyValuePair<string,Nullable<Int32>>("ID_SELECT", 2);
    
    }// End Of Model Class
    
    /// <summary>
    /// Model class Candidate for Resource CnvPerAdvancedAdvancedRFAGC_A7408_Lov
    /// </summary>
    [Serializable]
    public sealed class CnvPerAdvancedAdvancedRFAGC_A7408_Lov
    {
    
        /// <summary>
    	/// Value for Candidate ID_DISABLED
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_DISABLED = new KeyValuePair<string,Nullable<Int32>>("ID_DISABLED", 0);
    
        /// <summary>
    	/// Value for Candidate ID_STANDARD
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_STANDARD = new KeyValuePair<string,Nullable<Int32>>("ID_STANDARD", 1);
    
        /// <summary>
    	/// Value for Candidate ID_ENHANCED
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_ENHANCED = new KeyValuePair<string,Nullable<Int32>>("ID_ENHANCED", 2);
    
    }// End Of Model Class
    
    /// <summary>
    /// Model class Candidate for Resource TrkPerGeneralAdvancedRFAGC_A7409_Lov
    /// </summary>
    [Serializable]
    public sealed class TrkPerGeneralAdvancedRFAGC_A7409_Lov
    {
    
        /// <summary>
    	/// Value for Candidate ID_DISABLED
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_DISABLED = new KeyValuePair<string,Nullable<Int32>>("ID_DISABLED", 0);
    
        /// <summary>
    	/// Value for Candidate ID_STANDARD
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_STANDARD = new KeyValuePair<string,Nullable<Int32>>("ID_STANDARD", 1);
    
        /// <summary>
    	/// Value for Candidate ID_ENHANCED
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_ENHANCED = new KeyValuePair<string,Nullable<Int32>>("ID_ENHANCED", 2);
    
    }// End Of Model Class
    
    /// <summary>
    /// Model class Candidate for Resource TrkEmerProfGeneralVoiceSignalType_A7500_Lov
    /// </summary>
    [Serializable]
    public sealed class TrkEmerProfGeneralVoiceSignalType_A7500_Lov
    {
    
        /// <summary>
    	/// Value for Candidate ID_ANALOG
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_ANALOG = new KeyValuePair<string,Nullable<Int32>>("ID_ANALOG", 0);
    
        /// <summary>
    	/// Value for Candidate ID_DIGITAL
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_DIGITAL = new KeyValuePair<string,Nullable<Int32>>("ID_DIGITAL", 1);
    
    }// End Of Model Class
    
    /// <summary>
    /// Model class Candidate for Resource TrkPerGeneralConversationType_A7781_Lov
    /// </summary>
    [Serializable]
    public sealed class TrkPerGeneralConversationType_A7781_Lov
    {
    
        /// <summary>
    	/// Value for Candidate ID_MESSAGE
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_MESSAGE = new KeyValuePair<string,Nullable<Int32>>("ID_MESSAGE", 0);
    
        /// <summary>
    	/// Value for Candidate ID_TRANSMISSION
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_TRANSMISSION = new KeyValuePair<string,Nullable<Int32>>("ID_TRANSMISSION", 1);
    
        /// <summary>
    	/// Value for Candidate ID_PTTID
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_PTTID = new KeyValuePair<string,Nullable<Int32>>("ID_PTTID", 2);
    
    }// End Of Model Class
    
    /// <summary>
    /// Model class Candidate for Resource TrkPerGeneralFailsoftType_A8599_Lov
    /// </summary>
    [Serializable]
    public sealed class TrkPerGeneralFailsoftType_A8599_Lov
    {
    
        /// <summary>
    	/// Value for Candidate ID_DISABLED
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_DISABLED = new KeyValuePair<string,Nullable<Int32>>("ID_DISABLED", 0);
    
        /// <summary>
    	/// Value for Candidate ID_PERSONALITY
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_PERSONALITY = new KeyValuePair<string,Nullable<Int32>>("ID_PERSONALITY", 1);
    
        /// <summary>
    	/// Value for Candidate ID_TALKGROUP
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_TALKGROUP = new KeyValuePair<string,Nullable<Int32>>("ID_TALKGROUP", 2);
    
    }// End Of Model Class
    
    /// <summary>
    /// Model class Candidate for Resource TrkEmerProfGeneralSecureClearStrapping_A9092_Lov
    /// </summary>
    [Serializable]
    public sealed class TrkEmerProfGeneralSecureClearStrapping_A9092_Lov
    {
    
        /// <summary>
    	/// Value for Candidate ID_CLEAR
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_CLEAR = new KeyValuePair<string,Nullable<Int32>>("ID_CLEAR", 0);
    
        /// <summary>
    	/// Value for Candidate ID_SECURE
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_SECURE = new KeyValuePair<string,Nullable<Int32>>("ID_SECURE", 1);
    
        /// <summary>
    	/// Value for Candidate ID_SELECT
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_SELECT = new KeyValuePair<string,Nullable<Int32>>("ID_SELECT", 2);
    
    }// End Of Model Class
    
    /// <summary>
    /// Model class Candidate for Resource TrkPerLabtoolTrunkingEmergencyProfileCompositeItemID_A19980_Lov
    /// </summary>
    [Serializable]
    public sealed class TrkPerLabtoolTrunkingEmergencyProfileCompositeItemID_A19980_Lov
    {
    
        /// <summary>
    	/// Value for Candidate ID_EMERGENCYTXDISABLED_1
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_EMERGENCYTXDISABLED_1 = new KeyValuePair<string,Nullable<Int32>>("ID_EMERGENCYTXDISABLED_1", 0);
    
    }// End Of Model Class
    
    /// <summary>
    /// Model class Candidate for Resource TrkPerGeneralProtocolType_A8767_Lov
    /// </summary>
    [Serializable]
    public sealed class TrkPerGeneralProtocolType_A8767_Lov
    {
    
        /// <summary>
    	/// Value for Candidate ID_II
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_II = new KeyValuePair<string,Nullable<Int32>>("ID_II", 2);
    
        /// <summary>
    	/// Value for Candidate ID_TALVIRIO25
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_TALVIRIO25 = new KeyValuePair<string,Nullable<Int32>>("ID_TALVIRIO25", 7);
    
    }// End Of Model Class
    
    /// <summary>
    /// Model class Candidate for Resource TrkPerGeneralDisableTransmitMode_A41742_Lov
    /// </summary>
    [Serializable]
    public sealed class TrkPerGeneralDisableTransmitMode_A41742_Lov
    {
    
        /// <summary>
    	/// Value for Candidate ID_UNRESTRICTED
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_UNRESTRICTED = new KeyValuePair<string,Nullable<Int32>>("ID_UNRESTRICTED", 0);
    
        /// <summary>
    	/// Value for Candidate ID_TGAGDISABLED
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_TGAGDISABLED = new KeyValuePair<string,Nullable<Int32>>("ID_TGAGDISABLED", 1);
    
    }// End Of Model Class
    
    /// <summary>
    /// Model class Candidate for Resource TrkPerFeaturesDVRSProf_A41796_Lov
    /// </summary>
    [Serializable]
    public sealed class TrkPerFeaturesDVRSProf_A41796_Lov
    {
    
        /// <summary>
    	/// Value for Candidate ID_DVRSDISABLED
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_DVRSDISABLED = new KeyValuePair<string,Nullable<Int32>>("ID_DVRSDISABLED", 0);
    
    }// End Of Model Class
    
    /// <summary>
    /// Model class Candidate for Resource TrkPerGeneralEmergencyRevertType_A41914_Lov
    /// </summary>
    [Serializable]
    public sealed class TrkPerGeneralEmergencyRevertType_A41914_Lov
    {
    
        /// <summary>
    	/// Value for Candidate ID_TALKGROUPREVERT
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_TALKGROUPREVERT = new KeyValuePair<string,Nullable<Int32>>("ID_TALKGROUPREVERT", 0);
    
        /// <summary>
    	/// Value for Candidate ID_SYSTEMREVERT
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_SYSTEMREVERT = new KeyValuePair<string,Nullable<Int32>>("ID_SYSTEMREVERT", 1);
    
    }// End Of Model Class
    
    /// <summary>
    /// Model class Candidate for Resource TrkPerGeneralRevertZone_A41916_Lov
    /// </summary>
    [Serializable]
    public sealed class TrkPerGeneralRevertZone_A41916_Lov
    {
    
        /// <summary>
    	/// Value for Candidate ID_NONE_1
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_NONE_1 = new KeyValuePair<string,Nullable<Int32>>("ID_NONE_1", 0);
    
    }// End Of Model Class
    
    /// <summary>
    /// Model class Candidate for Resource TrkPerGeneralRevertChannel_A41917_Lov
    /// </summary>
    [Serializable]
    public sealed class TrkPerGeneralRevertChannel_A41917_Lov
    {
    
        /// <summary>
    	/// Value for Candidate ID_NONE_1
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_NONE_1 = new KeyValuePair<string,Nullable<Int32>>("ID_NONE_1", 0);
    
    }// End Of Model Class
    
    /// <summary>
    /// Model class Candidate for Resource TrkPerAnnouncementGroupAGVoiceSignalType_A7478_Lov
    /// </summary>
    [Serializable]
    public sealed class TrkPerAnnouncementGroupAGVoiceSignalType_A7478_Lov
    {
    
        /// <summary>
    	/// Value for Candidate ID_ANALOG
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_ANALOG = new KeyValuePair<string,Nullable<Int32>>("ID_ANALOG", 0);
    
        /// <summary>
    	/// Value for Candidate ID_DIGITAL
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_DIGITAL = new KeyValuePair<string,Nullable<Int32>>("ID_DIGITAL", 1);
    
    }// End Of Model Class
    
    /// <summary>
    /// Model class Candidate for Resource TrkPerAnnouncementGroupAGSecureClearStrapping_A9089_Lov
    /// </summary>
    [Serializable]
    public sealed class TrkPerAnnouncementGroupAGSecureClearStrapping_A9089_Lov
    {
    
        /// <summary>
    	/// Value for Candidate ID_CLEAR
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_CLEAR = new KeyValuePair<string,Nullable<Int32>>("ID_CLEAR", 0);
    
        /// <summary>
    	/// Value for Candidate ID_SECURE
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_SECURE = new KeyValuePair<string,Nullable<Int32>>("ID_SECURE", 1);
    
        /// <summary>
    	/// Value for Candidate ID_SELECT
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_SELECT = new KeyValuePair<string,Nullable<Int32>>("ID_SELECT", 2);
    
    }// End Of Model Class
    
    /// <summary>
    /// Model class Candidate for Resource TrkPerTalkgroupSecureClearStrapping_A9095_Lov
    /// </summary>
    [Serializable]
    public sealed class TrkPerTalkgroupSecureClearStrapping_A9095_Lov
    {
    
        /// <summary>
    	/// Value for Candidate ID_CLEAR
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_CLEAR = new KeyValuePair<string,Nullable<Int32>>("ID_CLEAR", 0);
    
        /// <summary>
    	/// Value for Candidate ID_SECURE
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_SECURE = new KeyValuePair<string,Nullable<Int32>>("ID_SECURE", 1);
    
        /// <summary>
    	/// Value for Candidate ID_SELECT
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_SELECT = new KeyValuePair<string,Nullable<Int32>>("ID_SELECT", 2);
    
    }// End Of Model Class
    
    /// <summary>
    /// Model class Candidate for Resource TrkPerTalkgroupTxVoiceSignalType_A9575_Lov
    /// </summary>
    [Serializable]
    public sealed class TrkPerTalkgroupTxVoiceSignalType_A9575_Lov
    {
    
        /// <summary>
    	/// Value for Candidate ID_ANALOG
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_ANALOG = new KeyValuePair<string,Nullable<Int32>>("ID_ANALOG", 0);
    
        /// <summary>
    	/// Value for Candidate ID_DIGITAL
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_DIGITAL = new KeyValuePair<string,Nullable<Int32>>("ID_DIGITAL", 1);
    
    }// End Of Model Class
    
    /// <summary>
    /// Model class Candidate for Resource TrkPerCallPageCallAlertPageOperation_A7597_Lov
    /// </summary>
    [Serializable]
    public sealed class TrkPerCallPageCallAlertPageOperation_A7597_Lov
    {
    
        /// <summary>
    	/// Value for Candidate ID_DISABLED
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_DISABLED = new KeyValuePair<string,Nullable<Int32>>("ID_DISABLED", 0);
    
        /// <summary>
    	/// Value for Candidate ID_RESPONLY
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_RESPONLY = new KeyValuePair<string,Nullable<Int32>>("ID_RESPONLY", 1);
    
        /// <summary>
    	/// Value for Candidate ID_LISTONLY
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_LISTONLY = new KeyValuePair<string,Nullable<Int32>>("ID_LISTONLY", 2);
    
        /// <summary>
    	/// Value for Candidate ID_UNLIMITED
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_UNLIMITED = new KeyValuePair<string,Nullable<Int32>>("ID_UNLIMITED", 3);
    
    }// End Of Model Class
    
    /// <summary>
    /// Model class Candidate for Resource TrkPerCallPagePrivateCallOperation_A8759_Lov
    /// </summary>
    [Serializable]
    public sealed class TrkPerCallPagePrivateCallOperation_A8759_Lov
    {
    
        /// <summary>
    	/// Value for Candidate ID_RESPONLY
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_RESPONLY = new KeyValuePair<string,Nullable<Int32>>("ID_RESPONLY", 0);
    
        /// <summary>
    	/// Value for Candidate ID_LISTONLY
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_LISTONLY = new KeyValuePair<string,Nullable<Int32>>("ID_LISTONLY", 2);
    
        /// <summary>
    	/// Value for Candidate ID_UNLIMITED
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_UNLIMITED = new KeyValuePair<string,Nullable<Int32>>("ID_UNLIMITED", 3);
    
    }// End Of Model Class
    
    /// <summary>
    /// Model class Candidate for Resource TrkPerCallPagePrivateCallType_A8760_Lov
    /// </summary>
    [Serializable]
    public sealed class TrkPerCallPagePrivateCallType_A8760_Lov
    {
    
        /// <summary>
    	/// Value for Candidate ID_DISABLED
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_DISABLED = new KeyValuePair<string,Nullable<Int32>>("ID_DISABLED", 0);
    
        /// <summary>
    	/// Value for Candidate ID_PCII
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_PCII = new KeyValuePair<string,Nullable<Int32>>("ID_PCII", 1);
    
        /// <summary>
    	/// Value for Candidate ID_ENHANCEDUNITTOUNIT
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_ENHANCEDUNITTOUNIT = new KeyValuePair<string,Nullable<Int32>>("ID_ENHANCEDUNITTOUNIT", 2);
    
        /// <summary>
    	/// Value for Candidate ID_PCWITHCA
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_PCWITHCA = new KeyValuePair<string,Nullable<Int32>>("ID_PCWITHCA", 3);
    
    }// End Of Model Class
    
    /// <summary>
    /// Model class Candidate for Resource TrkPerFeaturesPhoneOperation_A8701_Lov
    /// </summary>
    [Serializable]
    public sealed class TrkPerFeaturesPhoneOperation_A8701_Lov
    {
    
        /// <summary>
    	/// Value for Candidate ID_DISABLED
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_DISABLED = new KeyValuePair<string,Nullable<Int32>>("ID_DISABLED", 0);
    
        /// <summary>
    	/// Value for Candidate ID_LISTONLY
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_LISTONLY = new KeyValuePair<string,Nullable<Int32>>("ID_LISTONLY", 1);
    
        /// <summary>
    	/// Value for Candidate ID_UNLIMITED
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_UNLIMITED = new KeyValuePair<string,Nullable<Int32>>("ID_UNLIMITED", 2);
    
        /// <summary>
    	/// Value for Candidate ID_ANSWERONLY
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_ANSWERONLY = new KeyValuePair<string,Nullable<Int32>>("ID_ANSWERONLY", 3);
    
    }// End Of Model Class
    
    /// <summary>
    /// Model class Candidate for Resource TrkPerFeaturesScanListSelection_A9053_Lov
    /// </summary>
    [Serializable]
    public sealed class TrkPerFeaturesScanListSelection_A9053_Lov
    {
    
        /// <summary>
    	/// Value for Candidate ID_NONE_1
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_NONE_1 = new KeyValuePair<string,Nullable<Int32>>("ID_NONE_1", 0);
    
    }// End Of Model Class
    
    /// <summary>
    /// Model class Candidate for Resource TrkPerPreferredSitesPreferredStatus_A8734_Lov
    /// </summary>
    [Serializable]
    public sealed class TrkPerPreferredSitesPreferredStatus_A8734_Lov
    {
    
        /// <summary>
    	/// Value for Candidate ID_NONE
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_NONE = new KeyValuePair<string,Nullable<Int32>>("ID_NONE", 0);
    
        /// <summary>
    	/// Value for Candidate ID_LEAST
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_LEAST = new KeyValuePair<string,Nullable<Int32>>("ID_LEAST", 1);
    
        /// <summary>
    	/// Value for Candidate ID_PREFERRED
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_PREFERRED = new KeyValuePair<string,Nullable<Int32>>("ID_PREFERRED", 2);
    
        /// <summary>
    	/// Value for Candidate ID_ALWAYS
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_ALWAYS = new KeyValuePair<string,Nullable<Int32>>("ID_ALWAYS", 3);
    
    }// End Of Model Class
    
    /// <summary>
    /// Model class Candidate for Resource ZoneVoiceAnnouncementID_A21514_Lov
    /// </summary>
    [Serializable]
    public sealed class ZoneVoiceAnnouncementID_A21514_Lov
    {
    
        /// <summary>
    	/// Value for Candidate ID_NONE_1
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_NONE_1 = new KeyValuePair<string,Nullable<Int32>>("ID_NONE_1", 0);
    
    }// End Of Model Class
    
    /// <summary>
    /// Model class Candidate for Resource ZoneChannelAssignmentRSIMode_A41831_Lov
    /// </summary>
    [Serializable]
    public sealed class ZoneChannelAssignmentRSIMode_A41831_Lov
    {
    
        /// <summary>
    	/// Value for Candidate ID_DISABLED
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_DISABLED = new KeyValuePair<string,Nullable<Int32>>("ID_DISABLED", 0);
    
        /// <summary>
    	/// Value for Candidate ID_V24
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_V24 = new KeyValuePair<string,Nullable<Int32>>("ID_V24", 1);
    
        /// <summary>
    	/// Value for Candidate ID_IP
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_IP = new KeyValuePair<string,Nullable<Int32>>("ID_IP", 2);
    
    }// End Of Model Class
    
    /// <summary>
    /// Model class Candidate for Resource ZnChanCfgChannelsTalkgroup_A9276_Lov
    /// </summary>
    [Serializable]
    public sealed class ZnChanCfgChannelsTalkgroup_A9276_Lov
    {
    
        /// <summary>
    	/// Value for Candidate ID_DYN
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_DYN = new KeyValuePair<string,Nullable<Int32>>("ID_DYN", 65535);
    
        /// <summary>
    	/// Value for Candidate ID_ATG
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_ATG = new KeyValuePair<string,Nullable<Int32>>("ID_ATG", 0);
    
        /// <summary>
    	/// Value for Candidate ID_DISABLED
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_DISABLED = new KeyValuePair<string,Nullable<Int32>>("ID_DISABLED", 65534);
    
    }// End Of Model Class
    
    /// <summary>
    /// Model class Candidate for Resource ZnChanCfgChannelsConventionalChannelReference_A20560_Lov
    /// </summary>
    [Serializable]
    public sealed class ZnChanCfgChannelsConventionalChannelReference_A20560_Lov
    {
    
        /// <summary>
    	/// Value for Candidate ID_DISABLED
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_DISABLED = new KeyValuePair<string,Nullable<Int32>>("ID_DISABLED", 65535);
    
    }// End Of Model Class
    
    /// <summary>
    /// Model class Candidate for Resource ChannelAnnouncementID_A20175_Lov
    /// </summary>
    [Serializable]
    public sealed class ChannelAnnouncementID_A20175_Lov
    {
    
        /// <summary>
    	/// Value for Candidate ID_NONE_1
    	/// </summary>
		public static KeyValuePair<string,Nullable<Int32>> ID_NONE_1 = new KeyValuePair<string,Nullable<Int32>>("ID_NONE_1", 0);
    
    }// End Of Model Class
    
}
