namespace TALVIRIO.RadioFeatures.Consts
{
    using BL.Constructor.Interface;
    using System.Collections.Generic;

    /// <summary>
    /// Type-safe values for ErgonomicPreset NonProgrammableButtons feature id
    /// </summary>
    [System.Serializable]
    public sealed class RadErgoCfgSignalIndependentProductIndependentNonProgrammableButtonBCO_A19777_Lov
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public RadErgoCfgSignalIndependentProductIndependentNonProgrammableButtonBCO_A19777_Lov()
        {
        }

        /// <summary>
        /// ID_ONOFF
        /// </summary>
        public static KeyValuePair<string, int?> ID_ONOFF = new KeyValuePair<string, int?>("ID_ONOFF", 0);

        /// <summary>
        /// ID_PTT
        /// </summary>
        public static KeyValuePair<string, int?> ID_PTT = new KeyValuePair<string, int?>("ID_PTT", 1);

        /// <summary>
        /// ID_ROTARYVOLUME
        /// </summary>
        public static KeyValuePair<string, int?> ID_ROTARYVOLUME = new KeyValuePair<string, int?>("ID_ROTARYVOLUME", 2);

        /// <summary>
        /// ID_EMERGENCYFOOTSWITCH
        /// </summary>
        public static KeyValuePair<string, int?> ID_EMERGENCYFOOTSWITCH = new KeyValuePair<string, int?>("ID_EMERGENCYFOOTSWITCH", 3);

        /// <summary>
        /// ID_MOBILEROTARYCHANNEL
        /// </summary>
        public static KeyValuePair<string, int?> ID_MOBILEROTARYCHANNEL = new KeyValuePair<string, int?>("ID_MOBILEROTARYCHANNEL", 4);

        /// <summary>
        /// ID_HUB
        /// </summary>
        public static KeyValuePair<string, int?> ID_HUB = new KeyValuePair<string, int?>("ID_HUB", 6);

        /// <summary>
        /// ID_VOLUMEUP
        /// </summary>
        public static KeyValuePair<string, int?> ID_VOLUMEUP = new KeyValuePair<string, int?>("ID_VOLUMEUP", 80);

        /// <summary>
        /// ID_VOLUMEDOWN
        /// </summary>
        public static KeyValuePair<string, int?> ID_VOLUMEDOWN = new KeyValuePair<string, int?>("ID_VOLUMEDOWN", 81);

        /// <summary>
        /// ID_MODEUP
        /// </summary>
        public static KeyValuePair<string, int?> ID_MODEUP = new KeyValuePair<string, int?>("ID_MODEUP", 82);

        /// <summary>
        /// ID_MODEDOWN
        /// </summary>
        public static KeyValuePair<string, int?> ID_MODEDOWN = new KeyValuePair<string, int?>("ID_MODEDOWN", 83);

        /// <summary>
        /// ID_DIM
        /// </summary>
        public static KeyValuePair<string, int?> ID_DIM = new KeyValuePair<string, int?>("ID_DIM", 84);

        /// <summary>
        /// ID_SELECTOK
        /// </summary>
        public static KeyValuePair<string, int?> ID_SELECTOK = new KeyValuePair<string, int?>("ID_SELECTOK", 85);

        /// <summary>
        /// ID_DELETECANCEL
        /// </summary>
        public static KeyValuePair<string, int?> ID_DELETECANCEL = new KeyValuePair<string, int?>("ID_DELETECANCEL", 86);

        /// <summary>
        /// ID_LEFTARROW
        /// </summary>
        public static KeyValuePair<string, int?> ID_LEFTARROW = new KeyValuePair<string, int?>("ID_LEFTARROW", 128);

        /// <summary>
        /// ID_HOMEBACK
        /// </summary>
        public static KeyValuePair<string, int?> ID_HOMEBACK = new KeyValuePair<string, int?>("ID_HOMEBACK", 129);

        /// <summary>
        /// ID_RIGHTARROW
        /// </summary>
        public static KeyValuePair<string, int?> ID_RIGHTARROW = new KeyValuePair<string, int?>("ID_RIGHTARROW", 130);

        /// <summary>
        /// ID_SOFTKEY1LEFT
        /// </summary>
        public static KeyValuePair<string, int?> ID_SOFTKEY1LEFT = new KeyValuePair<string, int?>("ID_SOFTKEY1LEFT", 131);

        /// <summary>
        /// ID_SOFTKEY3MIDDLE
        /// </summary>
        public static KeyValuePair<string, int?> ID_SOFTKEY3MIDDLE = new KeyValuePair<string, int?>("ID_SOFTKEY3MIDDLE", 132);

        /// <summary>
        /// ID_SOFTKEY5RIGHT
        /// </summary>
        public static KeyValuePair<string, int?> ID_SOFTKEY5RIGHT = new KeyValuePair<string, int?>("ID_SOFTKEY5RIGHT", 133);

        /// <summary>
        /// ID_UPARROW
        /// </summary>
        public static KeyValuePair<string, int?> ID_UPARROW = new KeyValuePair<string, int?>("ID_UPARROW", 135);

        /// <summary>
        /// ID_DOWNARROW
        /// </summary>
        public static KeyValuePair<string, int?> ID_DOWNARROW = new KeyValuePair<string, int?>("ID_DOWNARROW", 136);

        /// <summary>
        /// ID_SOFTKEY2
        /// </summary>
        public static KeyValuePair<string, int?> ID_SOFTKEY2 = new KeyValuePair<string, int?>("ID_SOFTKEY2", 137);

        /// <summary>
        /// ID_SOFTKEY4
        /// </summary>
        public static KeyValuePair<string, int?> ID_SOFTKEY4 = new KeyValuePair<string, int?>("ID_SOFTKEY4", 138);

        /// <summary>
        /// ID_CONCENTRICSWITCH
        /// </summary>
        public static KeyValuePair<string, int?> ID_CONCENTRICSWITCH = new KeyValuePair<string, int?>("ID_CONCENTRICSWITCH", 65);

        /// <summary>
        /// ID_TOGGLESWITCH
        /// </summary>
        public static KeyValuePair<string, int?> ID_TOGGLESWITCH = new KeyValuePair<string, int?>("ID_TOGGLESWITCH", 67);

        /// <summary>
        /// ID_IGNITIONSWITCH
        /// </summary>
        public static KeyValuePair<string, int?> ID_IGNITIONSWITCH = new KeyValuePair<string, int?>("ID_IGNITIONSWITCH", 7);

        /// <summary>
        /// ID_SIRENAIRHORN
        /// </summary>
        public static KeyValuePair<string, int?> ID_SIRENAIRHORN = new KeyValuePair<string, int?>("ID_SIRENAIRHORN", 117);

        /// <summary>
        /// ID_SIRENMANUAL
        /// </summary>
        public static KeyValuePair<string, int?> ID_SIRENMANUAL = new KeyValuePair<string, int?>("ID_SIRENMANUAL", 112);

        /// <summary>
        /// ID_SIRENYELP
        /// </summary>
        public static KeyValuePair<string, int?> ID_SIRENYELP = new KeyValuePair<string, int?>("ID_SIRENYELP", 114);

        /// <summary>
        /// ID_SIRENHILO
        /// </summary>
        public static KeyValuePair<string, int?> ID_SIRENHILO = new KeyValuePair<string, int?>("ID_SIRENHILO", 115);

        /// <summary>
        /// ID_SIRENWAIL
        /// </summary>
        public static KeyValuePair<string, int?> ID_SIRENWAIL = new KeyValuePair<string, int?>("ID_SIRENWAIL", 113);

        /// <summary>
        /// ID_SIRENPA
        /// </summary>
        public static KeyValuePair<string, int?> ID_SIRENPA = new KeyValuePair<string, int?>("ID_SIRENPA", 116);

        /// <summary>
        /// ID_BACKLIGHTUP
        /// </summary>
        public static KeyValuePair<string, int?> ID_BACKLIGHTUP = new KeyValuePair<string, int?>("ID_BACKLIGHTUP", 87);

        /// <summary>
        /// ID_BACKLIGHTDOWN
        /// </summary>
        public static KeyValuePair<string, int?> ID_BACKLIGHTDOWN = new KeyValuePair<string, int?>("ID_BACKLIGHTDOWN", 88);

        /// <summary>
        /// ID_DAYNIGHTMODE
        /// </summary>
        public static KeyValuePair<string, int?> ID_DAYNIGHTMODE = new KeyValuePair<string, int?>("ID_DAYNIGHTMODE", 89);

        /// <summary>
        /// ID_SURVEILLANCE
        /// </summary>
        public static KeyValuePair<string, int?> ID_SURVEILLANCE = new KeyValuePair<string, int?>("ID_SURVEILLANCE", 90);

        /// <summary>
        /// ID_CONTINUOUSROTARY
        /// </summary>
        public static KeyValuePair<string, int?> ID_CONTINUOUSROTARY = new KeyValuePair<string, int?>("ID_CONTINUOUSROTARY", 11);

        /// <summary>
        /// ID_COMBINEDVOLUMEANDCHANNELCHANGE
        /// </summary>
        public static KeyValuePair<string, int?> ID_COMBINEDVOLUMEANDCHANNELCHANGE = new KeyValuePair<string, int?>("ID_COMBINEDVOLUMEANDCHANNELCHANGE", 91);

        /// <summary>
        /// ID_PORTABLESIDEUPARROWBUTTON
        /// </summary>
        public static KeyValuePair<string, int?> ID_PORTABLESIDEUPARROWBUTTON = new KeyValuePair<string, int?>("ID_PORTABLESIDEUPARROWBUTTON", 99);

        /// <summary>
        /// ID_PORTABLESIDEDOWNARROWBUTTON
        /// </summary>
        public static KeyValuePair<string, int?> ID_PORTABLESIDEDOWNARROWBUTTON = new KeyValuePair<string, int?>("ID_PORTABLESIDEDOWNARROWBUTTON", 100);

        /// <summary>
        /// ID_SMARTKEYFOBSLOCKUNLOCKSWITCH
        /// </summary>
        public static KeyValuePair<string, int?> ID_SMARTKEYFOBSLOCKUNLOCKSWITCH = new KeyValuePair<string, int?>("ID_SMARTKEYFOBSLOCKUNLOCKSWITCH", 46);


        /// <summary>
        /// ID_BACK
        /// </summary>
        [OriginalReleaseVer(Version = "R16.00.00")]
        public static KeyValuePair<string, int?> ID_BACK = new KeyValuePair<string, int?>("ID_BACKBTN", 141);
    }
}
