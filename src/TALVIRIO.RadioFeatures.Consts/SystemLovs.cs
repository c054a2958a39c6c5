/*
 * Defines groups of named option codes, one sealed class per group, each exposing public static
 * KeyValuePair fields whose Key is a text key and whose Value is the integer code stored for that
 * option. Callers read a field and use its Key as text and its Value as the setting code. No code
 * here maps a stored integer back to its option, so turning a code into a Key means searching a
 * group's fields by Value. The classes hold no instance state and need no call order. Codes within
 * a group are not always contiguous or in declaration order, so a field's position says nothing
 * about its Value.
 */
using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{

    #region TrkEmerProEmergencyAutoTransmitMode_A22567_Lov
    /// <summary>
    /// Emergency auto-transmit options with codes 0 to 2. Declaration order differs from code
    /// order: the hot-mic field has code 2 and the silent-audio field code 1. Sorted by Value, the
    /// order is disabled, silent audio, hot mic.
    /// </summary>
    [System.SerializableAttribute()]
    public sealed class TrkEmerProEmergencyAutoTransmitMode_A22567_Lov
    {
        /// <summary>
        /// Every member of this class and of each group below is static, so an instance carries no
        /// data of its own. The Serializable attribute therefore has no instance fields to write,
        /// and the static pairs never travel with a serialized object.
        /// </summary>
        public TrkEmerProEmergencyAutoTransmitMode_A22567_Lov() { }

        /// <summary>
        /// Code 0 means disabled here, as in most groups below that define an ID_DISABLED field.
        /// </summary>
        public static KeyValuePair<string, Nullable<int>> ID_DISABLED = new KeyValuePair<string, Nullable<int>>("ID_DISABLED", 0);
        public static KeyValuePair<string, Nullable<int>> ID_HOTMICEMERGENCY = new KeyValuePair<string, Nullable<int>>("ID_HOTMICEMERGENCY", 2);
        public static KeyValuePair<string, Nullable<int>> ID_EMERGENCYVIASILENTAUDIO = new KeyValuePair<string, Nullable<int>>("ID_EMERGENCYVIASILENTAUDIO", 1);
    }
    #endregion TrkEmerProEmergencyAutoTransmitMode_A22567_Lov
    #region AstTlkgrpLstGeneralKMFProfileIndex_A8380_Lov
    /// <summary>
    /// Single-entry group defining only code 0. Any other index a caller stores has no named field
    /// in this class, so a search by Value finds nothing for it.
    /// </summary>
    [System.SerializableAttribute()]
    public sealed class AstTlkgrpLstGeneralKMFProfileIndex_A8380_Lov
    {
        public AstTlkgrpLstGeneralKMFProfileIndex_A8380_Lov() { }

        public static KeyValuePair<string, Nullable<int>> ID_DISABLED = new KeyValuePair<string, Nullable<int>>("ID_DISABLED", 0);
    }
    #endregion AstTlkgrpLstGeneralKMFProfileIndex_A8380_Lov
    #region AstTlkgrpLstTalkgroupListVoiceSecureClearStrapping_A9654_Lov
    /// <summary>
    /// Three strapping options whose codes run 0, 1, 2 in declaration order: clear, secure, select.
    /// </summary>
    [System.SerializableAttribute()]
    public sealed class AstTlkgrpLstTalkgroupListVoiceSecureClearStrapping_A9654_Lov
    {
        public AstTlkgrpLstTalkgroupListVoiceSecureClearStrapping_A9654_Lov() { }

        public static KeyValuePair<string, Nullable<int>> ID_CLEAR = new KeyValuePair<string, Nullable<int>>("ID_CLEAR", 0);
        public static KeyValuePair<string, Nullable<int>> ID_SECURE = new KeyValuePair<string, Nullable<int>>("ID_SECURE", 1);
        public static KeyValuePair<string, Nullable<int>> ID_SELECT = new KeyValuePair<string, Nullable<int>>("ID_SELECT", 2);
    }
    #endregion AstTlkgrpLstTalkgroupListVoiceSecureClearStrapping_A9654_Lov
    #region VoiceAnnouncementEncodeType_Lov
    /// <summary>
    /// Two encode types, 0 and 1, in declaration order. Code 0 is the PCM entry.
    /// </summary>
    [System.SerializableAttribute()]
    public sealed class VoiceAnnouncementEncodeType_Lov
    {
        public VoiceAnnouncementEncodeType_Lov() { }

        public static KeyValuePair<string, Nullable<int>> ID_PCM = new KeyValuePair<string, Nullable<int>>("ID_PCM", 0);
        public static KeyValuePair<string, Nullable<int>> ID_AMR = new KeyValuePair<string, Nullable<int>>("ID_AMR", 1);
    }
    #endregion VoiceAnnouncementEncodeType_Lov
    #region CnvSysGeneralPTTID_A8427_Lov
    /// <summary>
    /// PTT ID options with codes 0 to 3. ID_BOTH has code 3, which equals the leading-edge code 1
    /// combined bitwise with the trailing-edge code 2 (1 | 2 = 3), although no code here treats
    /// these values as flags.
    /// </summary>
    [System.SerializableAttribute()]
    public sealed class CnvSysGeneralPTTID_A8427_Lov
    {
        public CnvSysGeneralPTTID_A8427_Lov() { }

        public static KeyValuePair<string, Nullable<int>> ID_NONE = new KeyValuePair<string, Nullable<int>>("ID_NONE", 0);
        public static KeyValuePair<string, Nullable<int>> ID_LEADINGEDGE = new KeyValuePair<string, Nullable<int>>("ID_LEADINGEDGE", 1);
        public static KeyValuePair<string, Nullable<int>> ID_TRAILINGEDGE = new KeyValuePair<string, Nullable<int>>("ID_TRAILINGEDGE", 2);
        public static KeyValuePair<string, Nullable<int>> ID_BOTH = new KeyValuePair<string, Nullable<int>>("ID_BOTH", 3);
    }
    #endregion CnvSysGeneralPTTID_A8427_Lov
    #region CnvSysGeneralSidetones_A8774_Lov
    /// <summary>
    /// Same code layout as the PTT ID group above. ID_NONE is 0, the two sidetone choices are 1 and
    /// 2, and ID_BOTH is 3, which also equals 1 | 2.
    /// </summary>
    [System.SerializableAttribute()]
    public sealed class CnvSysGeneralSidetones_A8774_Lov
    {
        public CnvSysGeneralSidetones_A8774_Lov() { }

        public static KeyValuePair<string, Nullable<int>> ID_NONE = new KeyValuePair<string, Nullable<int>>("ID_NONE", 0);
        public static KeyValuePair<string, Nullable<int>> ID_PTTIDSIDETONE = new KeyValuePair<string, Nullable<int>>("ID_PTTIDSIDETONE", 1);
        public static KeyValuePair<string, Nullable<int>> ID_PTTIDSHORTSIDETONE = new KeyValuePair<string, Nullable<int>>("ID_PTTIDSHORTSIDETONE", 2);
        public static KeyValuePair<string, Nullable<int>> ID_BOTH = new KeyValuePair<string, Nullable<int>>("ID_BOTH", 3);
    }
    #endregion CnvSysGeneralSidetones_A8774_Lov
    #region CnvSysGeneralSystemType_A13262_Lov
    /// <summary>
    /// Four system types with codes 0 to 3 in declaration order. The Key text of each pair matches
    /// its field name.
    /// </summary>
    [System.SerializableAttribute()]
    public sealed class CnvSysGeneralSystemType_A13262_Lov
    {
        public CnvSysGeneralSystemType_A13262_Lov() { }

        public static KeyValuePair<string, Nullable<int>> ID_TALVIRIO = new KeyValuePair<string, Nullable<int>>("ID_TALVIRIO", 0);
        public static KeyValuePair<string, Nullable<int>> ID_MDC = new KeyValuePair<string, Nullable<int>>("ID_MDC", 1);
        public static KeyValuePair<string, Nullable<int>> ID_DVRS = new KeyValuePair<string, Nullable<int>>("ID_DVRS", 2);
        public static KeyValuePair<string, Nullable<int>> ID_QCII = new KeyValuePair<string, Nullable<int>>("ID_QCII", 3);
    }
    #endregion CnvSysGeneralSystemType_A13262_Lov
    #region CnvSysGeneralDataProfileSelection_A13266_Lov
    /// <summary>
    /// Only the data-disabled code 0 is named, so any other profile selection stored by a caller
    /// has no field in this group.
    /// </summary>
    [System.SerializableAttribute()]
    public sealed class CnvSysGeneralDataProfileSelection_A13266_Lov
    {
        public CnvSysGeneralDataProfileSelection_A13266_Lov() { }

        public static KeyValuePair<string, Nullable<int>> ID_DATADISABLED = new KeyValuePair<string, Nullable<int>>("ID_DATADISABLED", 0);
    }
    #endregion CnvSysGeneralDataProfileSelection_A13266_Lov
    #region CnvSysGeneralEmergencyProfileSelection_A19421_Lov
    /// <summary>
    /// Only code 0 is named, with the same single-entry shape as the data profile group above.
    /// </summary>
    [System.SerializableAttribute()]
    public sealed class CnvSysGeneralEmergencyProfileSelection_A19421_Lov
    {
        public CnvSysGeneralEmergencyProfileSelection_A19421_Lov() { }

        public static KeyValuePair<string, Nullable<int>> ID_EMERGENCYTXDISABLED = new KeyValuePair<string, Nullable<int>>("ID_EMERGENCYTXDISABLED", 0);
    }
    #endregion CnvSysGeneralEmergencyProfileSelection_A19421_Lov
    #region CnvSysDVRSTAAfterDVRSNoCommAttempts_A40125_Lov
    /// <summary>
    /// Codes 0 to 5, where only code 0 has an ID_ style key. Codes 1 to 5 use the bare digit as
    /// Key, so Key for ID_3 is "3". Code that expects every Key to begin with ID_ would miss the
    /// five numbered entries.
    /// </summary>
    [System.SerializableAttribute()]
    public sealed class CnvSysDVRSTAAfterDVRSNoCommAttempts_A40125_Lov
    {
        public CnvSysDVRSTAAfterDVRSNoCommAttempts_A40125_Lov() { }

        public static KeyValuePair<string, Nullable<int>> ID_DISABLED = new KeyValuePair<string, Nullable<int>>("ID_DISABLED", 0);
        /// <summary>
        /// Key and Value carry the same number: "1" with code 1. The same holds for each entry
        /// through ID_5.
        /// </summary>
        public static KeyValuePair<string, Nullable<int>> ID_1 = new KeyValuePair<string, Nullable<int>>("1", 1);
        public static KeyValuePair<string, Nullable<int>> ID_2 = new KeyValuePair<string, Nullable<int>>("2", 2);
        public static KeyValuePair<string, Nullable<int>> ID_3 = new KeyValuePair<string, Nullable<int>>("3", 3);
        public static KeyValuePair<string, Nullable<int>> ID_4 = new KeyValuePair<string, Nullable<int>>("4", 4);
        public static KeyValuePair<string, Nullable<int>> ID_5 = new KeyValuePair<string, Nullable<int>>("5", 5);
    }
    #endregion CnvSysDVRSTAAfterDVRSNoCommAttempts_A40125_Lov
    #region CnvSysFeatureDynRegroupZone_A40145_Lov
    /// <summary>
    /// Defines only ID_NONE_1 with code 0. The channel group below defines an identical pair, so
    /// neither Key nor Value alone shows which group a pair came from.
    /// </summary>
    [System.SerializableAttribute()]
    public sealed class CnvSysFeatureDynRegroupZone_A40145_Lov
    {
        public CnvSysFeatureDynRegroupZone_A40145_Lov() { }

        public static KeyValuePair<string, Nullable<int>> ID_NONE_1 = new KeyValuePair<string, Nullable<int>>("ID_NONE_1", 0);
    }
    #endregion CnvSysFeatureDynRegroupZone_A40145_Lov
    #region CnvSysFeatureDynRegroupChannel_A40144_Lov
    /// <summary>
    /// Same single pair as the zone group above: key ID_NONE_1, code 0.
    /// </summary>
    [System.SerializableAttribute()]
    public sealed class CnvSysFeatureDynRegroupChannel_A40144_Lov
    {
        public CnvSysFeatureDynRegroupChannel_A40144_Lov() { }

        public static KeyValuePair<string, Nullable<int>> ID_NONE_1 = new KeyValuePair<string, Nullable<int>>("ID_NONE_1", 0);
    }
    #endregion CnvSysFeatureDynRegroupChannel_A40144_Lov
    #region CnvSysFeatureCallType_A40147_Lov
    /// <summary>
    /// Four call types with codes 0 to 3 in declaration order, starting with the enhanced private
    /// call at 0.
    /// </summary>
    [System.SerializableAttribute()]
    public sealed class CnvSysFeatureCallType_A40147_Lov
    {
        public CnvSysFeatureCallType_A40147_Lov() { }

        public static KeyValuePair<string, Nullable<int>> ID_ENHANCEDPRIVATECALL = new KeyValuePair<string, Nullable<int>>("ID_ENHANCEDPRIVATECALL", 0);
        public static KeyValuePair<string, Nullable<int>> ID_PCIIPRIVATECALL = new KeyValuePair<string, Nullable<int>>("ID_PCIIPRIVATECALL", 1);
        public static KeyValuePair<string, Nullable<int>> ID_PRIVATECALLWCALLALERT = new KeyValuePair<string, Nullable<int>>("ID_PRIVATECALLWCALLALERT", 2);
        public static KeyValuePair<string, Nullable<int>> ID_SELECTIVECALL = new KeyValuePair<string, Nullable<int>>("ID_SELECTIVECALL", 3);
    }
    #endregion CnvSysFeatureCallType_A40147_Lov
    #region CnvSysFeaturesDOSOperation_A7891_Lov
    /// <summary>
    /// Two options, 0 and 1. Field names prefix the digits with ID_P_ because a C# identifier
    /// cannot start with a digit; the Key text repeats the field name.
    /// </summary>
    [System.SerializableAttribute()]
    public sealed class CnvSysFeaturesDOSOperation_A7891_Lov
    {
        public CnvSysFeaturesDOSOperation_A7891_Lov() { }

        public static KeyValuePair<string, Nullable<int>> ID_P_12001800HZ = new KeyValuePair<string, Nullable<int>>("ID_P_12001800HZ", 0);
        public static KeyValuePair<string, Nullable<int>> ID_P_1800HZONLY = new KeyValuePair<string, Nullable<int>>("ID_P_1800HZONLY", 1);
    }
    #endregion CnvSysFeaturesDOSOperation_A7891_Lov
    #region CnvSysFeaturesRemoteRadioMode_A8935_Lov
    /// <summary>
    /// Codes 0, 1 and 3 are defined and code 2 has no field. A stored 2 therefore matches no option
    /// in this group.
    /// </summary>
    [System.SerializableAttribute()]
    public sealed class CnvSysFeaturesRemoteRadioMode_A8935_Lov
    {
        public CnvSysFeaturesRemoteRadioMode_A8935_Lov() { }

        public static KeyValuePair<string, Nullable<int>> ID_DISABLED = new KeyValuePair<string, Nullable<int>>("ID_DISABLED", 0);
        public static KeyValuePair<string, Nullable<int>> ID_RADIOTRACE = new KeyValuePair<string, Nullable<int>>("ID_RADIOTRACE", 1);
        /// <summary>
        /// Remote monitor uses code 3, not 2, so the codes are not a dense 0-based range.
        /// </summary>
        public static KeyValuePair<string, Nullable<int>> ID_REMOTEMONITOR = new KeyValuePair<string, Nullable<int>>("ID_REMOTEMONITOR", 3);
    }
    #endregion CnvSysFeaturesRemoteRadioMode_A8935_Lov
    #region CnvSysFeaturesSelectCallInCallReset_A9102_Lov
    /// <summary>
    /// Codes 0, 2 and 3 are defined and code 1 is skipped. Manual is 0 and the two automatic
    /// choices are 2 and 3.
    /// </summary>
    [System.SerializableAttribute()]
    public sealed class CnvSysFeaturesSelectCallInCallReset_A9102_Lov
    {
        public CnvSysFeaturesSelectCallInCallReset_A9102_Lov() { }

        public static KeyValuePair<string, Nullable<int>> ID_MANUAL = new KeyValuePair<string, Nullable<int>>("ID_MANUAL", 0);
        /// <summary>
        /// Automatic reset is code 2. Code 1 is unused in this group, so no Value lookup returns an
        /// option for 1.
        /// </summary>
        public static KeyValuePair<string, Nullable<int>> ID_AUTO = new KeyValuePair<string, Nullable<int>>("ID_AUTO", 2);
        public static KeyValuePair<string, Nullable<int>> ID_AUTOWCARR = new KeyValuePair<string, Nullable<int>>("ID_AUTOWCARR", 3);
    }
    #endregion CnvSysFeaturesSelectCallInCallReset_A9102_Lov
    #region ConventionalSystemQuikCallIIToneListItemID_A42258_Lov
    /// <summary>
    /// Holds exactly the same three key/code pairs as the call-reset group above: manual 0, auto 2,
    /// auto with carrier 3. A stored 2 resolves to ID_AUTO in both classes.
    /// </summary>
    [System.SerializableAttribute()]
    public sealed class ConventionalSystemQuikCallIIToneListItemID_A42258_Lov
    {
        public ConventionalSystemQuikCallIIToneListItemID_A42258_Lov() { }

        public static KeyValuePair<string, Nullable<int>> ID_MANUAL = new KeyValuePair<string, Nullable<int>>("ID_MANUAL", 0);
        public static KeyValuePair<string, Nullable<int>> ID_AUTO = new KeyValuePair<string, Nullable<int>>("ID_AUTO", 2);
        public static KeyValuePair<string, Nullable<int>> ID_AUTOWCARR = new KeyValuePair<string, Nullable<int>>("ID_AUTOWCARR", 3);
    }
    #endregion ConventionalSystemQuikCallIIToneListItemID_A42258_Lov
    #region DataProfFeaturesTextMessagingService_A9372_Lov
    /// <summary>
    /// Text messaging service levels with codes 0 to 2 in declaration order: none, list only,
    /// unlimited.
    /// </summary>
    [System.SerializableAttribute()]
    public sealed class DataProfFeaturesTextMessagingService_A9372_Lov
    {
        public DataProfFeaturesTextMessagingService_A9372_Lov() { }

        public static KeyValuePair<string, Nullable<int>> ID_NONE = new KeyValuePair<string, Nullable<int>>("ID_NONE", 0);
        public static KeyValuePair<string, Nullable<int>> ID_LISTONLY = new KeyValuePair<string, Nullable<int>>("ID_LISTONLY", 1);
        public static KeyValuePair<string, Nullable<int>> ID_UNLIMITED = new KeyValuePair<string, Nullable<int>>("ID_UNLIMITED", 2);
    }
    #endregion DataProfFeaturesTextMessagingService_A9372_Lov
    #region CnvSysFeaturesGroupTMSEable_42809_Lov
    /// <summary>
    /// Two codes, 0 for disabled and 1 for full decode. Unlike the other groups, the numeric part
    /// of this class name has no leading letter.
    /// </summary>
    [System.SerializableAttribute()]
    public sealed class CnvSysFeaturesGroupTMSEable_42809_Lov
    {
        public CnvSysFeaturesGroupTMSEable_42809_Lov() { }

        public static KeyValuePair<string, Nullable<int>> ID_DISABLED = new KeyValuePair<string, Nullable<int>>("ID_DISABLED", 0);
        public static KeyValuePair<string, Nullable<int>> ID_FULL_DECODE = new KeyValuePair<string, Nullable<int>>("ID_FULL_DECODE", 1);
    }
    #endregion CnvSysFeaturesGroupTMSEable_42809_Lov
    #region CnvSysSecureKMFProfIndex_A40132_Lov
    /// <summary>
    /// Single-entry group: only the disabled KMF profile index, code 0, is named.
    /// </summary>
    [System.SerializableAttribute()]
    public sealed class CnvSysSecureKMFProfIndex_A40132_Lov
    {
        public CnvSysSecureKMFProfIndex_A40132_Lov() { }

        public static KeyValuePair<string, Nullable<int>> ID_DISABLED = new KeyValuePair<string, Nullable<int>>("ID_DISABLED", 0);
    }
    #endregion CnvSysSecureKMFProfIndex_A40132_Lov
    #region CnvSysKeySelection_for_Backwards_Compatibile_Lov
    /// <summary>
    /// Single-entry group whose only pair is ID_NONE with code 0.
    /// </summary>
    [System.SerializableAttribute()]
    public sealed class CnvSysKeySelection_for_Backwards_Compatibile_Lov
    {
        public CnvSysKeySelection_for_Backwards_Compatibile_Lov() { }

        public static KeyValuePair<string, Nullable<int>> ID_NONE = new KeyValuePair<string, Nullable<int>>("ID_NONE", 0);
    }
    #endregion CnvSysKeySelection_for_Backwards_Compatibile_Lov
    #region TrkSysGeneralConnectToneHz_A7710_Lov
    /// <summary>
    /// Eight connect tones with codes 0 to 7 in declaration order. Keys use an STR_ prefix instead
    /// of ID_, and each Key repeats the digits of its field name with PT between whole and
    /// fractional parts: ID_10588 has Key "STR_105PT88HZ". Codes do not rise with the tone number,
    /// since ID_10588 is code 0 and ID_7660 is code 1.
    /// </summary>
    [System.SerializableAttribute()]
    public sealed class TrkSysGeneralConnectToneHz_A7710_Lov
    {
        public TrkSysGeneralConnectToneHz_A7710_Lov() { }

        /// <summary>
        /// First entry, code 0. The field name drops the PT separator that the Key carries.
        /// </summary>
        public static KeyValuePair<string, Nullable<int>> ID_10588 = new KeyValuePair<string, Nullable<int>>("STR_105PT88HZ", 0);
        public static KeyValuePair<string, Nullable<int>> ID_7660 = new KeyValuePair<string, Nullable<int>>("STR_76PT60HZ", 1);
        public static KeyValuePair<string, Nullable<int>> ID_8372 = new KeyValuePair<string, Nullable<int>>("STR_83PT72HZ", 2);
        public static KeyValuePair<string, Nullable<int>> ID_9000 = new KeyValuePair<string, Nullable<int>>("STR_90PT00HZ", 3);
        public static KeyValuePair<string, Nullable<int>> ID_9730 = new KeyValuePair<string, Nullable<int>>("STR_97PT30HZ", 4);
        public static KeyValuePair<string, Nullable<int>> ID_11613 = new KeyValuePair<string, Nullable<int>>("STR_116PT13HZ", 5);
        public static KeyValuePair<string, Nullable<int>> ID_12857 = new KeyValuePair<string, Nullable<int>>("STR_128PT57HZ", 6);
        public static KeyValuePair<string, Nullable<int>> ID_13846 = new KeyValuePair<string, Nullable<int>>("STR_138PT46HZ", 7);
    }
    #endregion TrkSysGeneralConnectToneHz_A7710_Lov
    #region TrkSysGeneralCoverageType_A7782_Lov
    /// <summary>
    /// Coverage types use codes 0, 3, 7, 5 and 6, declared out of code order, while codes 1, 2 and
    /// 4 have no field. Sorted by Value, the order is ID_DISABLED, ID_SMARTZONE_1,
    /// ID_INTRAWACNROAMING, ID_INTERWACNROAMING, ID_SMARTZONEOMNILINK.
    /// </summary>
    [System.SerializableAttribute()]
    public sealed class TrkSysGeneralCoverageType_A7782_Lov
    {
        public TrkSysGeneralCoverageType_A7782_Lov() { }

        public static KeyValuePair<string, Nullable<int>> ID_DISABLED = new KeyValuePair<string, Nullable<int>>("ID_DISABLED", 0);
        /// <summary>
        /// Code 3 is the lowest non-disabled value; nothing in this group uses 1 or 2.
        /// </summary>
        public static KeyValuePair<string, Nullable<int>> ID_SMARTZONE_1 = new KeyValuePair<string, Nullable<int>>("ID_SMARTZONE_1", 3);
        public static KeyValuePair<string, Nullable<int>> ID_SMARTZONEOMNILINK = new KeyValuePair<string, Nullable<int>>("ID_SMARTZONEOMNILINK", 7);
        public static KeyValuePair<string, Nullable<int>> ID_INTRAWACNROAMING = new KeyValuePair<string, Nullable<int>>("ID_INTRAWACNROAMING", 5);
        public static KeyValuePair<string, Nullable<int>> ID_INTERWACNROAMING = new KeyValuePair<string, Nullable<int>>("ID_INTERWACNROAMING", 6);
    }
    #endregion TrkSysGeneralCoverageType_A7782_Lov
    #region TrkSysGeneralFailsoftConnectToneHz_A8007_Lov
    /// <summary>
    /// Repeats the eight tone pairs of the connect-tone group with the same codes 0 to 7, and adds
    /// ID_DEFAULT with code 8. This group therefore has nine codes, and 8 is the only one the
    /// connect-tone group lacks.
    /// </summary>
    [System.SerializableAttribute()]
    public sealed class TrkSysGeneralFailsoftConnectToneHz_A8007_Lov
    {
        public TrkSysGeneralFailsoftConnectToneHz_A8007_Lov() { }

        /// <summary>
        /// Declared first but carries the highest code, 8. Declaration order cannot be used to
        /// locate the default.
        /// </summary>
        public static KeyValuePair<string, Nullable<int>> ID_DEFAULT = new KeyValuePair<string, Nullable<int>>("ID_DEFAULT", 8);
        public static KeyValuePair<string, Nullable<int>> ID_10588 = new KeyValuePair<string, Nullable<int>>("STR_105PT88HZ", 0);
        public static KeyValuePair<string, Nullable<int>> ID_7660 = new KeyValuePair<string, Nullable<int>>("STR_76PT60HZ", 1);
        public static KeyValuePair<string, Nullable<int>> ID_8372 = new KeyValuePair<string, Nullable<int>>("STR_83PT72HZ", 2);
        public static KeyValuePair<string, Nullable<int>> ID_9000 = new KeyValuePair<string, Nullable<int>>("STR_90PT00HZ", 3);
        public static KeyValuePair<string, Nullable<int>> ID_9730 = new KeyValuePair<string, Nullable<int>>("STR_97PT30HZ", 4);
        public static KeyValuePair<string, Nullable<int>> ID_11613 = new KeyValuePair<string, Nullable<int>>("STR_116PT13HZ", 5);
        public static KeyValuePair<string, Nullable<int>> ID_12857 = new KeyValuePair<string, Nullable<int>>("STR_128PT57HZ", 6);
        public static KeyValuePair<string, Nullable<int>> ID_13846 = new KeyValuePair<string, Nullable<int>>("STR_138PT46HZ", 7);
    }
    #endregion TrkSysGeneralFailsoftConnectToneHz_A8007_Lov
    #region TrkSysGeneralTypeIIFrequencyBand_A12491_Lov
    /// <summary>
    /// Five frequency bands with codes 0 to 4 in declaration order. The two numeric band fields use
    /// the ID_P_ prefix, so their names can start with a letter.
    /// </summary>
    [System.SerializableAttribute()]
    public sealed class TrkSysGeneralTypeIIFrequencyBand_A12491_Lov
    {
        public TrkSysGeneralTypeIIFrequencyBand_A12491_Lov() { }

        public static KeyValuePair<string, Nullable<int>> ID_VHF = new KeyValuePair<string, Nullable<int>>("ID_VHF", 0);
        public static KeyValuePair<string, Nullable<int>> ID_UHF1 = new KeyValuePair<string, Nullable<int>>("ID_UHF1", 1);
        public static KeyValuePair<string, Nullable<int>> ID_UHF2 = new KeyValuePair<string, Nullable<int>>("ID_UHF2", 2);
        public static KeyValuePair<string, Nullable<int>> ID_P_700800MHZ = new KeyValuePair<string, Nullable<int>>("ID_P_700800MHZ", 3);
        public static KeyValuePair<string, Nullable<int>> ID_P_900MHZ = new KeyValuePair<string, Nullable<int>>("ID_P_900MHZ", 4);
    }
    #endregion TrkSysGeneralTypeIIFrequencyBand_A12491_Lov
    #region TrkSysGeneralDataProfileSelection_A19449_Lov
    /// <summary>
    /// Single-entry group: only the data-disabled code 0, matching the conventional data profile
    /// group above.
    /// </summary>
    [System.SerializableAttribute()]
    public sealed class TrkSysGeneralDataProfileSelection_A19449_Lov
    {
        public TrkSysGeneralDataProfileSelection_A19449_Lov() { }

        public static KeyValuePair<string, Nullable<int>> ID_DATADISABLED = new KeyValuePair<string, Nullable<int>>("ID_DATADISABLED", 0);
    }
    #endregion TrkSysGeneralDataProfileSelection_A19449_Lov
    #region SiteSelectableAlertList_A42060_Lov
    /// <summary>
    /// Only the disabled code 0 is named for the alert list selection.
    /// </summary>
    [System.SerializableAttribute()]
    public sealed class SiteSelectableAlertList_A42060_Lov
    {
        public SiteSelectableAlertList_A42060_Lov() { }

        public static KeyValuePair<string, Nullable<int>> ID_DISABLED = new KeyValuePair<string, Nullable<int>>("ID_DISABLED", 0);
    }
    #endregion SiteSelectableAlertList_A42060_Lov
    #region SiteSelectableAlertListConfigurationType_A42058_Lov
    /// <summary>
    /// Two configuration types in declaration order: decode only is 0 and the decode-and-encode
    /// entry is 1.
    /// </summary>
    [System.SerializableAttribute()]
    public sealed class SiteSelectableAlertListConfigurationType_A42058_Lov
    {
        public SiteSelectableAlertListConfigurationType_A42058_Lov() { }

        public static KeyValuePair<string, Nullable<int>> ID_DECODEONLY = new KeyValuePair<string, Nullable<int>>("ID_DECODEONLY", 0);
        public static KeyValuePair<string, Nullable<int>> ID_DECODEENACODE = new KeyValuePair<string, Nullable<int>>("ID_DECODEENACODE", 1);
    }
    #endregion SiteSelectableAlertListConfigurationType_A42058_Lov
    #region SSAAlertFile_A41990_Lov
    /// <summary>
    /// Single-entry group whose only pair is ID_NONE with code 0.
    /// </summary>
    [System.SerializableAttribute()]
    public sealed class SSAAlertFile_A41990_Lov
    {
        public SSAAlertFile_A41990_Lov() { }

        public static KeyValuePair<string, Nullable<int>> ID_NONE = new KeyValuePair<string, Nullable<int>>("ID_NONE", 0);
    }
    #endregion SSAAlertFile_A41990_Lov
    #region TrkSysGeneralSystemType_A9252_Lov
    /// <summary>
    /// Defines only codes 2 and 3. No field has code 0 or 1, so an unset integer 0 matches nothing
    /// in this group.
    /// </summary>
    [System.SerializableAttribute()]
    public sealed class TrkSysGeneralSystemType_A9252_Lov
    {
        public TrkSysGeneralSystemType_A9252_Lov() { }

        /// <summary>
        /// Lowest code in this group is 2, not 0.
        /// </summary>
        public static KeyValuePair<string, Nullable<int>> ID_II = new KeyValuePair<string, Nullable<int>>("ID_II", 2);
        public static KeyValuePair<string, Nullable<int>> ID_TALVIRIO25 = new KeyValuePair<string, Nullable<int>>("ID_TALVIRIO25", 3);
    }
    #endregion TrkSysGeneralSystemType_A9252_Lov
    #region TrkSysGeneralSystemKeyType_A38853_Lov
    /// <summary>
    /// Two key types, 0 and 1, in declaration order: system key first, then the WACN key.
    /// </summary>
    [System.SerializableAttribute()]
    public sealed class TrkSysGeneralSystemKeyType_A38853_Lov
    {
        public TrkSysGeneralSystemKeyType_A38853_Lov() { }

        public static KeyValuePair<string, Nullable<int>> ID_SYSTEMKEY = new KeyValuePair<string, Nullable<int>>("ID_SYSTEMKEY", 0);
        public static KeyValuePair<string, Nullable<int>> ID_WACNKEY = new KeyValuePair<string, Nullable<int>>("ID_WACNKEY", 1);
    }
    #endregion TrkSysGeneralSystemKeyType_A38853_Lov
    #region TrkSysOBTChannelAssignmentListRxSpacingKHz_A9004_Lov
    /// <summary>
    /// Sixteen spacing entries with codes rising in declaration order from 1000 to 10000. Each
    /// Value is twice the number in its field name and Key: ID_500 has 1000, ID_625 has 1250 and
    /// ID_1875 has 3750. Converting between the key number and the stored code means multiplying or
    /// dividing by 2, and every code here is even.
    /// </summary>
    [System.SerializableAttribute()]
    public sealed class TrkSysOBTChannelAssignmentListRxSpacingKHz_A9004_Lov
    {
        public TrkSysOBTChannelAssignmentListRxSpacingKHz_A9004_Lov() { }

        /// <summary>
        /// Smallest spacing entry: key number 500, stored code 1000 (500 × 2).
        /// </summary>
        public static KeyValuePair<string, Nullable<int>> ID_500 = new KeyValuePair<string, Nullable<int>>("ID_500", 1000);
        public static KeyValuePair<string, Nullable<int>> ID_625 = new KeyValuePair<string, Nullable<int>>("ID_625", 1250);
        public static KeyValuePair<string, Nullable<int>> ID_1000 = new KeyValuePair<string, Nullable<int>>("ID_1000", 2000);
        public static KeyValuePair<string, Nullable<int>> ID_1250 = new KeyValuePair<string, Nullable<int>>("ID_1250", 2500);
        public static KeyValuePair<string, Nullable<int>> ID_1500 = new KeyValuePair<string, Nullable<int>>("ID_1500", 3000);
        public static KeyValuePair<string, Nullable<int>> ID_1875 = new KeyValuePair<string, Nullable<int>>("ID_1875", 3750);
        public static KeyValuePair<string, Nullable<int>> ID_2000 = new KeyValuePair<string, Nullable<int>>("ID_2000", 4000);
        public static KeyValuePair<string, Nullable<int>> ID_2500 = new KeyValuePair<string, Nullable<int>>("ID_2500", 5000);
        public static KeyValuePair<string, Nullable<int>> ID_3000 = new KeyValuePair<string, Nullable<int>>("ID_3000", 6000);
        /// <summary>
        /// Halving the code 6250 gives back 3125, the number in the Key.
        /// </summary>
        public static KeyValuePair<string, Nullable<int>> ID_3125 = new KeyValuePair<string, Nullable<int>>("ID_3125", 6250);
        public static KeyValuePair<string, Nullable<int>> ID_3500 = new KeyValuePair<string, Nullable<int>>("ID_3500", 7000);
        public static KeyValuePair<string, Nullable<int>> ID_3750 = new KeyValuePair<string, Nullable<int>>("ID_3750", 7500);
        public static KeyValuePair<string, Nullable<int>> ID_4000 = new KeyValuePair<string, Nullable<int>>("ID_4000", 8000);
        public static KeyValuePair<string, Nullable<int>> ID_4375 = new KeyValuePair<string, Nullable<int>>("ID_4375", 8750);
        public static KeyValuePair<string, Nullable<int>> ID_4500 = new KeyValuePair<string, Nullable<int>>("ID_4500", 9000);
        /// <summary>
        /// Largest entry: key number 5000 maps to code 10000, the top of this group's range.
        /// </summary>
        public static KeyValuePair<string, Nullable<int>> ID_5000 = new KeyValuePair<string, Nullable<int>>("ID_5000", 10000);
    }
    #endregion TrkSysOBTChannelAssignmentListRxSpacingKHz_A9004_Lov
}
