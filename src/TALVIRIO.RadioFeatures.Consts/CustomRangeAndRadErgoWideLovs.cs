/*
 * Declares lookup tables of named configuration choices. Each sealed class groups public static
 * KeyValuePair fields whose Key is a string label and whose Value is a nullable number: Int32 in
 * every class except one, which uses Decimal. None of the classes has instance members or methods,
 * so callers read a field directly, taking the label from Key and the number from Value. The
 * fields are static and not readonly, so one copy is shared by every reader in the process, and
 * any assignment to a field changes what all later readers see.
 */
namespace TALVIRIO.RadioFeatures.Consts
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// The Serializable attribute covers instance state, and this class, like every class below,
    /// has only static fields, so serializing an instance carries none of these pairs.
    /// </summary>
    [Serializable()]
    public sealed class UclTalvirio25Trk_WACNID_A00011_CustomRangeLov
    {
        /// <summary>
        /// Key is the string "ID_UNASSIGNED_1" and Value is 0 wrapped in Nullable&lt;int&gt;, so
        /// HasValue is true and Value.Value returns 0 rather than throwing.
        /// </summary>
        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_UNASSIGNED_1 = new KeyValuePair<System.String, System.Nullable<System.Int32>>("ID_UNASSIGNED_1", 0);

    }

    [Serializable()]
    public sealed class UclTalvirio25Trk_IndividualID_A00013_CustomRangeLov
    {
        /// <summary>
        /// Holds the same key and value as the WACNID class. KeyValuePair does not override Equals,
        /// so the default struct equality compares Key and Value field by field, and these two
        /// pairs compare equal even though they belong to different classes.
        /// </summary>
        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_UNASSIGNED_1 = new KeyValuePair<System.String, System.Nullable<System.Int32>>("ID_UNASSIGNED_1", 0);

    }

    [Serializable()]
    public sealed class UclT2Trk_IndividualID_A00019_CustomRangeLov
    {
        /// <summary>
        /// Identical pair again. Only the declaring class tells a reader which setting this 0
        /// belongs to.
        /// </summary>
        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_UNASSIGNED_1 = new KeyValuePair<System.String, System.Nullable<System.Int32>>("ID_UNASSIGNED_1", 0);

    }

    [Serializable()]
    public sealed class UclTalvirioCnv_IndividualID_A00024_CustomRangeLov
    {
        /// <summary>
        /// Same "ID_UNASSIGNED_1" label mapped to 0, so code that branches on the Key string alone
        /// cannot tell these classes apart.
        /// </summary>
        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_UNASSIGNED_1 = new KeyValuePair<System.String, System.Nullable<System.Int32>>("ID_UNASSIGNED_1", 0);

    }

    [Serializable()]
    public sealed class UclMDCCnv_PrimaryID_A00030_CustomRangeLov
    {
        /// <summary>
        /// The fifth class in this file with this exact pair. Changing the number here leaves the
        /// other four untouched, because each class owns its own static field.
        /// </summary>
        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_UNASSIGNED_1 = new KeyValuePair<System.String, System.Nullable<System.Int32>>("ID_UNASSIGNED_1", 0);

    }

    /// <summary>
    /// The only class in the file whose Value type is Nullable&lt;Decimal&gt;, so a caller
    /// comparing against it needs a decimal, not an int.
    /// </summary>
    [Serializable()]
    public sealed class RadErgoTalvirioAlertingToneTableTone2Freq_CustomRangeLov
    {
        /// <summary>
        /// The Key string is "ID_DISABLEDLONGTONE1", not the field name ID_DISABLED. A lookup by
        /// label must use the Key text, and Value is decimal 0.
        /// </summary>
        public static KeyValuePair<System.String, System.Nullable<System.Decimal>> ID_DISABLED = new KeyValuePair<System.String, System.Nullable<System.Decimal>>("ID_DISABLEDLONGTONE1", 0);

    }

    /// <summary>
    /// One labeled value, with 0 named as disabled.
    /// </summary>
    [Serializable()]
    public sealed class DataWideLTEAPCOAvalancheTime_A42204_CustomRangeLov
    {
        /// <summary>
        /// Value 0 carries the "ID_DISABLED" label. No other number has a label in this class.
        /// </summary>
        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_DISABLED = new KeyValuePair<System.String, System.Nullable<System.Int32>>("ID_DISABLED", 0);

    }

    /// <summary>
    /// Same shape as the class above: one disabled entry at 0.
    /// </summary>
    [Serializable()]
    public sealed class DataWideLTELTECheckbackTime_A42205_CustomRangeLov
    {
        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_DISABLED = new KeyValuePair<System.String, System.Nullable<System.Int32>>("ID_DISABLED", 0);

    }

    /// <summary>
    /// The only CustomRangeLov class in this file with two entries, and they sit at the two ends of
    /// what is listed here.
    /// </summary>
    [Serializable()]
    public sealed class RadioErgoConfigACAlertInterval_A42877_CustomRangeLov
    {
        /// <summary>
        /// Value 0 is labeled "ID_CONTINUOUS".
        /// </summary>
        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_CONTINUOUS = new KeyValuePair<System.String, System.Nullable<System.Int32>>("ID_CONTINUOUS", 0);

        /// <summary>
        /// Value 255 is labeled "ID_MOMENTARY". No number between 0 and 255 has a label in this
        /// class.
        /// </summary>
        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_MOMENTARY = new KeyValuePair<System.String, System.Nullable<System.Int32>>("ID_MOMENTARY", 255);

    }

    /// <summary>
    /// Single disabled entry at 0, the same Key and Value as other ID_DISABLED pairs in this file,
    /// so the pairs compare equal across classes.
    /// </summary>
    [Serializable()]
    public sealed class McGeofenceRadiusInMeters_42890_CustomRangeLov
    {
        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_DISABLED = new KeyValuePair<System.String, System.Nullable<System.Int32>>("ID_DISABLED", 0);

    }

    /// <summary>
    /// Single labeled value 0 named as disabled.
    /// </summary>
    [Serializable()]
    public sealed class RadWideFeaturesRecordPlaybackAudioBufferSize_A43125_CustomRangeLov
    {
        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_DISABLED = new KeyValuePair<System.String, System.Nullable<System.Int32>>("ID_DISABLED", 0);

    }

    /// <summary>
    /// Five contiguous entries numbered 0 through 4, with ID_ALL at 0 and each later entry one
    /// higher.
    /// </summary>
    [Serializable()]
    public sealed class EmergencyToneTrigger_42045_Lov
    {
        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_ALL = new KeyValuePair<System.String, System.Nullable<System.Int32>>("ID_ALL", 0);

        /// <summary>
        /// Value 1. Together with the entries around it, a raw number from 0 to 4 maps to exactly
        /// one field in this class.
        /// </summary>
        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_MANDOWN_1 = new KeyValuePair<System.String, System.Nullable<System.Int32>>("ID_MANDOWN_1", 1);

        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_TOPBUTTON = new KeyValuePair<System.String, System.Nullable<System.Int32>>("ID_TOPBUTTON", 2);

        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_FOOTSWITCH = new KeyValuePair<System.String, System.Nullable<System.Int32>>("ID_FOOTSWITCH", 3);

        /// <summary>
        /// The highest value in this class, 4. A number above 4 has no label here.
        /// </summary>
        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_IMPACTDETECTION = new KeyValuePair<System.String, System.Nullable<System.Int32>>("ID_IMPACTDETECTION", 4);

    }

    /// <summary>
    /// Two entries, 0 and 1.
    /// </summary>
    [Serializable()]
    public sealed class EmerTone_42046_Lov
    {
        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_LEGACYEMERGENCYTONE = new KeyValuePair<System.String, System.Nullable<System.Int32>>("ID_LEGACYEMERGENCYTONE", 0);

        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_CRITICALEMERGENCYTONE = new KeyValuePair<System.String, System.Nullable<System.Int32>>("ID_CRITICALEMERGENCYTONE", 1);

    }

    /// <summary>
    /// Two entries, 0 and 1, one per routing label.
    /// </summary>
    [Serializable()]
    public sealed class EmerAudioRouting_42049_Lov
    {
        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_NORMALAUDIOROUTING = new KeyValuePair<System.String, System.Nullable<System.Int32>>("ID_NORMALAUDIOROUTING", 0);

        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_INTERNALSPEAKERAUDIOROUTING = new KeyValuePair<System.String, System.Nullable<System.Int32>>("ID_INTERNALSPEAKERAUDIOROUTING", 1);

    }

    /// <summary>
    /// One entry at 0. The next class has the same field name, key and value, so the two pairs
    /// compare equal.
    /// </summary>
    [Serializable()]
    public sealed class CnvEmergencyToneSelection_42053_Lov
    {
        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_DEFAULTTONECONFIGURATION = new KeyValuePair<System.String, System.Nullable<System.Int32>>("ID_DEFAULTTONECONFIGURATION", 0);

    }

    [Serializable()]
    public sealed class TrkEmergencyToneSelection_42055_Lov
    {
        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_DEFAULTTONECONFIGURATION = new KeyValuePair<System.String, System.Nullable<System.Int32>>("ID_DEFAULTTONECONFIGURATION", 0);

    }

    /// <summary>
    /// Two entries, with 0 for buffered and 1 for live.
    /// </summary>
    [Serializable()]
    public sealed class PhnWideDialingTALVIRIO25PhoneOverdialType_A7473_Lov
    {
        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_BUFFERED = new KeyValuePair<System.String, System.Nullable<System.Int32>>("ID_BUFFERED", 0);

        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_LIVE = new KeyValuePair<System.String, System.Nullable<System.Int32>>("ID_LIVE", 1);

    }

    /// <summary>
    /// Two entries, 0 and 1, where 0 carries the "ID_NONE" label.
    /// </summary>
    [Serializable()]
    public sealed class PhnWideGeneralDisplayFormat_A7874_Lov
    {
        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_NONE = new KeyValuePair<System.String, System.Nullable<System.Int32>>("ID_NONE", 0);

        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_USA = new KeyValuePair<System.String, System.Nullable<System.Int32>>("ID_USA", 1);

    }

    /// <summary>
    /// Numbering starts at 1, so 0 has no label in this class, unlike most classes here.
    /// </summary>
    [Serializable()]
    public sealed class PhnWideDialingPhoneDialing_A8700_Lov
    {
        /// <summary>
        /// Value 1, the lowest number listed in this class.
        /// </summary>
        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_DELAYEDBUFFERED = new KeyValuePair<System.String, System.Nullable<System.Int32>>("ID_DELAYEDBUFFERED", 1);

        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_IMMEDIATELIVE = new KeyValuePair<System.String, System.Nullable<System.Int32>>("ID_IMMEDIATELIVE", 2);

        /// <summary>
        /// Value 3, the highest number listed. Values 1 through 3 are contiguous.
        /// </summary>
        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_IMMEDIATEBUFFERED = new KeyValuePair<System.String, System.Nullable<System.Int32>>("ID_IMMEDIATEBUFFERED", 3);

    }

    /// <summary>
    /// One entry at 0.
    /// </summary>
    [Serializable()]
    public sealed class RadErgoWideHomeModeZone_A9691_Lov
    {
        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_SELECTED = new KeyValuePair<System.String, System.Nullable<System.Int32>>("ID_SELECTED", 0);

    }

    /// <summary>
    /// One entry at 0 with the key "ID_NONE_1".
    /// </summary>
    [Serializable()]
    public sealed class RadErgoWideControlHeadControlHeadVIPInputSource_A7724_Lov
    {
        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_NONE_1 = new KeyValuePair<System.String, System.Nullable<System.Int32>>("ID_NONE_1", 0);

    }

    /// <summary>
    /// The keys here are bare digit strings rather than ID_ names, and each Value equals the number
    /// its key spells.
    /// </summary>
    [Serializable()]
    public sealed class RadErgoWideControlHeadExpectedNumofControlHeads_A7982_Lov
    {
        /// <summary>
        /// Key "1" maps to 1. Reading Key yields the text "1", not an "ID_" label.
        /// </summary>
        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_1 = new KeyValuePair<System.String, System.Nullable<System.Int32>>("1", 1);

        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_2 = new KeyValuePair<System.String, System.Nullable<System.Int32>>("2", 2);

        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_3 = new KeyValuePair<System.String, System.Nullable<System.Int32>>("3", 3);

        /// <summary>
        /// Key "4" maps to 4, the largest count listed. Values 1 through 4 are contiguous and 0 has
        /// no entry.
        /// </summary>
        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_4 = new KeyValuePair<System.String, System.Nullable<System.Int32>>("4", 4);

    }

    /// <summary>
    /// Two entries, 0 and 1.
    /// </summary>
    [Serializable()]
    public sealed class RadErgoWideControlHeadMultipleControlHeadStyle_A8561_Lov
    {
        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_ONEACTIVE = new KeyValuePair<System.String, System.Nullable<System.Int32>>("ID_ONEACTIVE", 0);

        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_ALLACTIVE = new KeyValuePair<System.String, System.Nullable<System.Int32>>("ID_ALLACTIVE", 1);

    }

    /// <summary>
    /// This class and the next two each hold only ID_DISABLED at 0.
    /// </summary>
    [Serializable()]
    public sealed class RadErgoWideControlHeadRemoteMicSource_A8930_Lov
    {
        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_DISABLED = new KeyValuePair<System.String, System.Nullable<System.Int32>>("ID_DISABLED", 0);

    }

    /// <summary>
    /// Single disabled entry at 0.
    /// </summary>
    [Serializable()]
    public sealed class RadErgoWideControlHeadTransceiverDEKDimControl_A9404_Lov
    {
        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_DISABLED = new KeyValuePair<System.String, System.Nullable<System.Int32>>("ID_DISABLED", 0);

    }

    /// <summary>
    /// Single disabled entry at 0.
    /// </summary>
    [Serializable()]
    public sealed class RadErgoWideControlHeadTransceiverVolumeControl_A9405_Lov
    {
        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_DISABLED = new KeyValuePair<System.String, System.Nullable<System.Int32>>("ID_DISABLED", 0);

    }

    /// <summary>
    /// Two entries, 0 and 1. The length limit is spelled out in the key text itself.
    /// </summary>
    [Serializable()]
    public sealed class RadErgoWideControlHeadAggregateCableLength_A38456_Lov
    {
        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_UPTO40M131FT = new KeyValuePair<System.String, System.Nullable<System.Int32>>("ID_UPTO40M131FT", 0);

        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_GREATERTHAN40M131FT = new KeyValuePair<System.String, System.Nullable<System.Int32>>("ID_GREATERTHAN40M131FT", 1);

    }

    /// <summary>
    /// Values 0, 2 and 3 are listed. Value 1 has no field, so a lookup for 1 finds nothing in this
    /// class.
    /// </summary>
    [Serializable()]
    public sealed class RadErgoWidePASirenSirenOperation_A9139_Lov
    {
        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_DISABLED = new KeyValuePair<System.String, System.Nullable<System.Int32>>("ID_DISABLED", 0);

        /// <summary>
        /// Value 2, not 1, even though it is the second field declared.
        /// </summary>
        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_SIRENPA_1 = new KeyValuePair<System.String, System.Nullable<System.Int32>>("ID_SIRENPA_1", 2);

        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_PAONLY = new KeyValuePair<System.String, System.Nullable<System.Int32>>("ID_PAONLY", 3);

    }

    /// <summary>
    /// Two entries, 0 and 1.
    /// </summary>
    [Serializable()]
    public sealed class RadErgoWidePASirenSirenPAAfterReset_A9140_Lov
    {
        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_LASTSTATE = new KeyValuePair<System.String, System.Nullable<System.Int32>>("ID_LASTSTATE", 0);

        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_OFF = new KeyValuePair<System.String, System.Nullable<System.Int32>>("ID_OFF", 1);

    }

    /// <summary>
    /// Values 1, 2 and 4 are listed. Values 0 and 3 have no label here.
    /// </summary>
    [Serializable()]
    public sealed class RadErgoWidePASirenManualTone_A8464_Lov
    {
        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_WAIL = new KeyValuePair<System.String, System.Nullable<System.Int32>>("ID_WAIL", 1);

        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_YELP = new KeyValuePair<System.String, System.Nullable<System.Int32>>("ID_YELP", 2);

        /// <summary>
        /// Value 4 skips 3, so the numbers in this class are not contiguous.
        /// </summary>
        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_AIRHORN_1 = new KeyValuePair<System.String, System.Nullable<System.Int32>>("ID_AIRHORN_1", 4);

    }

    /// <summary>
    /// Two entries, 0 and 1.
    /// </summary>
    [Serializable()]
    public sealed class RadErgoWideHornandLightsAlarmType_A7424_Lov
    {
        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_LIGHTS = new KeyValuePair<System.String, System.Nullable<System.Int32>>("ID_LIGHTS", 0);

        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_HORN = new KeyValuePair<System.String, System.Nullable<System.Int32>>("ID_HORN", 1);

    }

    /// <summary>
    /// Three entries numbered 0 through 2.
    /// </summary>
    [Serializable()]
    public sealed class RadErgoWideAdvancedLogicalSwitch2_A7756_Lov
    {
        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_LOWPOWEROPEN = new KeyValuePair<System.String, System.Nullable<System.Int32>>("ID_LOWPOWEROPEN", 0);

        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_LOWPOWERCLOSED = new KeyValuePair<System.String, System.Nullable<System.Int32>>("ID_LOWPOWERCLOSED", 1);

        /// <summary>
        /// Value 2 carries the "ID_BLANK" label.
        /// </summary>
        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_BLANK = new KeyValuePair<System.String, System.Nullable<System.Int32>>("ID_BLANK", 2);

    }

    /// <summary>
    /// Value 0 is disabled and the remaining entries use 96, 97 and 98, so nothing between 1 and 95
    /// has a label.
    /// </summary>
    [Serializable()]
    public sealed class RadErgoWideAdvancedSoftPowerOff_A9170_Lov
    {
        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_DISABLED = new KeyValuePair<System.String, System.Nullable<System.Int32>>("ID_DISABLED", 0);

        /// <summary>
        /// Value 96. The three side-button entries are consecutive, so 96 plus the button's
        /// position minus one gives its number, as in 96 + 3 - 1 = 98 for the third.
        /// </summary>
        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_SIDEBUTTON1 = new KeyValuePair<System.String, System.Nullable<System.Int32>>("ID_SIDEBUTTON1", 96);

        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_SIDEBUTTON2 = new KeyValuePair<System.String, System.Nullable<System.Int32>>("ID_SIDEBUTTON2", 97);

        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_SIDEBUTTON3 = new KeyValuePair<System.String, System.Nullable<System.Int32>>("ID_SIDEBUTTON3", 98);

    }

    /// <summary>
    /// Three entries numbered 0 through 2. The next class has the same field names, keys and
    /// values.
    /// </summary>
    [Serializable()]
    public sealed class RadErgoWideAdvancedVolumeControlLockoutWithRSMSelection_A22244_Lov
    {
        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_NONE = new KeyValuePair<System.String, System.Nullable<System.Int32>>("ID_NONE", 0);

        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_LOCKACCONLY = new KeyValuePair<System.String, System.Nullable<System.Int32>>("ID_LOCKACCONLY", 1);

        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_LOCKRADIOONLY = new KeyValuePair<System.String, System.Nullable<System.Int32>>("ID_LOCKRADIOONLY", 2);

    }

    /// <summary>
    /// Identical to the class above, so a pair from one compares equal to the matching pair from
    /// the other under struct equality.
    /// </summary>
    [Serializable()]
    public sealed class RadErgoWideAdvancedChannelControlLockoutWithRSMSelection_A22245_Lov
    {
        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_NONE = new KeyValuePair<System.String, System.Nullable<System.Int32>>("ID_NONE", 0);

        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_LOCKACCONLY = new KeyValuePair<System.String, System.Nullable<System.Int32>>("ID_LOCKACCONLY", 1);

        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_LOCKRADIOONLY = new KeyValuePair<System.String, System.Nullable<System.Int32>>("ID_LOCKRADIOONLY", 2);

    }

    /// <summary>
    /// Two entries, 0 and 1.
    /// </summary>
    [Serializable()]
    public sealed class RadErgoWideAdvancedDefaultCHHubState_A37222_Lov
    {
        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_ONHOOK = new KeyValuePair<System.String, System.Nullable<System.Int32>>("ID_ONHOOK", 0);

        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_OFFHOOK = new KeyValuePair<System.String, System.Nullable<System.Int32>>("ID_OFFHOOK", 1);

    }

    /// <summary>
    /// The declaration order does not follow the numbers: the first field holds 2, and the next two
    /// hold 0 and 1.
    /// </summary>
    [Serializable()]
    public sealed class RadErgoWideAdvancedZoneBankOperation_A37543_Lov
    {
        /// <summary>
        /// Value 2, so sorting this class's entries by Value puts disabled last, not first.
        /// </summary>
        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_DISABLED = new KeyValuePair<System.String, System.Nullable<System.Int32>>("ID_DISABLED", 2);

        /// <summary>
        /// Value 0, the lowest number in this class.
        /// </summary>
        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_BASIC = new KeyValuePair<System.String, System.Nullable<System.Int32>>("ID_BASIC", 0);

        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_ENHANCED = new KeyValuePair<System.String, System.Nullable<System.Int32>>("ID_ENHANCED", 1);

    }

    /// <summary>
    /// Three entries numbered 0 through 2. They match the first three entries of the two classes
    /// that follow.
    /// </summary>
    [Serializable()]
    public sealed class RadErgoWideAdvancedActiveMicForRadioPTT_A38766_Lov
    {
        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_RADIOMIC = new KeyValuePair<System.String, System.Nullable<System.Int32>>("ID_RADIOMIC", 0);

        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_RSMMIC = new KeyValuePair<System.String, System.Nullable<System.Int32>>("ID_RSMMIC", 1);

        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_WIRELESSMIC = new KeyValuePair<System.String, System.Nullable<System.Int32>>("ID_WIRELESSMIC", 2);

    }

    /// <summary>
    /// The same three pairs as the radio-PTT class above, numbered 0 through 2.
    /// </summary>
    [Serializable()]
    public sealed class RadErgoWideAdvancedActiveMicForRSMPTT_43050_Lov
    {
        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_RADIOMIC = new KeyValuePair<System.String, System.Nullable<System.Int32>>("ID_RADIOMIC", 0);

        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_RSMMIC = new KeyValuePair<System.String, System.Nullable<System.Int32>>("ID_RSMMIC", 1);

        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_WIRELESSMIC = new KeyValuePair<System.String, System.Nullable<System.Int32>>("ID_WIRELESSMIC", 2);

    }

    /// <summary>
    /// Adds a fourth entry to the shared 0 to 2 list.
    /// </summary>
    [Serializable()]
    public sealed class RadErgoWideAdvancedActiveMicForBTPTT_43051_Lov
    {
        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_RADIOMIC = new KeyValuePair<System.String, System.Nullable<System.Int32>>("ID_RADIOMIC", 0);

        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_RSMMIC = new KeyValuePair<System.String, System.Nullable<System.Int32>>("ID_RSMMIC", 1);

        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_WIRELESSMIC = new KeyValuePair<System.String, System.Nullable<System.Int32>>("ID_WIRELESSMIC", 2);

        /// <summary>
        /// Value 3, the only entry this class has beyond the shared list.
        /// </summary>
        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_WIRELESSMICONLY = new KeyValuePair<System.String, System.Nullable<System.Int32>>("ID_WIRELESSMICONLY", 3);

    }

    /// <summary>
    /// Two entries, 0 and 1.
    /// </summary>
    [Serializable()]
    public sealed class RadErgoWideAdvancedBTReceiveAudio_43052_Lov
    {
        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_BLUETOOTHSPEAKER = new KeyValuePair<System.String, System.Nullable<System.Int32>>("ID_BLUETOOTHSPEAKER", 0);

        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_RSMINTERNALSPEAKER = new KeyValuePair<System.String, System.Nullable<System.Int32>>("ID_RSMINTERNALSPEAKER", 1);

    }

    /// <summary>
    /// Two entries, 0 and 1, where 0 is the short press.
    /// </summary>
    [Serializable()]
    public sealed class RadErgoWideAdvancedKeypadControlsLockKeyPressType_A41569_Lov
    {
        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_SHORTKEYPRESS = new KeyValuePair<System.String, System.Nullable<System.Int32>>("ID_SHORTKEYPRESS", 0);

        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_LONGKEYPRESS = new KeyValuePair<System.String, System.Nullable<System.Int32>>("ID_LONGKEYPRESS", 1);

    }

    /// <summary>
    /// Five contiguous entries numbered 0 through 4.
    /// </summary>
    [Serializable()]
    public sealed class RadWideNVGBacklightBrightnessLevel_A41616_Lov
    {
        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_NIGHTVISIONLOW = new KeyValuePair<System.String, System.Nullable<System.Int32>>("ID_NIGHTVISIONLOW", 0);

        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_NIGHTVISIONMEDIUM = new KeyValuePair<System.String, System.Nullable<System.Int32>>("ID_NIGHTVISIONMEDIUM", 1);

        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_NIGHTVISIONHIGH = new KeyValuePair<System.String, System.Nullable<System.Int32>>("ID_NIGHTVISIONHIGH", 2);

        /// <summary>
        /// Value 3, the first of the two entries that follow the three numbered 0 to 2.
        /// </summary>
        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_NIGHTOPERATIONLOW = new KeyValuePair<System.String, System.Nullable<System.Int32>>("ID_NIGHTOPERATIONLOW", 3);

        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_NIGHTOPERATIONHIGH = new KeyValuePair<System.String, System.Nullable<System.Int32>>("ID_NIGHTOPERATIONHIGH", 4);

    }

    /// <summary>
    /// One entry at 0.
    /// </summary>
    [Serializable()]
    public sealed class LabtoolPresetZone_A41079_Lov
    {
        /// <summary>
        /// The key is "ID_UNASSIGNED" without the "_1" suffix used by the other unassigned entries,
        /// so the two labels are different strings even though both map to 0.
        /// </summary>
        public static KeyValuePair<System.String, System.Nullable<System.Int32>> ID_UNASSIGNED = new KeyValuePair<System.String, System.Nullable<System.Int32>>("ID_UNASSIGNED", 0);

    }
}
