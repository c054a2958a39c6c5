namespace TALVIRIO.RadioFeatures.Consts
{
    using BL.Constructor.Interface;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Type-safe values for ErgonomicPreset NonProgrammableButtons feature id
    /// </summary>
    [Serializable]
    public sealed class RadErgoCfgSignalIndependentProductIndependentNonProgrammableButtonFeature_A19778_Lov
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public RadErgoCfgSignalIndependentProductIndependentNonProgrammableButtonFeature_A19778_Lov()
        {
        }

        /// <summary>
        /// ID_ONOFF
        /// </summary>
        public static KeyValuePair<string, int?> ID_ONOFF = new KeyValuePair<string, int?>("ID_ONOFF", 45);

        /// <summary>
        /// ID_PTT
        /// </summary>
        public static KeyValuePair<string, int?> ID_PTT = new KeyValuePair<string, int?>("ID_PTT", 22);

        /// <summary>
        /// ID_ROTARYVOLUME
        /// </summary>
        public static KeyValuePair<string, int?> ID_ROTARYVOLUME = new KeyValuePair<string, int?>("ID_ROTARYVOLUME", 23);

        /// <summary>
        /// ID_EMERGENCYFOOTSWITCH
        /// </summary>
        public static KeyValuePair<string, int?> ID_EMERGENCYFOOTSWITCH = new KeyValuePair<string, int?>("ID_EMERGENCYFOOTSWITCH", 31);

        /// <summary>
        /// ID_MOBILEROTARYCHANNEL
        /// </summary>
        public static KeyValuePair<string, int?> ID_MOBILEROTARYCHANNEL = new KeyValuePair<string, int?>("ID_MOBILEROTARYCHANNEL", 78);

        /// <summary>
        /// ID_HUB
        /// </summary>
        public static KeyValuePair<string, int?> ID_HUB = new KeyValuePair<string, int?>("ID_HUB", 1);

        /// <summary>
        /// ID_VOLUMEUP
        /// </summary>
        public static KeyValuePair<string, int?> ID_VOLUMEUP = new KeyValuePair<string, int?>("ID_VOLUMEUP", 87);

        /// <summary>
        /// ID_VOLUMEDOWN
        /// </summary>
        public static KeyValuePair<string, int?> ID_VOLUMEDOWN = new KeyValuePair<string, int?>("ID_VOLUMEDOWN", 88);

        /// <summary>
        /// ID_CHANNELUP
        /// </summary>
        public static KeyValuePair<string, int?> ID_CHANNELUP = new KeyValuePair<string, int?>("ID_CHANNELUP", 64);

        /// <summary>
        /// ID_CHANNELDOWN
        /// </summary>
        public static KeyValuePair<string, int?> ID_CHANNELDOWN = new KeyValuePair<string, int?>("ID_CHANNELDOWN", 65);

        /// <summary>
        /// ID_DIM
        /// </summary>
        public static KeyValuePair<string, int?> ID_DIM = new KeyValuePair<string, int?>("ID_DIM", 70);

        /// <summary>
        /// ID_SELECTOK
        /// </summary>
        public static KeyValuePair<string, int?> ID_SELECTOK = new KeyValuePair<string, int?>("ID_SELECTOK", 73);

        /// <summary>
        /// ID_DELETECANCEL
        /// </summary>
        public static KeyValuePair<string, int?> ID_DELETECANCEL = new KeyValuePair<string, int?>("ID_DELETECANCEL", 80);

        /// <summary>
        /// ID_LEFTARROW
        /// </summary>
        public static KeyValuePair<string, int?> ID_LEFTARROW = new KeyValuePair<string, int?>("ID_LEFTARROW", 19);

        /// <summary>
        /// ID_HOMEBACK
        /// </summary>
        public static KeyValuePair<string, int?> ID_HOMEBACK = new KeyValuePair<string, int?>("ID_HOMEBACK", 20);

        /// <summary>
        /// ID_RIGHTARROW
        /// </summary>
        public static KeyValuePair<string, int?> ID_RIGHTARROW = new KeyValuePair<string, int?>("ID_RIGHTARROW", 21);

        /// <summary>
        /// ID_SOFTKEY1LEFT
        /// </summary>
        public static KeyValuePair<string, int?> ID_SOFTKEY1LEFT = new KeyValuePair<string, int?>("ID_SOFTKEY1LEFT", 16);

        /// <summary>
        /// ID_SOFTKEY3MIDDLE
        /// </summary>
        public static KeyValuePair<string, int?> ID_SOFTKEY3MIDDLE = new KeyValuePair<string, int?>("ID_SOFTKEY3MIDDLE", 17);

        /// <summary>
        /// ID_SOFTKEY5RIGHT
        /// </summary>
        public static KeyValuePair<string, int?> ID_SOFTKEY5RIGHT = new KeyValuePair<string, int?>("ID_SOFTKEY5RIGHT", 18);

        /// <summary>
        /// ID_UPARROW
        /// </summary>
        public static KeyValuePair<string, int?> ID_UPARROW = new KeyValuePair<string, int?>("ID_UPARROW", 143);

        /// <summary>
        /// ID_DOWNARROW
        /// </summary>
        public static KeyValuePair<string, int?> ID_DOWNARROW = new KeyValuePair<string, int?>("ID_DOWNARROW", 144);

        /// <summary>
        /// ID_SOFTKEY2
        /// </summary>
        public static KeyValuePair<string, int?> ID_SOFTKEY2 = new KeyValuePair<string, int?>("ID_SOFTKEY2", 151);

        /// <summary>
        /// ID_SOFTKEY4
        /// </summary>
        public static KeyValuePair<string, int?> ID_SOFTKEY4 = new KeyValuePair<string, int?>("ID_SOFTKEY4", 152);

        /// <summary>
        /// ID_CONCENTRICPIGNITIONMSWITCH
        /// </summary>
        public static KeyValuePair<string, int?> ID_CONCENTRICPIGNITIONMSWITCH = new KeyValuePair<string, int?>("ID_CONCENTRICPIGNITIONMSWITCH", 0);

        /// <summary>
        /// ID_TOGGLESWITCH
        /// </summary>
        public static KeyValuePair<string, int?> ID_TOGGLESWITCH = new KeyValuePair<string, int?>("ID_TOGGLESWITCH", 3);

        /// <summary>
        /// ID_AIRHORN
        /// </summary>
        public static KeyValuePair<string, int?> ID_AIRHORN = new KeyValuePair<string, int?>("ID_AIRHORN_2", 199);

        /// <summary>
        /// ID_MANUAL
        /// </summary>
        public static KeyValuePair<string, int?> ID_MANUAL = new KeyValuePair<string, int?>("ID_MANUAL", 200);

        /// <summary>
        /// ID_DIRECTMANUAL
        /// </summary>
        public static KeyValuePair<string, int?> ID_DIRECTMANUAL = new KeyValuePair<string, int?>("ID_DIRECTMANUAL", 225);

        /// <summary>
        /// ID_YELP
        /// </summary>
        public static KeyValuePair<string, int?> ID_YELP = new KeyValuePair<string, int?>("ID_YELP", 202);

        /// <summary>
        /// ID_DIRECTYELP
        /// </summary>
        public static KeyValuePair<string, int?> ID_DIRECTYELP = new KeyValuePair<string, int?>("ID_DIRECTYELP", 223);

        /// <summary>
        /// ID_HILO
        /// </summary>
        public static KeyValuePair<string, int?> ID_HILO = new KeyValuePair<string, int?>("ID_HILO_2", 203);

        /// <summary>
        /// ID_DIRECTHILO
        /// </summary>
        public static KeyValuePair<string, int?> ID_DIRECTHILO = new KeyValuePair<string, int?>("ID_DIRECTHILO", 224);

        /// <summary>
        /// ID_WAIL
        /// </summary>
        public static KeyValuePair<string, int?> ID_WAIL = new KeyValuePair<string, int?>("ID_WAIL", 201);

        /// <summary>
        /// ID_DIRECTWAIL
        /// </summary>
        public static KeyValuePair<string, int?> ID_DIRECTWAIL = new KeyValuePair<string, int?>("ID_DIRECTWAIL", 222);

        /// <summary>
        /// ID_PA
        /// </summary>
        public static KeyValuePair<string, int?> ID_PA = new KeyValuePair<string, int?>("ID_PA", 204);

        /// <summary>
        /// ID_THIRDPARTY
        /// </summary>
        public static KeyValuePair<string, int?> ID_THIRDPARTY = new KeyValuePair<string, int?>("ID_THIRDPARTY", 228);

        /// <summary>
        /// ID_BRIGHTNESSUP
        /// </summary>
        public static KeyValuePair<string, int?> ID_BRIGHTNESSUP = new KeyValuePair<string, int?>("ID_BRIGHTNESSUP", 196);

        /// <summary>
        /// ID_BRIGHTNESSDOWN
        /// </summary>
        public static KeyValuePair<string, int?> ID_BRIGHTNESSDOWN = new KeyValuePair<string, int?>("ID_BRIGHTNESSDOWN", 197);

        /// <summary>
        /// ID_DAYNIGHT
        /// </summary>
        public static KeyValuePair<string, int?> ID_DAYNIGHT = new KeyValuePair<string, int?>("ID_DAYNIGHT", 208);

        /// <summary>
        /// ID_SURVEILLANCE
        /// </summary>
        public static KeyValuePair<string, int?> ID_SURVEILLANCE = new KeyValuePair<string, int?>("ID_SURVEILLANCE", 198);

        /// <summary>
        /// ID_CP_NULL
        /// </summary>
        public static KeyValuePair<string, int?> ID_CP_NULL = new KeyValuePair<string, int?>("ID_CP_NULL", 38);

        /// <summary>
        /// ID_CONTINOUSROTARYFEATURESELECT
        /// </summary>
        public static KeyValuePair<string, int?> ID_CONTINOUSROTARYFEATURESELECT = new KeyValuePair<string, int?>("ID_CONTINOUSROTARYFEATURESELECT", 215);

        /// <summary>
        /// ID_CONTINUOUSROTARY
        /// </summary>
        public static KeyValuePair<string, int?> ID_CONTINUOUSROTARY = new KeyValuePair<string, int?>("ID_CONTINUOUSROTARY", 216);

        /// <summary>
        /// ID_ZONEUP
        /// </summary>
        public static KeyValuePair<string, int?> ID_ZONEUP = new KeyValuePair<string, int?>("ID_ZONEUP", 66);

        /// <summary>
        /// ID_ZONEDOWN
        /// </summary>
        public static KeyValuePair<string, int?> ID_ZONEDOWN = new KeyValuePair<string, int?>("ID_ZONEDOWN", 67);

        /// <summary>
        /// ID_MULTIFUNCTIONBUTTONASSIGNMENTINDICATOR
        /// </summary>
        public static KeyValuePair<string, int?> ID_MULTIFUNCTIONBUTTONASSIGNMENTINDICATOR = new KeyValuePair<string, int?>("ID_MULTIFUNCTIONBUTTONASSIGNMENTINDICATOR", 230);

        /// <summary>
        /// ID_LOCKSMARTKEYFOB
        /// </summary>
        public static KeyValuePair<string, int?> ID_LOCKSMARTKEYFOB = new KeyValuePair<string, int?>("ID_LOCKSMARTKEYFOB", 231);

        /// <summary>
        /// ID_UNPROGRAMMED
        /// </summary>
        public static KeyValuePair<string, int?> ID_UNPROGRAMMED = new KeyValuePair<string, int?>("ID_UNPROGRAMMED", 35);

        /// <summary>
        /// ID_DEDICATEDBACK
        /// </summary>
        [OriginalReleaseVer(Version = "R16.00.00")]
        public static KeyValuePair<string, int?> ID_DEDICATEDBACK = new KeyValuePair<string, int?>("ID_DEDICATEDBACK", 263);
    }
}
