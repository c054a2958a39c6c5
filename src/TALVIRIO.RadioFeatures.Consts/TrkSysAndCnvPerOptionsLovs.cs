/*
 * Lookup tables of selectable options for trunking system and conventional personality settings,
 * with one sealed class per option list. Each class holds only public static KeyValuePair<string,
 * int?> fields: Key is the text that names or shows a choice, and Value is the numeric code stored
 * for it. There are no methods, so callers read the fields directly. Most keys are ID_ labels, but
 * some lists use the number itself as key text and keep a position index as the value. Codes are
 * not always contiguous or in declaration order, and an equal key can carry a different code in
 * another class, so a pair only has meaning together with its own class.
 */
using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
    [Serializable]
    public sealed class TrkSysTALVIRIO25ChannelIDChannelType_A1390_Lov
    {
        /// <summary>
        /// FDMA is code 0 and TDMA is code 1. Every Value in these lists is set to a non-null
        /// number, even though the type allows null.
        /// </summary>
        public static KeyValuePair<string, int?> ID_FDMA = new KeyValuePair<string, int?>("ID_FDMA", 0);
        public static KeyValuePair<string, int?> ID_TDMA = new KeyValuePair<string, int?>("ID_TDMA", 1);
    }
}

namespace TALVIRIO.RadioFeatures.Consts
{
    [Serializable]
    public sealed class TrkSysTALVIRIO25ChannelIDTransmitOffsetSign_A9417_Lov
    {
        /// <summary>
        /// The codes run opposite to declaration order: ID_P__2 stores 1 and ID_P__3 stores 0.
        /// Anything that maps a choice to its code must use Value, not the field's position.
        /// </summary>
        public static KeyValuePair<string, int?> ID_P__2 = new KeyValuePair<string, int?>("ID_P__2", 1);
        public static KeyValuePair<string, int?> ID_P__3 = new KeyValuePair<string, int?>("ID_P__3", 0);
    }
}

namespace TALVIRIO.RadioFeatures.Consts
{
    [Serializable]
    public sealed class TrkSysFeaturesICUAReset_A8249_Lov
    {
        /// <summary>
        /// Three reset choices with consecutive codes 0, 1 and 2, in declaration order.
        /// </summary>
        public static KeyValuePair<string, int?> ID_MANUAL = new KeyValuePair<string, int?>("ID_MANUAL", 0);
        public static KeyValuePair<string, int?> ID_AUTO = new KeyValuePair<string, int?>("ID_AUTO", 1);
        public static KeyValuePair<string, int?> ID_AUTOWCARR = new KeyValuePair<string, int?>("ID_AUTOWCARR", 2);
    }
}

namespace TALVIRIO.RadioFeatures.Consts
{
    [Serializable]
    public sealed class TrkSysFeaturesTextMessagingService_A9373_Lov
    {
        /// <summary>
        /// Codes 0 to 2 follow declaration order, so a stored code equals the choice's position in
        /// this list.
        /// </summary>
        public static KeyValuePair<string, int?> ID_NONE = new KeyValuePair<string, int?>("ID_NONE", 0);
        public static KeyValuePair<string, int?> ID_LISTONLY = new KeyValuePair<string, int?>("ID_LISTONLY", 1);
        public static KeyValuePair<string, int?> ID_UNLIMITED = new KeyValuePair<string, int?>("ID_UNLIMITED", 2);
    }
}

namespace TALVIRIO.RadioFeatures.Consts
{
    [Serializable]
    public sealed class TrkSysFeaturesGroupTMSEable_42804_Lov
    {
        /// <summary>
        /// Two-entry list with 0 for the disabled choice and 1 for the decode choice.
        /// TrkPerFeaturesOTARadioAliasType_42854_Lov below uses the same 0/1 layout with a
        /// different second key.
        /// </summary>
        public static KeyValuePair<string, int?> ID_DISABLED = new KeyValuePair<string, int?>("ID_DISABLED", 0);
        public static KeyValuePair<string, int?> ID_FULL_DECODE = new KeyValuePair<string, int?>("ID_FULL_DECODE", 1);
    }
}

namespace TALVIRIO.RadioFeatures.Consts
{
    [Serializable]
    public sealed class TrkPerFeaturesOTARadioAliasType_42854_Lov
    {
        public static KeyValuePair<string, int?> ID_DISABLED = new KeyValuePair<string, int?>("ID_DISABLED", 0);
        public static KeyValuePair<string, int?> ID_DECODEONLY = new KeyValuePair<string, int?>("ID_DECODEONLY", 1);
    }
}

namespace TALVIRIO.RadioFeatures.Consts
{
    [Serializable]
    public sealed class TrkSysFeaturesTxBaseTimeSec_A9512_Lov
    {
        /// <summary>
        /// The key is the number from the field name as text, and the value is its index: "15"
        /// stores 0, "30" stores 1, "45" stores 2 and "60" stores 3. The stored code is therefore
        /// never the number shown in the key.
        /// </summary>
        public static KeyValuePair<string, int?> ID_15 = new KeyValuePair<string, int?>("15", 0);
        public static KeyValuePair<string, int?> ID_30 = new KeyValuePair<string, int?>("30", 1);
        public static KeyValuePair<string, int?> ID_45 = new KeyValuePair<string, int?>("45", 2);
        public static KeyValuePair<string, int?> ID_60 = new KeyValuePair<string, int?>("60", 3);
    }
}

namespace TALVIRIO.RadioFeatures.Consts
{
    [Serializable]
    public sealed class TrkSysFeaturesTxPowerLevel_A9557_Lov
    {
        /// <summary>
        /// Codes jump from 0 to 3, and no entry here has code 1 or 2, so a stored 1 or 2 matches no
        /// field.
        /// </summary>
        public static KeyValuePair<string, int?> ID_HIGH = new KeyValuePair<string, int?>("ID_HIGH", 0);
        public static KeyValuePair<string, int?> ID_LOW = new KeyValuePair<string, int?>("ID_LOW", 3);
    }
}

namespace TALVIRIO.RadioFeatures.Consts
{
    [Serializable]
    public sealed class TrkSysFeaturesZone_A9717_Lov
    {
        /// <summary>
        /// Single-entry list whose only choice has code 0. TrkSysFeaturesChannel_A7647_Lov below is
        /// built the same way with the same key.
        /// </summary>
        public static KeyValuePair<string, int?> ID_NONE_1 = new KeyValuePair<string, int?>("ID_NONE_1", 0);
    }
}

namespace TALVIRIO.RadioFeatures.Consts
{
    [Serializable]
    public sealed class TrkSysFeaturesChannel_A7647_Lov
    {
        public static KeyValuePair<string, int?> ID_NONE_1 = new KeyValuePair<string, int?>("ID_NONE_1", 0);
    }
}

namespace TALVIRIO.RadioFeatures.Consts
{
    [Serializable]
    public sealed class TrkSysFeaturesHearClear_A36422_Lov
    {
        public static KeyValuePair<string, int?> ID_DISABLED = new KeyValuePair<string, int?>("ID_DISABLED", 0);
        /// <summary>
        /// Same four keys and codes 0 to 3 as CnvPerRxOptionsHearClear_A36408_Lov, so a code read
        /// from either list matches the same key in the other.
        /// </summary>
        public static KeyValuePair<string, int?> ID_COMPANDINGONLY = new KeyValuePair<string, int?>("ID_COMPANDINGONLY", 1);
        public static KeyValuePair<string, int?> ID_NOISECANCELLATIONONLY = new KeyValuePair<string, int?>("ID_NOISECANCELLATIONONLY", 2);
        public static KeyValuePair<string, int?> ID_COMPANDINGANDNOISECANCELLATION = new KeyValuePair<string, int?>("ID_COMPANDINGANDNOISECANCELLATION", 3);
    }
}

namespace TALVIRIO.RadioFeatures.Consts
{
    [Serializable]
    public sealed class TrkSysTypeIIChannelSetupChannelAssignmentType_A7652_Lov
    {
        /// <summary>
        /// Two choices with codes 0 and 1 in declaration order.
        /// </summary>
        public static KeyValuePair<string, int?> ID_DOMESTIC = new KeyValuePair<string, int?>("ID_DOMESTIC", 0);
        public static KeyValuePair<string, int?> ID_INTERNATIONAL = new KeyValuePair<string, int?>("ID_INTERNATIONAL", 1);
    }
}

namespace TALVIRIO.RadioFeatures.Consts
{
    [Serializable]
    public sealed class TrkSysTypeIIChannelSetupChannelBandwidthkHz_A7654_Lov
    {
        /// <summary>
        /// The codes 100, 50 and 80 are neither in declaration order nor equal to the figure in the
        /// key. Sorting by Value gives ID_P_125KHZ (50), then ID_P_200KHZ (80), then ID_P_250KHZ
        /// (100), which is not the listed order.
        /// </summary>
        public static KeyValuePair<string, int?> ID_P_250KHZ = new KeyValuePair<string, int?>("ID_P_250KHZ", 100);
        public static KeyValuePair<string, int?> ID_P_125KHZ = new KeyValuePair<string, int?>("ID_P_125KHZ", 50);
        public static KeyValuePair<string, int?> ID_P_200KHZ = new KeyValuePair<string, int?>("ID_P_200KHZ", 80);
    }
}

namespace TALVIRIO.RadioFeatures.Consts
{
    [Serializable]
    public sealed class TrkSysTypeIIChannelSetupNPSPACChannelBandwidthkHz_A8571_Lov
    {
        /// <summary>
        /// The same ID_P_200KHZ and ID_P_125KHZ keys as in
        /// TrkSysTypeIIChannelSetupChannelBandwidthkHz_A7654_Lov carry different codes here: 0 and
        /// 1 against 80 and 50. A code from one list must not be looked up in the other.
        /// </summary>
        public static KeyValuePair<string, int?> ID_P_200KHZ = new KeyValuePair<string, int?>("ID_P_200KHZ", 0);
        public static KeyValuePair<string, int?> ID_P_125KHZ = new KeyValuePair<string, int?>("ID_P_125KHZ", 1);
    }
}

namespace TALVIRIO.RadioFeatures.Consts
{
    [Serializable]
    public sealed class TrkSysSiteAliasSiteAliasType_A41343_Lov
    {
        /// <summary>
        /// The field is named ID_SITE but its Key is "ID_SITE_1". Code that matches on Key must use
        /// "ID_SITE_1", while the other three keys equal their field names.
        /// </summary>
        public static KeyValuePair<string, int?> ID_SITE = new KeyValuePair<string, int?>("ID_SITE_1", 0);
        public static KeyValuePair<string, int?> ID_RFSS = new KeyValuePair<string, int?>("ID_RFSS", 1);
        public static KeyValuePair<string, int?> ID_SYSTEM = new KeyValuePair<string, int?>("ID_SYSTEM", 2);
        public static KeyValuePair<string, int?> ID_WACN = new KeyValuePair<string, int?>("ID_WACN", 3);
    }
}

namespace TALVIRIO.RadioFeatures.Consts
{
    [Serializable]
    public sealed class TrkSysOneTouchFeature_A8614_Lov
    {
        /// <summary>
        /// Codes are sparse and unordered: 38 for the disabled choice, then 32, 36, 37, 43 and 44.
        /// Values inside that span, such as 33 or 40, have no entry.
        /// </summary>
        public static KeyValuePair<string, int?> ID_DISABLED = new KeyValuePair<string, int?>("ID_DISABLED", 38);
        public static KeyValuePair<string, int?> ID_PHONE = new KeyValuePair<string, int?>("ID_PHONE", 32);
        public static KeyValuePair<string, int?> ID_PRIVATECALL = new KeyValuePair<string, int?>("ID_PRIVATECALL", 36);
        public static KeyValuePair<string, int?> ID_CALLALERT = new KeyValuePair<string, int?>("ID_CALLALERT", 37);
        public static KeyValuePair<string, int?> ID_STATUS = new KeyValuePair<string, int?>("ID_STATUS", 43);
        public static KeyValuePair<string, int?> ID_MESSAGE = new KeyValuePair<string, int?>("ID_MESSAGE", 44);
    }
}

namespace TALVIRIO.RadioFeatures.Consts
{
    [Serializable]
    public sealed class Trunking_TrkSysOneTouchFeature_A8614_Lov
    {
        /// <summary>
        /// Same keys and codes as TrkSysOneTouchFeature_A8614_Lov, except that ID_MESSAGE (44) is
        /// absent, giving five choices instead of six. A stored 44 finds a match only in the other
        /// class.
        /// </summary>
        public static KeyValuePair<string, int?> ID_DISABLED = new KeyValuePair<string, int?>("ID_DISABLED", 38);
        public static KeyValuePair<string, int?> ID_PHONE = new KeyValuePair<string, int?>("ID_PHONE", 32);
        public static KeyValuePair<string, int?> ID_PRIVATECALL = new KeyValuePair<string, int?>("ID_PRIVATECALL", 36);
        public static KeyValuePair<string, int?> ID_CALLALERT = new KeyValuePair<string, int?>("ID_CALLALERT", 37);
        public static KeyValuePair<string, int?> ID_STATUS = new KeyValuePair<string, int?>("ID_STATUS", 43);
    }
}

namespace TALVIRIO.RadioFeatures.Consts
{
    [Serializable]
    public sealed class TrkSysDigitalDigitalModulatorType_A7858_Lov
    {
        /// <summary>
        /// Three modulator choices with codes 0 to 2 in declaration order.
        /// </summary>
        public static KeyValuePair<string, int?> ID_C4FM = new KeyValuePair<string, int?>("ID_C4FM", 0);
        public static KeyValuePair<string, int?> ID_CQPSK = new KeyValuePair<string, int?>("ID_CQPSK", 1);
        public static KeyValuePair<string, int?> ID_WIDE = new KeyValuePair<string, int?>("ID_WIDE", 2);
    }
}

namespace TALVIRIO.RadioFeatures.Consts
{
    [Serializable]
    public sealed class CnvPerFeaturesDVRSProf_A41794_Lov
    {
        /// <summary>
        /// Single choice with code 0.
        /// </summary>
        public static KeyValuePair<string, int?> ID_DVRSDISABLED = new KeyValuePair<string, int?>("ID_DVRSDISABLED", 0);
    }
}

namespace TALVIRIO.RadioFeatures.Consts
{
    [Serializable]
    public sealed class CnvPerRxOptionsRxUnmuteDelayms_A9033_Lov
    {
        /// <summary>
        /// The key is the number as text and the value is its index. "0" through "500" rise in
        /// steps of 100 and store 0 to 5; then "1000" stores 6 and "2150" stores 7, so the index
        /// does not scale with the number.
        /// </summary>
        public static KeyValuePair<string, int?> ID_0 = new KeyValuePair<string, int?>("0", 0);
        public static KeyValuePair<string, int?> ID_100 = new KeyValuePair<string, int?>("100", 1);
        public static KeyValuePair<string, int?> ID_200 = new KeyValuePair<string, int?>("200", 2);
        public static KeyValuePair<string, int?> ID_300 = new KeyValuePair<string, int?>("300", 3);
        public static KeyValuePair<string, int?> ID_400 = new KeyValuePair<string, int?>("400", 4);
        public static KeyValuePair<string, int?> ID_500 = new KeyValuePair<string, int?>("500", 5);
        public static KeyValuePair<string, int?> ID_1000 = new KeyValuePair<string, int?>("1000", 6);
        public static KeyValuePair<string, int?> ID_2150 = new KeyValuePair<string, int?>("2150", 7);
    }
}

namespace TALVIRIO.RadioFeatures.Consts
{
    [Serializable]
    public sealed class CnvPerRxOptionsRxVoiceSignalType_A9044_Lov
    {
        /// <summary>
        /// ID_TALVIRIO stores 2 here but 1 in CnvPerTxOptionsTxVoiceSignalType_A9574_Lov, which has
        /// no mixed-mode entry. Receive and transmit codes for the same key cannot be interchanged.
        /// </summary>
        public static KeyValuePair<string, int?> ID_NONASTRO = new KeyValuePair<string, int?>("ID_NONASTRO", 0);
        public static KeyValuePair<string, int?> ID_MIXEDMODE = new KeyValuePair<string, int?>("ID_MIXEDMODE", 1);
        public static KeyValuePair<string, int?> ID_TALVIRIO = new KeyValuePair<string, int?>("ID_TALVIRIO", 2);
    }
}

namespace TALVIRIO.RadioFeatures.Consts
{
    [Serializable]
    public sealed class CnvPerRxOptionsSquelchFineTune_A9176_Lov
    {
        /// <summary>
        /// Keys "0" to "15" are text, and the codes wrap around. "0" through "6" store 23 down to
        /// 17, while "7" through "15" store 0 up to 8. For example, "3" stores 23 minus 3, which is
        /// 20, and "10" stores 10 minus 7, which is 3. Sorting by Value lists "7" to "15" first and
        /// then "6" down to "0". Codes 9 to 16 have no entry.
        /// </summary>
        public static KeyValuePair<string, int?> ID_0 = new KeyValuePair<string, int?>("0", 23);
        public static KeyValuePair<string, int?> ID_1 = new KeyValuePair<string, int?>("1", 22);
        public static KeyValuePair<string, int?> ID_2 = new KeyValuePair<string, int?>("2", 21);
        public static KeyValuePair<string, int?> ID_3 = new KeyValuePair<string, int?>("3", 20);
        public static KeyValuePair<string, int?> ID_4 = new KeyValuePair<string, int?>("4", 19);
        public static KeyValuePair<string, int?> ID_5 = new KeyValuePair<string, int?>("5", 18);
        public static KeyValuePair<string, int?> ID_6 = new KeyValuePair<string, int?>("6", 17);
        public static KeyValuePair<string, int?> ID_7 = new KeyValuePair<string, int?>("7", 0);
        public static KeyValuePair<string, int?> ID_8 = new KeyValuePair<string, int?>("8", 1);
        public static KeyValuePair<string, int?> ID_9 = new KeyValuePair<string, int?>("9", 2);
        public static KeyValuePair<string, int?> ID_10 = new KeyValuePair<string, int?>("10", 3);
        public static KeyValuePair<string, int?> ID_11 = new KeyValuePair<string, int?>("11", 4);
        public static KeyValuePair<string, int?> ID_12 = new KeyValuePair<string, int?>("12", 5);
        public static KeyValuePair<string, int?> ID_13 = new KeyValuePair<string, int?>("13", 6);
        public static KeyValuePair<string, int?> ID_14 = new KeyValuePair<string, int?>("14", 7);
        public static KeyValuePair<string, int?> ID_15 = new KeyValuePair<string, int?>("15", 8);
    }
}

namespace TALVIRIO.RadioFeatures.Consts
{
    [Serializable]
    public sealed class CnvPerRxOptionsUnmuteMuteType_A9602_Lov
    {
        /// <summary>
        /// Codes 0, 2 and 3. No choice has code 1, so a stored 1 matches nothing here.
        /// </summary>
        public static KeyValuePair<string, int?> ID_STANDARD = new KeyValuePair<string, int?>("ID_STANDARD", 0);
        public static KeyValuePair<string, int?> ID_UNMUTESTDMUTE = new KeyValuePair<string, int?>("ID_UNMUTESTDMUTE", 2);
        public static KeyValuePair<string, int?> ID_UNMUTEORMUTE = new KeyValuePair<string, int?>("ID_UNMUTEORMUTE", 3);
    }
}

namespace TALVIRIO.RadioFeatures.Consts
{
    [Serializable]
    public sealed class CnvPerRxOptionsHearClear_A36408_Lov
    {
        public static KeyValuePair<string, int?> ID_DISABLED = new KeyValuePair<string, int?>("ID_DISABLED", 0);
        public static KeyValuePair<string, int?> ID_COMPANDINGONLY = new KeyValuePair<string, int?>("ID_COMPANDINGONLY", 1);
        public static KeyValuePair<string, int?> ID_NOISECANCELLATIONONLY = new KeyValuePair<string, int?>("ID_NOISECANCELLATIONONLY", 2);
        public static KeyValuePair<string, int?> ID_COMPANDINGANDNOISECANCELLATION = new KeyValuePair<string, int?>("ID_COMPANDINGANDNOISECANCELLATION", 3);
    }
}

namespace TALVIRIO.RadioFeatures.Consts
{
    [Serializable]
    public sealed class CnvPerTxOptionsTransmitPowerLevel_A9420_Lov
    {
        /// <summary>
        /// Same HIGH 0 and LOW 3 pair as TrkSysFeaturesTxPowerLevel_A9557_Lov, so the gap at codes
        /// 1 and 2 applies here too.
        /// </summary>
        public static KeyValuePair<string, int?> ID_HIGH = new KeyValuePair<string, int?>("ID_HIGH", 0);
        public static KeyValuePair<string, int?> ID_LOW = new KeyValuePair<string, int?>("ID_LOW", 3);
    }
}

namespace TALVIRIO.RadioFeatures.Consts
{
    [Serializable]
    public sealed class CnvPerTxOptionsTxVoiceSignalType_A9574_Lov
    {
        /// <summary>
        /// Only two choices. With ID_TALVIRIO at 1, a code of 2 taken from the receive signal-type
        /// list has no match here.
        /// </summary>
        public static KeyValuePair<string, int?> ID_NONASTRO = new KeyValuePair<string, int?>("ID_NONASTRO", 0);
        public static KeyValuePair<string, int?> ID_TALVIRIO = new KeyValuePair<string, int?>("ID_TALVIRIO", 1);
    }
}
