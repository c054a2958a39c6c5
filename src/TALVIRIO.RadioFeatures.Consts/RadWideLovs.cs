#region	BEGIN import

using System;
using System.Collections.Generic;

#endregion	END import

namespace TALVIRIO.RadioFeatures.Consts
{
    /// <summary>
    /// Every pair is a static field, and static fields are not part of a serialized object.
    /// [Serializable] therefore lets only an empty instance pass through formatters that require
    /// the attribute.
    /// </summary>
    [Serializable]
    public sealed class RadWideUserInformationandCachedCredentialsUserLoginMode_41307_Lov
    {
        /// <summary>
        /// Each Key is a string literal repeating the field name. Renaming the field does not
        /// change the key, and changing the literal does not rename the field.
        /// </summary>
        public RadWideUserInformationandCachedCredentialsUserLoginMode_41307_Lov() { }
        
		
        /// <summary>
        /// Last Used Login Mode displayed when Credentials are active
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_LASTMODE = new KeyValuePair<string,int?>("ID_LASTMODE", 0);
        
        
        /// <summary>
        /// SID/ RSI (0-8 numeric)
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_LEGACY = new KeyValuePair<string,int?>("ID_LEGACY", 1);
        
        
        /// <summary>
        /// email or userid (alphanumeric 0-256)
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_USERAUTHENTICATION = new KeyValuePair<string,int?>("ID_USERAUTHENTICATION", 2);
        
    }
	
    /// <summary>
    /// Code 0 is ID_DISABLED, so a field left at default(int) reads as recording off.
    /// </summary>
    [Serializable]
    public sealed class RadWideAdvancedRecordAudio_A8922_Lov
    {
        public RadWideAdvancedRecordAudio_A8922_Lov() { }
        
		
        /// <summary>
        /// Disabled
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_DISABLED = new KeyValuePair<string,int?>("ID_DISABLED", 0);
        
        
        /// <summary>
        /// Record RX Audio
        /// Choose this option to record all channel audio received by the
        /// radio
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_RXAUDIO = new KeyValuePair<string,int?>("ID_RXAUDIO", 1);
        
        
        /// <summary>
        /// Record TX + RX Audio
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_TXRXAUDIO = new KeyValuePair<string,int?>("ID_TXRXAUDIO", 2);
        
    }
	
    /// <summary>
    /// Named value pairs for strings representing numeric enumeration values for the RadWide Features TargetZoneOnOffHook field
    /// </summary>
    public sealed class RadWideFeaturesTargetZoneOnOffHook_A42355_Lov
    {
        /// <summary>
        /// This class carries no [Serializable] attribute, unlike most lists here. Formatters that
        /// require the attribute reject its instances. Its only code is 0, ID_UNASSIGNED.
        /// </summary>
        public RadWideFeaturesTargetZoneOnOffHook_A42355_Lov() { }
        
		
        /// <summary>
        /// UNASSIGNED
        /// - This option is included for backwards compatibility and is not recommended
        /// for use with MSS software version R07.14.00 and newer.
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_UNASSIGNED = new KeyValuePair<string,int?>("ID_UNASSIGNED", 0);
        
    }
	
    /// <summary>
    /// Named value pairs for strings representing numeric enumeration values for the RadWide Features TargetChanOnOffHook field
    /// </summary>
    public sealed class RadWideFeaturesTargetChanOnOffHook_A42356_Lov
    {
        /// <summary>
        /// No [Serializable] attribute here either. The only code is 0, ID_UNASSIGNED, so any
        /// stored zero maps to it.
        /// </summary>
        public RadWideFeaturesTargetChanOnOffHook_A42356_Lov() { }
        
		
        /// <summary>
        /// UNASSIGNED
        /// - This option is included for backwards compatibility and is not recommended
        /// for use with MSS software version R07.14.00 and newer.
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_UNASSIGNED = new KeyValuePair<string,int?>("ID_UNASSIGNED", 0);
        
    }
	
    /// <summary>
    /// Code 0 is ID_DISABLED. Any other stored code besides 1 matches no pair.
    /// </summary>
    [Serializable]
    public sealed class RadWideAdvancedRFModem_A8972_Lov
    {
        public RadWideAdvancedRFModem_A8972_Lov() { }
        
		
        /// <summary>
        /// Disabled
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_DISABLED = new KeyValuePair<string,int?>("ID_DISABLED", 0);
        
        
        /// <summary>
        /// Enable APCO P25 Phase 1 Modes
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_APCOPROJECT25MODE = new KeyValuePair<string,int?>("ID_APCOPROJECT25MODE", 1);
        
    }
	
    /// <summary>
    /// Channel is 0 and Zone is 1, so a default code selects Channel.
    /// </summary>
    [Serializable]
    public sealed class RadWideFeaturesRotarySwitchScanPrgm_A8986_Lov
    {
        public RadWideFeaturesRotarySwitchScanPrgm_A8986_Lov() { }
        
		
        /// <summary>
        /// Channel
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_CHANNEL = new KeyValuePair<string,int?>("ID_CHANNEL", 0);
        
        
        /// <summary>
        /// Zone
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_ZONE = new KeyValuePair<string,int?>("ID_ZONE", 1);
        
    }
	
    /// <summary>
    /// The codes 1, 2 and 4 are separate single bits, while ID_ALLBANDS is 255, all eight low bits
    /// set. OR-ing the three named bands gives 1 | 2 | 4 = 7, not 255, so that combination does not
    /// compare equal to ID_ALLBANDS.
    /// </summary>
    [Serializable]
    public sealed class RadWideFeaturesExtRFRoute_A43020_Lov
    {
        /// <summary>
        /// No entry here has code 0, so a zero or default(int) code matches none of these pairs.
        /// </summary>
        public RadWideFeaturesExtRFRoute_A43020_Lov() { }
        
		
        /// <summary>
        /// 700/800
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_7800 = new KeyValuePair<string,int?>("ID_7800", 1);
        
        
        /// <summary>
        /// UHF
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_UHF = new KeyValuePair<string,int?>("ID_UHF", 2);
        
        
        /// <summary>
        /// VHF
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_VHF = new KeyValuePair<string,int?>("ID_VHF", 4);
        
        
        /// <summary>
        /// 700/800, 900, UHF, and VHF
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_ALLBANDS = new KeyValuePair<string,int?>("ID_ALLBANDS", 255);
        
    }
	
    /// <summary>
    /// Named value pairs for strings representing numeric enumeration values for the Switch Conventional Switches Position 1 field
    /// </summary>
    [Serializable]
    public sealed class SwitchConventionalSwitchesPosition1_A12643_Lov
    {
        /// <summary>
        /// The codes are neither contiguous nor sorted (38, 129, 71, 104, 45, 27). Each pair is
        /// matched by its exact value, so no member can be renumbered or inferred from its position
        /// in the class.
        /// </summary>
        public SwitchConventionalSwitchesPosition1_A12643_Lov() { }
        
		
        /// <summary>
        /// BLANK
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_BLANK = new KeyValuePair<string,int?>("ID_BLANK", 38);
        
        
        /// <summary>
        /// COLD 
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_IGNITIONONLYPOWERUP = new KeyValuePair<string,int?>("ID_IGNITIONONLYPOWERUP", 129);
        
        
        /// <summary>
        /// PTT INHIBIT TX
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_PTTTXINHIBIT = new KeyValuePair<string,int?>("ID_PTTTXINHIBIT", 71);
        
        
        /// <summary>
        /// REQUIRED
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_REQUIRED = new KeyValuePair<string,int?>("ID_REQUIRED", 104);
        
        
        /// <summary>
        /// SOFT POWER OFF
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_SOFTPOWEROFF = new KeyValuePair<string,int?>("ID_SOFTPOWEROFF", 45);
        
        
        /// <summary>
        /// TX INHIBIT
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_TXINHIBIT = new KeyValuePair<string,int?>("ID_TXINHIBIT", 27);
        
    }
	
    /// <summary>
    /// ID_NONE is 0, so a default code means no band split override.
    /// </summary>
    [Serializable]
    public sealed class RadWideTransmitPowerLevelsBandSplitOverride_A41064_Lov
    {
        public RadWideTransmitPowerLevelsBandSplitOverride_A41064_Lov() { }
        
		
        /// <summary>
        /// NONE
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_NONE = new KeyValuePair<string,int?>("ID_NONE", 0);
        
        
        /// <summary>
        /// UHFR1
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_UHFR1 = new KeyValuePair<string,int?>("ID_UHFR1", 1);
        
        
        /// <summary>
        /// UHFR2
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_UHFR2 = new KeyValuePair<string,int?>("ID_UHFR2", 2);
        
    }
	
    /// <summary>
    /// Code 0 is 4-wire RS232, so a default code selects that cable setup rather than none.
    /// </summary>
    [Serializable]
    public sealed class RadWideFeaturesAccessoryCableConfiguration_41997_Lov
    {
        public RadWideFeaturesAccessoryCableConfiguration_41997_Lov() { }
        
		
        /// <summary>
        /// 4-Wire RS232
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_P_4WIRERS232 = new KeyValuePair<string,int?>("ID_P_4WIRERS232", 0);
        
        
        /// <summary>
        /// 2-Wire RS232 with PTT and Hub
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_P_2WIRERS232WITHPTTANDHUB = new KeyValuePair<string,int?>("ID_P_2WIRERS232WITHPTTANDHUB", 1);
        
    }
	
    /// <summary>
    /// Kilometers is 0, so an unset unit reads as kilometers.
    /// </summary>
    [Serializable]
    public sealed class RadWideLocationDistanceUnit_A13080_Lov
    {
        public RadWideLocationDistanceUnit_A13080_Lov() { }
        
		
        /// <summary>
        /// Kilometers
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_KILOMETERS = new KeyValuePair<string,int?>("ID_KILOMETERS", 0);
        
        
        /// <summary>
        /// Miles
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_MILES = new KeyValuePair<string,int?>("ID_MILES", 1);
        
    }
	
    /// <summary>
    /// Power Save is 0 and Continuous is 1, so a default code selects Power Save.
    /// </summary>
    [Serializable]
    public sealed class RadWideLocationGpsMode_A22627_Lov
    {
        public RadWideLocationGpsMode_A22627_Lov() { }
        
		
        /// <summary>
        /// Power Save
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_POWERSAVE = new KeyValuePair<string,int?>("ID_POWERSAVE", 0);
        
        
        /// <summary>
        /// Continuous
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_CONTINUOUS = new KeyValuePair<string,int?>("ID_CONTINUOUS", 1);
        
    }
	
    /// <summary>
    /// Code 0 is latitude/longitude, so an unset format falls back to it rather than MGRS.
    /// </summary>
    [Serializable]
    public sealed class RadWideLocationDisplayFormat_A41561_Lov
    {
        public RadWideLocationDisplayFormat_A41561_Lov() { }
        
		
        /// <summary>
        /// Latitude Longitude
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_LATITUDELONGITUDE = new KeyValuePair<string,int?>("ID_LATITUDELONGITUDE", 0);
        
        
        /// <summary>
        /// MGRS
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_MGRS = new KeyValuePair<string,int?>("ID_MGRS", 1);
        
    }
	
    /// <summary>
    /// AUX MIC is 0, so a default code selects the microphone source.
    /// </summary>
    [Serializable]
    public sealed class RadWideAdvancedAuxPTTAudioSource_A7529_Lov
    {
        public RadWideAdvancedAuxPTTAudioSource_A7529_Lov() { }
        
		
        /// <summary>
        /// AUX MIC
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_AUX_MIC = new KeyValuePair<string,int?>("ID_AUX_MIC", 0);
        
        
        /// <summary>
        /// AUX TX
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_AUX_TX = new KeyValuePair<string,int?>("ID_AUX_TX", 1);
        
    }
	
    /// <summary>
    /// The lower sensitivity, 80 mV, is code 0. The code is an index, not a millivolt value.
    /// </summary>
    [Serializable]
    public sealed class AdvancedAuxTransmitSensitivity_A7530_Lov
    {
        public AdvancedAuxTransmitSensitivity_A7530_Lov() { }
        
		
        /// <summary>
        /// 80 mV
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_P_80MV = new KeyValuePair<string,int?>("ID_P_80MV", 0);
        
        
        /// <summary>
        /// 300 mV
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_P_300MV = new KeyValuePair<string,int?>("ID_P_300MV", 1);
        
    }
	
    /// <summary>
    /// Basic is 0, so a default code selects the basic audio configuration.
    /// </summary>
    [Serializable]
    public sealed class RadWideAudioConfigurationLevel_42740_Lov
    {
        public RadWideAudioConfigurationLevel_42740_Lov() { }
        
		
        /// <summary>
        /// Basic
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_BASIC = new KeyValuePair<string,int?>("ID_BASIC", 0);
        
        
        /// <summary>
        /// Enhanced
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_ENHANCED = new KeyValuePair<string,int?>("ID_ENHANCED", 1);
        
    }
	
    /// <summary>
    /// Off is 0, RadioWide 1 and Per Profile 2. A default code turns the balance off.
    /// </summary>
    [Serializable]
    public sealed class RadWideLabtoolDigitalAnalogBalance_A7851_Lov
    {
        public RadWideLabtoolDigitalAnalogBalance_A7851_Lov() { }
        
		
        /// <summary>
        /// Off
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_OFF = new KeyValuePair<string,int?>("ID_OFF", 0);
        
        
        /// <summary>
        /// RadioWide
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_RADIOWIDE = new KeyValuePair<string,int?>("ID_RADIOWIDE", 1);
        
        
        /// <summary>
        /// Per Profile
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_PERPROFILE = new KeyValuePair<string,int?>("ID_PERPROFILE", 2);
        
    }
	
    /// <summary>
    /// Global is 0, so a default code applies one global power configuration.
    /// </summary>
    [Serializable]
    public sealed class RadWideTransmitPowerLevelsTxPowerLevelConfigType_A41179_Lov
    {
        public RadWideTransmitPowerLevelsTxPowerLevelConfigType_A41179_Lov() { }
        
		
        /// <summary>
        /// Global
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_GLOBAL = new KeyValuePair<string,int?>("ID_GLOBAL", 0);
        
        
        /// <summary>
        /// Conventional Channel-Specific for Minimum Low Power Level Only
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_CNVTRKSPECIFICFORMINLOWONLY = new KeyValuePair<string,int?>("ID_CNVTRKSPECIFICFORMINLOWONLY", 1);
        
    }
	
    /// <summary>
    /// ID_BOTH is its own code, 2. It is not the OR of Old (0) and New (1), which would give 1.
    /// </summary>
    [Serializable]
    public sealed class RadWideTxPowerLevelsNewBandPlan78MHzBandSelection_A41851_Lov
    {
        public RadWideTxPowerLevelsNewBandPlan78MHzBandSelection_A41851_Lov() { }
        
		
        /// <summary>
        /// Old
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_OLD = new KeyValuePair<string,int?>("ID_OLD", 0);
        
        
        /// <summary>
        /// New
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_NEW = new KeyValuePair<string,int?>("ID_NEW", 1);
        
        
        /// <summary>
        /// Both
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_BOTH = new KeyValuePair<string,int?>("ID_BOTH", 2);
        
    }
	
    /// <summary>
    /// Trailing is 1, Leading is 2 and Both is 3, which equals 2 | 1, with None at 0. The members
    /// are not declared in numeric order, so iterating them in declaration order does not visit 0,
    /// 1, 2, 3.
    /// </summary>
    [Serializable]
    public sealed class RadWideTPSEmergencyPTTTransmission_A41544_Lov
    {
        public RadWideTPSEmergencyPTTTransmission_A41544_Lov() { }
        
		
        /// <summary>
        /// None
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_NONE = new KeyValuePair<string,int?>("ID_NONE", 0);
        
        
        /// <summary>
        /// Leading
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_LEADINGEDGE = new KeyValuePair<string,int?>("ID_LEADINGEDGE", 2);
        
        
        /// <summary>
        /// Trailing
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_TRAILINGEDGE = new KeyValuePair<string,int?>("ID_TRAILINGEDGE", 1);
        
        
        /// <summary>
        /// Both
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_BOTH = new KeyValuePair<string,int?>("ID_BOTH", 3);
        
    }
	
    /// <summary>
    /// Same layout as the emergency list: Both (3) is Leading (2) OR Trailing (1), and None is 0.
    /// </summary>
    [Serializable]
    public sealed class RadWideTPSPTTTransmission_A41545_Lov
    {
        public RadWideTPSPTTTransmission_A41545_Lov() { }
        
		
        /// <summary>
        /// None
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_NONE = new KeyValuePair<string,int?>("ID_NONE", 0);
        
        
        /// <summary>
        /// Leading
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_LEADINGEDGE = new KeyValuePair<string,int?>("ID_LEADINGEDGE", 2);
        
        
        /// <summary>
        /// Trailing
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_TRAILINGEDGE = new KeyValuePair<string,int?>("ID_TRAILINGEDGE", 1);
        
        
        /// <summary>
        /// Both
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_BOTH = new KeyValuePair<string,int?>("ID_BOTH", 3);
        
    }
	
    /// <summary>
    /// ID_ALLSPEAKERS is a separate code, 2, not a combination of 0 and 1. A default code of 0
    /// routes to the external speaker.
    /// </summary>
    [Serializable]
    public sealed class RadWideTPSAudibleEmergencyBeaconRouting_A41972_Lov
    {
        public RadWideTPSAudibleEmergencyBeaconRouting_A41972_Lov() { }
        
		
        /// <summary>
        /// External Speaker
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_EXTERNALSPEAKER = new KeyValuePair<string,int?>("ID_EXTERNALSPEAKER", 0);
        
        
        /// <summary>
        /// Internal Speaker Only
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_INTERNALSPEAKERONLY = new KeyValuePair<string,int?>("ID_INTERNALSPEAKERONLY", 1);
        
        
        /// <summary>
        /// All Speakers
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_ALLSPEAKERS = new KeyValuePair<string,int?>("ID_ALLSPEAKERS", 2);
        
    }
	
    /// <summary>
    /// Both (3) is Leading (2) OR Trailing (1) here as well, and the members are declared out of
    /// numeric order.
    /// </summary>
    [Serializable]
    public sealed class RadWideTPSFiregroundEmergencyPTTTransmission_A33203_Lov
    {
        public RadWideTPSFiregroundEmergencyPTTTransmission_A33203_Lov() { }
        
		
        /// <summary>
        /// None
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_NONE = new KeyValuePair<string,int?>("ID_NONE", 0);
        
        
        /// <summary>
        /// Leading
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_LEADINGEDGE = new KeyValuePair<string,int?>("ID_LEADINGEDGE", 2);
        
        
        /// <summary>
        /// Trailing
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_TRAILINGEDGE = new KeyValuePair<string,int?>("ID_TRAILINGEDGE", 1);
        
        
        /// <summary>
        /// Both
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_BOTH = new KeyValuePair<string,int?>("ID_BOTH", 3);
        
    }
	
    /// <summary>
    /// Disabled is 0 and Manual is 1, so an unset code disables acknowledgement.
    /// </summary>
    [Serializable]
    public sealed class RadWideTPSFiregroundEvacuationAcknowledgement_A33216_Lov
    {
        public RadWideTPSFiregroundEvacuationAcknowledgement_A33216_Lov() { }
        
		
        /// <summary>
        /// Disabled
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_DISABLED = new KeyValuePair<string,int?>("ID_DISABLED", 0);
        
        
        /// <summary>
        /// Manual
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_MANUAL = new KeyValuePair<string,int?>("ID_MANUAL", 1);
        
    }
	
    /// <summary>
    /// Same 0/2/1/3 layout as the TPS PTT lists. Both is 3, the OR of Leading (2) and Trailing (1).
    /// </summary>
    [Serializable]
    public sealed class RadWideFiregroundPTTTransmission_A33515_Lov
    {
        public RadWideFiregroundPTTTransmission_A33515_Lov() { }
        
		
        /// <summary>
        /// None
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_NONE = new KeyValuePair<string,int?>("ID_NONE", 0);
        
        
        /// <summary>
        /// Leading
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_LEADINGEDGE = new KeyValuePair<string,int?>("ID_LEADINGEDGE", 2);
        
        
        /// <summary>
        /// Trailing
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_TRAILINGEDGE = new KeyValuePair<string,int?>("ID_TRAILINGEDGE", 1);
        
        
        /// <summary>
        /// Both
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_BOTH = new KeyValuePair<string,int?>("ID_BOTH", 3);
        
    }
	
    /// <summary>
    /// The nine relay lists share the same keys and codes 0 to 3. KeyValuePair compares by key and
    /// value, so ID_ON from one relay class Equals ID_ON from another. Only the declaring class
    /// tells which relay a pair belongs to.
    /// </summary>
    [Serializable]
    public sealed class RadWideGenLightBarPatternRelay1_A36506_Lov
    {
        /// <summary>
        /// Code 0 keeps the relay's current state rather than switching it off. Off is 3, so a
        /// default code leaves the relay unchanged.
        /// </summary>
        public RadWideGenLightBarPatternRelay1_A36506_Lov() { }
        
		
        /// <summary>
        /// Maintain current state
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_CURRENTSTATE = new KeyValuePair<string,int?>("ID_CURRENTSTATE", 0);
        
        
        /// <summary>
        /// On - Shared
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_ONSHARED = new KeyValuePair<string,int?>("ID_ONSHARED", 1);
        
        
        /// <summary>
        /// On - Steady
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_ON = new KeyValuePair<string,int?>("ID_ON", 2);
        
        
        /// <summary>
        /// Off
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_OFF = new KeyValuePair<string,int?>("ID_OFF", 3);
        
    }
	
    [Serializable]
    public sealed class RadWideGenLightBarPatternRelay2_A36507_Lov
    {
        /// <summary>
        /// Same keys and codes as the Relay1 list. Code 0 maintains the current state.
        /// </summary>
        public RadWideGenLightBarPatternRelay2_A36507_Lov() { }
        
		
        /// <summary>
        /// Maintain current state
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_CURRENTSTATE = new KeyValuePair<string,int?>("ID_CURRENTSTATE", 0);
        
        
        /// <summary>
        /// On - Shared
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_ONSHARED = new KeyValuePair<string,int?>("ID_ONSHARED", 1);
        
        
        /// <summary>
        /// On - Steady
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_ON = new KeyValuePair<string,int?>("ID_ON", 2);
        
        
        /// <summary>
        /// Off
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_OFF = new KeyValuePair<string,int?>("ID_OFF", 3);
        
    }
	
    [Serializable]
    public sealed class RadWideGenLightBarPatternRelay3_A36508_Lov
    {
        public RadWideGenLightBarPatternRelay3_A36508_Lov() { }
        
		
        /// <summary>
        /// Maintain current state
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_CURRENTSTATE = new KeyValuePair<string,int?>("ID_CURRENTSTATE", 0);
        
        
        /// <summary>
        /// On - Shared
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_ONSHARED = new KeyValuePair<string,int?>("ID_ONSHARED", 1);
        
        
        /// <summary>
        /// On - Steady
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_ON = new KeyValuePair<string,int?>("ID_ON", 2);
        
        
        /// <summary>
        /// Off
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_OFF = new KeyValuePair<string,int?>("ID_OFF", 3);
        
    }
	
    [Serializable]
    public sealed class RadWideGenLightBarPatternRelay4_A36509_Lov
    {
        public RadWideGenLightBarPatternRelay4_A36509_Lov() { }
        
		
        /// <summary>
        /// Maintain current state
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_CURRENTSTATE = new KeyValuePair<string,int?>("ID_CURRENTSTATE", 0);
        
        
        /// <summary>
        /// On - Shared
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_ONSHARED = new KeyValuePair<string,int?>("ID_ONSHARED", 1);
        
        
        /// <summary>
        /// On - Steady
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_ON = new KeyValuePair<string,int?>("ID_ON", 2);
        
        
        /// <summary>
        /// Off
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_OFF = new KeyValuePair<string,int?>("ID_OFF", 3);
        
    }
	
    [Serializable]
    public sealed class RadWideGenLightBarPatternRelay5_A36510_Lov
    {
        public RadWideGenLightBarPatternRelay5_A36510_Lov() { }
        
		
        /// <summary>
        /// Maintain current state
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_CURRENTSTATE = new KeyValuePair<string,int?>("ID_CURRENTSTATE", 0);
        
        
        /// <summary>
        /// On - Shared
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_ONSHARED = new KeyValuePair<string,int?>("ID_ONSHARED", 1);
        
        
        /// <summary>
        /// On - Steady
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_ON = new KeyValuePair<string,int?>("ID_ON", 2);
        
        
        /// <summary>
        /// Off
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_OFF = new KeyValuePair<string,int?>("ID_OFF", 3);
        
    }
	
    [Serializable]
    public sealed class RadWideGenLightBarPatternRelay6_A36511_Lov
    {
        public RadWideGenLightBarPatternRelay6_A36511_Lov() { }
        
		
        /// <summary>
        /// Maintain current state
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_CURRENTSTATE = new KeyValuePair<string,int?>("ID_CURRENTSTATE", 0);
        
        
        /// <summary>
        /// On - Shared
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_ONSHARED = new KeyValuePair<string,int?>("ID_ONSHARED", 1);
        
        
        /// <summary>
        /// On - Steady
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_ON = new KeyValuePair<string,int?>("ID_ON", 2);
        
        
        /// <summary>
        /// Off
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_OFF = new KeyValuePair<string,int?>("ID_OFF", 3);
        
    }
	
    [Serializable]
    public sealed class RadWideGenLightBarPatternRelay7_A36512_Lov
    {
        public RadWideGenLightBarPatternRelay7_A36512_Lov() { }
        
		
        /// <summary>
        /// Maintain current state
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_CURRENTSTATE = new KeyValuePair<string,int?>("ID_CURRENTSTATE", 0);
        
        
        /// <summary>
        /// On - Shared
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_ONSHARED = new KeyValuePair<string,int?>("ID_ONSHARED", 1);
        
        
        /// <summary>
        /// On - Steady
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_ON = new KeyValuePair<string,int?>("ID_ON", 2);
        
        
        /// <summary>
        /// Off
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_OFF = new KeyValuePair<string,int?>("ID_OFF", 3);
        
    }
	
    [Serializable]
    public sealed class RadWideGenLightBarPatternRelay8_A36513_Lov
    {
        public RadWideGenLightBarPatternRelay8_A36513_Lov() { }
        
		
        /// <summary>
        /// Maintain current state
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_CURRENTSTATE = new KeyValuePair<string,int?>("ID_CURRENTSTATE", 0);
        
        
        /// <summary>
        /// On - Shared
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_ONSHARED = new KeyValuePair<string,int?>("ID_ONSHARED", 1);
        
        
        /// <summary>
        /// On - Steady
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_ON = new KeyValuePair<string,int?>("ID_ON", 2);
        
        
        /// <summary>
        /// Off
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_OFF = new KeyValuePair<string,int?>("ID_OFF", 3);
        
    }
	
    [Serializable]
    public sealed class RadWideGenLightBarPatternRelay9_A36515_Lov
    {
        /// <summary>
        /// Same keys and codes as the other relay lists. Code 0 maintains the current state and Off
        /// is 3.
        /// </summary>
        public RadWideGenLightBarPatternRelay9_A36515_Lov() { }
        
		
        /// <summary>
        /// Maintain current state
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_CURRENTSTATE = new KeyValuePair<string,int?>("ID_CURRENTSTATE", 0);
        
        
        /// <summary>
        /// On - Shared
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_ONSHARED = new KeyValuePair<string,int?>("ID_ONSHARED", 1);
        
        
        /// <summary>
        /// On - Steady
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_ON = new KeyValuePair<string,int?>("ID_ON", 2);
        
        
        /// <summary>
        /// Off
        /// </summary>
        public static KeyValuePair<String, Int32?> ID_OFF = new KeyValuePair<string,int?>("ID_OFF", 3);
        
    }
}
