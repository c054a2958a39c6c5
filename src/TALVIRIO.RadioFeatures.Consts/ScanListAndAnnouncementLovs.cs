using System;
using System.Collections.Generic;
namespace TALVIRIO.RadioFeatures.Consts
{
    /// <summary>
    /// LOV class for ScanLstGeneralDesignatedDataMember_A7829_Lov : 00.None
    /// </summary>
    [Serializable()]
    public sealed class ScanLstGeneralDesignatedDataMember_A7829_Lov
    {
        /// <summary>
        /// ScanLstGeneralDesignatedDataMember_A7829_Lov : 00.None
        /// </summary>
        public static KeyValuePair<string, int?> ID_NONE_1 = new KeyValuePair<string, int?>("ID_NONE_1", 0);
    }
    /// <summary>
    /// LOV class for ScanLstGeneralDesignatedVoiceTxMember_A7830_Lov : 00.None
    /// </summary>
    [Serializable()]
    public sealed class ScanLstGeneralDesignatedVoiceTxMember_A7830_Lov
    {
        /// <summary>
        /// ScanLstGeneralDesignatedVoiceTxMember_A7830_Lov : 00.None
        /// </summary>
        public static KeyValuePair<string, int?> ID_NONE_1 = new KeyValuePair<string, int?>("ID_NONE_1", 0);
    }
    /// <summary>
    /// LOV class for ScanLstGeneralNonPriorityMembers_A8569_Lov : 00.Fixed
    /// </summary>
    [Serializable()]
    public sealed class ScanLstGeneralNonPriorityMembers_A8569_Lov
    {
        /// <summary>
        /// ScanLstGeneralNonPriorityMembers_A8569_Lov : 00.Fixed
        /// </summary>
        public static KeyValuePair<string, int?> ID_FIXED = new KeyValuePair<string, int?>("ID_FIXED", 0);
        /// <summary>
        /// ScanLstGeneralNonPriorityMembers_A8569_Lov : 01.Operator Select
        /// </summary>
        public static KeyValuePair<string, int?> ID_OPERATORSELECT = new KeyValuePair<string, int?>("ID_OPERATORSELECT", 1);
    }
    /// <summary>
    /// LOV class for ScanLstGeneralPriority1Type_A8745_Lov : 00.Disabled
    /// </summary>
    [Serializable()]
    public sealed class ScanLstGeneralPriority1Type_A8745_Lov
    {
        /// <summary>
        /// ScanLstGeneralPriority1Type_A8745_Lov : 00.Disabled
        /// </summary>
        public static KeyValuePair<string, int?> ID_DISABLED = new KeyValuePair<string, int?>("ID_DISABLED", 0);
        /// <summary>
        /// ScanLstGeneralPriority1Type_A8745_Lov : 01.Fixed
        /// </summary>
        public static KeyValuePair<string, int?> ID_FIXED = new KeyValuePair<string, int?>("ID_FIXED", 1);
        /// <summary>
        /// ScanLstGeneralPriority1Type_A8745_Lov : 02.Selected Channel
        /// </summary>
        public static KeyValuePair<string, int?> ID_SELECTEDCHAN = new KeyValuePair<string, int?>("ID_SELECTEDCHAN", 2);
        /// <summary>
        /// ScanLstGeneralPriority1Type_A8745_Lov : 03.Operator Select
        /// </summary>
        public static KeyValuePair<string, int?> ID_OPERATORSELECT = new KeyValuePair<string, int?>("ID_OPERATORSELECT", 3);
    }
    /// <summary>
    /// LOV class for ScanLstGeneralPriorityMember1_A8747_Lov : 00.None
    /// </summary>
    [Serializable()]
    public sealed class ScanLstGeneralPriorityMember1_A8747_Lov
    {
        /// <summary>
        /// ScanLstGeneralPriorityMember1_A8747_Lov : 00.None
        /// </summary>
        public static KeyValuePair<string, int?> ID_NONE_1 = new KeyValuePair<string, int?>("ID_NONE_1", 0);
    }
    /// <summary>
    /// LOV class for ScanLstGeneralPriority2Type_A8748_Lov : 00.Disabled
    /// </summary>
    [Serializable()]
    public sealed class ScanLstGeneralPriority2Type_A8748_Lov
    {
        /// <summary>
        /// ScanLstGeneralPriority2Type_A8748_Lov : 00.Disabled
        /// </summary>
        public static KeyValuePair<string, int?> ID_DISABLED = new KeyValuePair<string, int?>("ID_DISABLED", 0);
        /// <summary>
        /// ScanLstGeneralPriority2Type_A8748_Lov : 01.Fixed
        /// </summary>
        public static KeyValuePair<string, int?> ID_FIXED = new KeyValuePair<string, int?>("ID_FIXED", 1);
        /// <summary>
        /// ScanLstGeneralPriority2Type_A8748_Lov : 02.Selected Channel
        /// </summary>
        public static KeyValuePair<string, int?> ID_SELECTEDCHAN = new KeyValuePair<string, int?>("ID_SELECTEDCHAN", 2);
        /// <summary>
        /// ScanLstGeneralPriority2Type_A8748_Lov : 03.Operator Select
        /// </summary>
        public static KeyValuePair<string, int?> ID_OPERATORSELECT = new KeyValuePair<string, int?>("ID_OPERATORSELECT", 3);
    }
    /// <summary>
    /// LOV class for ScanLstGeneralPriorityMember2_A8749_Lov : 00.None
    /// </summary>
    [Serializable()]
    public sealed class ScanLstGeneralPriorityMember2_A8749_Lov
    {
        /// <summary>
        /// ScanLstGeneralPriorityMember2_A8749_Lov : 00.None
        /// </summary>
        public static KeyValuePair<string, int?> ID_NONE_1 = new KeyValuePair<string, int?>("ID_NONE_1", 0);
    }
    /// <summary>
    /// LOV class for ScanLstGeneralScanType_A9058_Lov : 00.Conventional
    /// </summary>
    [Serializable()]
    public sealed class ScanLstGeneralScanType_A9058_Lov
    {
        /// <summary>
        /// ScanLstGeneralScanType_A9058_Lov : 00.Conventional
        /// </summary>
        public static KeyValuePair<string, int?> ID_CONVENTIONAL = new KeyValuePair<string, int?>("ID_CONVENTIONAL", 0);
        /// <summary>
        /// ScanLstGeneralScanType_A9058_Lov : 02.Priority Monitor
        /// </summary>
        public static KeyValuePair<string, int?> ID_PRIORITYMON = new KeyValuePair<string, int?>("ID_PRIORITYMON", 2);
        /// <summary>
        /// ScanLstGeneralScanType_A9058_Lov : 03.Multi-System Talkgroup
        /// </summary>
        public static KeyValuePair<string, int?> ID_MULTISYSTEMTALKGROUP = new KeyValuePair<string, int?>("ID_MULTISYSTEMTALKGROUP", 3);
        /// <summary>
        /// ScanLstGeneralScanType_A9058_Lov : 04.Voting Scan
        /// </summary>
        public static KeyValuePair<string, int?> ID_VOTINGSCAN = new KeyValuePair<string, int?>("ID_VOTINGSCAN", 4);
        /// <summary>
        /// ScanLstGeneralScanType_A9058_Lov : 01.Intelligent Priority
        /// </summary>
        public static KeyValuePair<string, int?> ID_INTELLIGENTPRIORITY = new KeyValuePair<string, int?>("ID_INTELLIGENTPRIORITY", 1);
    }
    /// <summary>
    /// LOV class for ScanLstGeneralType_A9578_Lov : 02.II
    /// </summary>
    [Serializable()]
    public sealed class ScanLstGeneralType_A9578_Lov
    {
        /// <summary>
        /// ScanLstGeneralType_A9578_Lov : 02.II
        /// </summary>
        public static KeyValuePair<string, int?> ID_II = new KeyValuePair<string, int?>("ID_II", 2);
        /// <summary>
        /// ScanLstGeneralType_A9578_Lov : 03.TALVIRIO25
        /// </summary>
        public static KeyValuePair<string, int?> ID_TALVIRIO25 = new KeyValuePair<string, int?>("ID_TALVIRIO25", 3);
    }
    /// <summary>
    /// LOV class for ScanLstGeneralDesignatedVoiceTxMemberType_A21524_Lov : 01.Fixed
    /// </summary>
    [Serializable()]
    public sealed class ScanLstGeneralDesignatedVoiceTxMemberType_A21524_Lov
    {
        /// <summary>
        /// ScanLstGeneralDesignatedVoiceTxMemberType_A21524_Lov : 01.Fixed
        /// </summary>
        public static KeyValuePair<string, int?> ID_FIXED = new KeyValuePair<string, int?>("ID_FIXED", 1);
        /// <summary>
        /// ScanLstGeneralDesignatedVoiceTxMemberType_A21524_Lov : 02.Selected Channel
        /// </summary>
        public static KeyValuePair<string, int?> ID_SELECTEDCHANNEL = new KeyValuePair<string, int?>("ID_SELECTEDCHANNEL", 2);
        /// <summary>
        /// ScanLstGeneralDesignatedVoiceTxMemberType_A21524_Lov : 03.Talkback
        /// </summary>
        public static KeyValuePair<string, int?> ID_TALKBACK = new KeyValuePair<string, int?>("ID_TALKBACK", 3);
    }
    /// <summary>
    /// LOV class for ScanLstGeneralDesignatedDataTxRxType_A21525_Lov : 00.None
    /// </summary>
    [Serializable()]
    public sealed class ScanLstGeneralDesignatedDataTxRxType_A21525_Lov
    {
        /// <summary>
        /// ScanLstGeneralDesignatedDataTxRxType_A21525_Lov : 00.None
        /// </summary>
        public static KeyValuePair<string, int?> ID_NONE = new KeyValuePair<string, int?>("ID_NONE", 0);
        /// <summary>
        /// ScanLstGeneralDesignatedDataTxRxType_A21525_Lov : 01.Fixed
        /// </summary>
        public static KeyValuePair<string, int?> ID_FIXED = new KeyValuePair<string, int?>("ID_FIXED", 1);
        /// <summary>
        /// ScanLstGeneralDesignatedDataTxRxType_A21525_Lov : 02.Selected Channel
        /// </summary>
        public static KeyValuePair<string, int?> ID_SELECTEDCHANNEL = new KeyValuePair<string, int?>("ID_SELECTEDCHANNEL", 2);
    }
    /// <summary>
    /// LOV class for ScanLstScanListZone_A9718_Lov : 00.Unassigned
    /// </summary>
    [Serializable()]
    public sealed class ScanLstScanListZone_A9718_Lov
    {
        /// <summary>
        /// ScanLstScanListZone_A9718_Lov : 00.Unassigned
        /// </summary>
        public static KeyValuePair<string, int?> ID_UNASSIGNED = new KeyValuePair<string, int?>("ID_UNASSIGNED", 0);
    }
    /// <summary>
    /// LOV class for ScanLstScanListChannel_A7620_Lov : 00.Unassigned
    /// </summary>
    [Serializable()]
    public sealed class ScanLstScanListChannel_A7620_Lov
    {
        /// <summary>
        /// ScanLstScanListChannel_A7620_Lov : 00.Unassigned
        /// </summary>
        public static KeyValuePair<string, int?> ID_UNASSIGNED = new KeyValuePair<string, int?>("ID_UNASSIGNED", 0);
    }
    /// <summary>
    /// LOV class for DVRSWideGeneralVIPCtrlofDVRS_A41798_Lov : 00.Active-Closed Circuit
    /// </summary>
    [Serializable()]
    public sealed class DVRSWideGeneralVIPCtrlofDVRS_A41798_Lov
    {
        /// <summary>
        /// DVRSWideGeneralVIPCtrlofDVRS_A41798_Lov : 00.Active-Closed Circuit
        /// </summary>
        public static KeyValuePair<string, int?> ID_ACTIVECLOSED = new KeyValuePair<string, int?>("ID_ACTIVECLOSED", 0);
        /// <summary>
        /// DVRSWideGeneralVIPCtrlofDVRS_A41798_Lov : 01.Active-Open
        /// </summary>
        public static KeyValuePair<string, int?> ID_ACTIVEOPEN = new KeyValuePair<string, int?>("ID_ACTIVEOPEN", 1);
    }
    /// <summary>
    /// LOV class for DVRSWideGeneralInCarMonitor_A41799_Lov : 00.Hub controlled
    /// </summary>
    [Serializable()]
    public sealed class DVRSWideGeneralInCarMonitor_A41799_Lov
    {
        /// <summary>
        /// DVRSWideGeneralInCarMonitor_A41799_Lov : 00.Hub controlled
        /// </summary>
        public static KeyValuePair<string, int?> ID_HUBCONTROLLED = new KeyValuePair<string, int?>("ID_HUBCONTROLLED", 0);
        /// <summary>
        /// DVRSWideGeneralInCarMonitor_A41799_Lov : 01.ICM button menu controlled
        /// </summary>
        public static KeyValuePair<string, int?> ID_ICMBUTTONMENUCONTROLLED = new KeyValuePair<string, int?>("ID_ICMBUTTONMENUCONTROLLED", 1);
    }
    /// <summary>
    /// LOV class for VoiceAnnouncementPriority_A7651_Lov : 00.Low
    /// </summary>
    [Serializable()]
    public sealed class VoiceAnnouncementPriority_A7651_Lov
    {
        /// <summary>
        /// VoiceAnnouncementPriority_A7651_Lov : 00.Low
        /// </summary>
        public static KeyValuePair<string, int?> ID_LOW = new KeyValuePair<string, int?>("ID_LOW", 0);
        /// <summary>
        /// VoiceAnnouncementPriority_A7651_Lov : 01.High
        /// </summary>
        public static KeyValuePair<string, int?> ID_HIGH = new KeyValuePair<string, int?>("ID_HIGH", 1);
    }
    /// <summary>
    /// LOV class for ScanOnAnnouncementID_A22250_Lov : 00.None
    /// </summary>
    [Serializable()]
    public sealed class ScanOnAnnouncementID_A22250_Lov
    {
        /// <summary>
        /// ScanOnAnnouncementID_A22250_Lov : 00.None
        /// </summary>
        public static KeyValuePair<string, int?> ID_NONE_1 = new KeyValuePair<string, int?>("ID_NONE_1", 0);
    }
    /// <summary>
    /// LOV class for ScanOffAnnouncementID_A22252_Lov : 00.None
    /// </summary>
    [Serializable()]
    public sealed class ScanOffAnnouncementID_A22252_Lov
    {
        /// <summary>
        /// ScanOffAnnouncementID_A22252_Lov : 00.None
        /// </summary>
        public static KeyValuePair<string, int?> ID_NONE_1 = new KeyValuePair<string, int?>("ID_NONE_1", 0);
    }
    /// <summary>
    /// LOV class for MonitorOnAnnouncementID_A22254_Lov : 00.None
    /// </summary>
    [Serializable()]
    public sealed class MonitorOnAnnouncementID_A22254_Lov
    {
        /// <summary>
        /// MonitorOnAnnouncementID_A22254_Lov : 00.None
        /// </summary>
        public static KeyValuePair<string, int?> ID_NONE_1 = new KeyValuePair<string, int?>("ID_NONE_1", 0);
    }
    /// <summary>
    /// LOV class for MonitorOffAnnouncementID_A22256_Lov : 00.None
    /// </summary>
    [Serializable()]
    public sealed class MonitorOffAnnouncementID_A22256_Lov
    {
        /// <summary>
        /// MonitorOffAnnouncementID_A22256_Lov : 00.None
        /// </summary>
        public static KeyValuePair<string, int?> ID_NONE_1 = new KeyValuePair<string, int?>("ID_NONE_1", 0);
    }
    /// <summary>
    /// LOV class for DirectModeOnAnnouncementID_A22258_Lov : 00.None
    /// </summary>
    [Serializable()]
    public sealed class DirectModeOnAnnouncementID_A22258_Lov
    {
        /// <summary>
        /// DirectModeOnAnnouncementID_A22258_Lov : 00.None
        /// </summary>
        public static KeyValuePair<string, int?> ID_NONE_1 = new KeyValuePair<string, int?>("ID_NONE_1", 0);
    }
    /// <summary>
    /// LOV class for DirectModeOffAnnouncementID_A22121_Lov : 00.None
    /// </summary>
    [Serializable()]
    public sealed class DirectModeOffAnnouncementID_A22121_Lov
    {
        /// <summary>
        /// DirectModeOffAnnouncementID_A22121_Lov : 00.None
        /// </summary>
        public static KeyValuePair<string, int?> ID_NONE_1 = new KeyValuePair<string, int?>("ID_NONE_1", 0);
    }
    /// <summary>
    /// LOV class for TxInhibitOnAnnouncementID_A22260_Lov : 00.None
    /// </summary>
    [Serializable()]
    public sealed class TxInhibitOnAnnouncementID_A22260_Lov
    {
        /// <summary>
        /// TxInhibitOnAnnouncementID_A22260_Lov : 00.None
        /// </summary>
        public static KeyValuePair<string, int?> ID_NONE_1 = new KeyValuePair<string, int?>("ID_NONE_1", 0);
    }
    /// <summary>
    /// LOV class for TxInhibitOffAnnouncementID_A22262_Lov : 00.None
    /// </summary>
    [Serializable()]
    public sealed class TxInhibitOffAnnouncementID_A22262_Lov
    {
        /// <summary>
        /// TxInhibitOffAnnouncementID_A22262_Lov : 00.None
        /// </summary>
        public static KeyValuePair<string, int?> ID_NONE_1 = new KeyValuePair<string, int?>("ID_NONE_1", 0);
    }
    /// <summary>
    /// LOV class for RadErgoCfgVAWide_A41497_Lov : 00.None
    /// </summary>
    [Serializable()]
    public sealed class RadErgoCfgVAWide_A41497_Lov
    {
        /// <summary>
        /// RadErgoCfgVAWide_A41497_Lov : 00.None
        /// </summary>
        public static KeyValuePair<string, int?> ID_NONE_1 = new KeyValuePair<string, int?>("ID_NONE_1", 0);
    }
    /// <summary>
    /// LOV class for RadErgoCfgVAWide_A41499_Lov : 00.None
    /// </summary>
    [Serializable()]
    public sealed class RadErgoCfgVAWide_A41499_Lov
    {
        /// <summary>
        /// RadErgoCfgVAWide_A41499_Lov : 00.None
        /// </summary>
        public static KeyValuePair<string, int?> ID_NONE_1 = new KeyValuePair<string, int?>("ID_NONE_1", 0);
    }
    /// <summary>
    /// LOV class for RadErgoCfgVAWide_A41500_Lov : 00.None
    /// </summary>
    [Serializable()]
    public sealed class RadErgoCfgVAWide_A41500_Lov
    {
        /// <summary>
        /// RadErgoCfgVAWide_A41500_Lov : 00.None
        /// </summary>
        public static KeyValuePair<string, int?> ID_NONE_1 = new KeyValuePair<string, int?>("ID_NONE_1", 0);
    }
    /// <summary>
    /// LOV class for RadErgoCfgVAWide_A41501_Lov : 00.None
    /// </summary>
    [Serializable()]
    public sealed class RadErgoCfgVAWide_A41501_Lov
    {
        /// <summary>
        /// RadErgoCfgVAWide_A41501_Lov : 00.None
        /// </summary>
        public static KeyValuePair<string, int?> ID_NONE_1 = new KeyValuePair<string, int?>("ID_NONE_1", 0);
    }
    /// <summary>
    /// LOV class for RadErgoCfgVAWide_A41502_Lov : 00.None
    /// </summary>
    [Serializable()]
    public sealed class RadErgoCfgVAWide_A41502_Lov
    {
        /// <summary>
        /// RadErgoCfgVAWide_A41502_Lov : 00.None
        /// </summary>
        public static KeyValuePair<string, int?> ID_NONE_1 = new KeyValuePair<string, int?>("ID_NONE_1", 0);
    }
    /// <summary>
    /// LOV class for RadErgoCfgVAWide_A41503_Lov : 00.None
    /// </summary>
    [Serializable()]
    public sealed class RadErgoCfgVAWide_A41503_Lov
    {
        /// <summary>
        /// RadErgoCfgVAWide_A41503_Lov : 00.None
        /// </summary>
        public static KeyValuePair<string, int?> ID_NONE_1 = new KeyValuePair<string, int?>("ID_NONE_1", 0);
    }
    /// <summary>
    /// LOV class for RadErgoCfgVAWide_A41504_Lov : 00.None
    /// </summary>
    [Serializable()]
    public sealed class RadErgoCfgVAWide_A41504_Lov
    {
        /// <summary>
        /// RadErgoCfgVAWide_A41504_Lov : 00.None
        /// </summary>
        public static KeyValuePair<string, int?> ID_NONE_1 = new KeyValuePair<string, int?>("ID_NONE_1", 0);
    }
    /// <summary>
    /// LOV class for RadErgoCfgVAWide_A41505_Lov : 00.None
    /// </summary>
    [Serializable()]
    public sealed class RadErgoCfgVAWide_A41505_Lov
    {
        /// <summary>
        /// RadErgoCfgVAWide_A41505_Lov : 00.None
        /// </summary>
        public static KeyValuePair<string, int?> ID_NONE_1 = new KeyValuePair<string, int?>("ID_NONE_1", 0);
    }
    /// <summary>
    /// LOV class for RadErgoCfgVAWide_A41506_Lov : 00.None
    /// </summary>
    [Serializable()]
    public sealed class RadErgoCfgVAWide_A41506_Lov
    {
        /// <summary>
        /// RadErgoCfgVAWide_A41506_Lov : 00.None
        /// </summary>
        public static KeyValuePair<string, int?> ID_NONE_1 = new KeyValuePair<string, int?>("ID_NONE_1", 0);
    }
    /// <summary>
    /// LOV class for WrongBatteryOnAnnouncementID_43251_Lov : 00.None
    /// </summary>
    [Serializable()]
    public sealed class WrongBatteryOnAnnouncementID_43251_Lov
    {
        /// <summary>
        /// WrongBatteryOnAnnouncementID_43251_Lov : 00.None
        /// </summary>
        public static KeyValuePair<string, int?> ID_NONE_1 = new KeyValuePair<string, int?>("ID_NONE_1", 0);
    }
    /// <summary>
    /// LOV class for CHO9EmergencyButtonBCO_A36681_Lov : 148.Orange Button
    /// </summary>
    [Serializable()]
    public sealed class CHO9EmergencyButtonBCO_A36681_Lov
    {
        /// <summary>
        /// CHO9EmergencyButtonBCO_A36681_Lov : 148.Orange Button
        /// </summary>
        public static KeyValuePair<string, int?> ID_ORANGEBUTTON = new KeyValuePair<string, int?>("ID_ORANGEBUTTON", 148);
    }
}
