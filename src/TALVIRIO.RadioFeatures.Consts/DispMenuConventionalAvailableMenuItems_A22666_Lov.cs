using System;
using System.Collections.Generic;
using System.Linq;

namespace TALVIRIO.RadioFeatures.Consts
{
    /// <summary>
    /// Gets the data from the LOV - DispMenuConventionalAvailableMenuItemsLov .
    /// A collection of all data items for AvailableMenuItems:   As per the documentation, this LOV contains 
    /// all available MenuItems for a conventional selection.
    /// </summary>
    [Serializable]
    public sealed class DispMenuConventionalAvailableMenuItems_A22666_Lov
    {
        /// <summary>
        /// Gets the Auxiliary Number 1 item.
        /// </summary>
        public static KeyValuePair<string, int?> ID_AUX1 = new KeyValuePair<string, int?>("ID_AUX1", 124);

        /// <summary>
        /// Gets the Auxiliary Number 2 item.
        /// </summary>
        public static KeyValuePair<string, int?> ID_AUX2 = new KeyValuePair<string, int?>("ID_AUX2", 125);

        /// <summary>
        /// Gets the Auxiliary Number 3 item.
        /// </summary>
        public static KeyValuePair<string, int?> ID_AUX3 = new KeyValuePair<string, int?>("ID_AUX3", 126);

        /// <summary>
        /// Gets the iTOT Battery item.
        /// </summary>
        public static KeyValuePair<string, int?> ID_BATT = new KeyValuePair<string, int?>("ID_BATT", 141);

        /// <summary>
        /// Gets the BtConfig item.
        /// </summary>
        public static KeyValuePair<string, int?> ID_BT = new KeyValuePair<string, int?>("ID_BT", 209);

        /// <summary>
        /// Gets the Select/Dial item.
        /// </summary>
        public static KeyValuePair<string, int?> ID_CALL = new KeyValuePair<string, int?>("ID_CALL", 36);

        /// <summary>
        /// Gets the Select Chan item.
        /// </summary>
        public static KeyValuePair<string, int?> ID_CHAN = new KeyValuePair<string, int?>("ID_CHAN", 29);

        /// <summary>
        /// Gets the Channel Down item.
        /// </summary>
        public static KeyValuePair<string, int?> ID_CHDN = new KeyValuePair<string, int?>("ID_CHDN", 65);

        /// <summary>
        /// Gets the Channel Soft Reset item.
        /// </summary>
        public static KeyValuePair<string, int?> ID_CHSR = new KeyValuePair<string, int?>("ID_CHSR", 219);

        /// <summary>
        /// Gets the Channel Up item.
        /// </summary>
        public static KeyValuePair<string, int?> ID_CHUP = new KeyValuePair<string, int?>("ID_CHUP", 64);

        /// <summary>
        /// Gets the Lock/Clock item.
        /// </summary>
        public static KeyValuePair<string, int?> ID_CLCK = new KeyValuePair<string, int?>("ID_CLCK", 142);

        /// <summary>
        /// Gets the Call Alert Catchup Continue item.
        /// </summary>
        public static KeyValuePair<string, int?> ID_CNTS = new KeyValuePair<string, int?>("ID_CNTS", 132);

        /// <summary>
        ///  Color Display Key  feature number used to access the Color Dispaly using UCI .
        /// </summary>
        public static KeyValuePair<string, int?> ID_COLR = new KeyValuePair<string, int?>("ID_COLR", 107);

        /// <summary>
        /// Toggles between direct and repeated dispaly modes .
        /// </summary>
        public static KeyValuePair<string, int?> ID_DIR = new KeyValuePair<string, int?>("ID_DIR", 26);

        /// <summary>
        /// Gets the Dynamic ID item.
        /// </summary>
        public static KeyValuePair<string, int?> ID_DYID = new KeyValuePair<string, int?>("ID_DYID", 218);

        /// <summary>
        /// Gets the Dynamic Group/Private Number item.
        /// </summary>
        public static KeyValuePair<string, int?> ID_DYNP = new KeyValuePair<string, int?>("ID_DYNP", 60);

        /// <summary>
        /// Gets the Secure Erase item.
        /// </summary>
        public static KeyValuePair<string, int?> ID_ERAS = new KeyValuePair<string, int?>("ID_ERAS", 84);

        /// <summary>
        /// Gets the Force Roam item.
        /// </summary>
        public static KeyValuePair<string, int?> ID_FR = new KeyValuePair<string, int?>("ID_FR", 138);

        /// <summary>
        /// Gets the FPP item.
        /// </summary>
        public static KeyValuePair<string, int?> ID_FPP = new KeyValuePair<string, int?>("ID_FPP", 146);

        /// <summary>
        /// Gets the Hi/Low Power item.
        /// </summary>
        public static KeyValuePair<string, int?> ID_HL = new KeyValuePair<string, int?>("ID_HL", 103);

        /// <summary>
        /// General settings in the Information On display.
        /// </summary>
        public static KeyValuePair<string, int?> ID_INFO_2 = new KeyValuePair<string, int?>("ID_INFO_2", 192);

        /// <summary>
        /// Gets the Intercom item.
        /// </summary>
        public static KeyValuePair<string, int?> ID_INTC = new KeyValuePair<string, int?>("ID_INTC", 163);

        /// <summary>
        ///  IP Site Connect KEY feature number used to access the IP Site Connect  feature using UCI .
        /// </summary>
        public static KeyValuePair<string, int?> ID_IP = new KeyValuePair<string, int?>("ID_IP", 105);

        /// <summary>
        /// Gets the Key item 1.
        /// </summary>
        public static KeyValuePair<string, int?> ID_KEY_1 = new KeyValuePair<string, int?>("ID_KEY_1", 83);

        /// <summary>
        /// Gets the Kill/Stun item. 
        /// </summary>
        public static KeyValuePair<string, int?> ID_KILL = new KeyValuePair<string, int?>("ID_KILL", 131);

        /// <summary>
        /// Gets the Key Set item.
        /// </summary>
        public static KeyValuePair<string, int?> ID_KSET = new KeyValuePair<string, int?>("ID_KSET", 82);

        /// <summary>
        ///  Location Info KEY feature number used to access the Location Info feature using UCI .
        /// </summary>
        public static KeyValuePair<string, int?> ID_LOC = new KeyValuePair<string, int?>("ID_LOC", 106);

        /// <summary>
        /// Gets the LO logout Logout Confirmation item.
        /// </summary>
        public static KeyValuePair<string, int?> ID_LOGF = new KeyValuePair<string, int?>("ID_LOGF", 86);

        /// <summary>
        /// Gets the Monitor item.
        /// </summary>
        public static KeyValuePair<string, int?> ID_MON = new KeyValuePair<string, int?>("ID_MON", 39);

        /// <summary>
        /// Gets the Mic Level item.
        /// </summary>
        public static KeyValuePair<string, int?> ID_MPL = new KeyValuePair<string, int?>("ID_MPL", 63);

        /// <summary>
        /// Gets the Message Sent item.
        /// </summary>
        public static KeyValuePair<string, int?> ID_MS01 = new KeyValuePair<string, int?>("ID_MS01", 115);

        /// <summary>
        /// Gets the Sent with Location item.
        /// </summary>
        public static KeyValuePair<string, int?> ID_MS02 = new KeyValuePair<string, int?>("ID_MS02", 116);

        /// <summary>
        /// Gets the Message Delivered item.
        /// </summary>
        public static KeyValuePair<string, int?> ID_MS03 = new KeyValuePair<string, int?>("ID_MS03", 117);

        /// <summary>
        /// Gets the Failed (Fail-soft) item.
        /// </summary>
        public static KeyValuePair<string, int?> ID_MS04 = new KeyValuePair<string, int?>("ID_MS04", 118);

        /// <summary>
        /// Gets the Response time item.
        /// </summary>
        public static KeyValuePair<string, int?> ID_MS05 = new KeyValuePair<string, int?>("ID_MS05", 169);

        /// <summary>
        /// Gets the Msg Term Send item.
        /// </summary>
        public static KeyValuePair<string, int?> ID_MSG = new KeyValuePair<string, int?>("ID_MSG", 44);

        /// <summary>
        /// Gets the Audio Mute item.
        /// </summary>
        public static KeyValuePair<string, int?> ID_MUTE_1 = new KeyValuePair<string, int?>("ID_MUTE_1", 28);

        /// <summary>
        /// Gets the TX Timeout item.
        /// </summary>
        public static KeyValuePair<string, int?> ID_MYID = new KeyValuePair<string, int?>("ID_MYID", 148);

        /// <summary>
        /// Gets the NoSelCh item.
        /// </summary>
        public static KeyValuePair<string, int?> ID_NONE_1 = new KeyValuePair<string, int?>("ID_NONE_1", 38);

        /// <summary>
        /// Gets the Backlight Brightness item.
        /// </summary>
        public static KeyValuePair<string, int?> ID_NUIS = new KeyValuePair<string, int?>("ID_NUIS", 58);

        /// <summary>
        /// Gets the Page item.
        /// </summary>
        public static KeyValuePair<string, int?> ID_PAGE = new KeyValuePair<string, int?>("ID_PAGE", 37);

        /// <summary>
        /// Gets the Select Preset item.
        /// </summary>
        public static KeyValuePair<string, int?> ID_PHON = new KeyValuePair<string, int?>("ID_PHON", 32);

        /// <summary>
        /// Gets the Profile item.
        /// </summary>
        public static KeyValuePair<string, int?> ID_PRFL = new KeyValuePair<string, int?>("ID_PRFL", 193);

        /// <summary>
        /// Gets the Password item.
        /// </summary>
        public static KeyValuePair<string, int?> ID_PSWD = new KeyValuePair<string, int?>("ID_PSWD", 57);

        /// <summary>
        /// Gets the Power item.
        /// </summary>
        public static KeyValuePair<string, int?> ID_PWR = new KeyValuePair<string, int?>("ID_PWR", 42);

        /// <summary>
        /// Gets the AFC Threshold item.
        /// </summary>
        public static KeyValuePair<string, int?> ID_RAB1_1 = new KeyValuePair<string, int?>("ID_RAB1_1", 109);

        /// <summary>
        /// Gets the BSI threshold item.
        /// </summary>
        public static KeyValuePair<string, int?> ID_RAB2_1 = new KeyValuePair<string, int?>("ID_RAB2_1", 110);

        /// <summary>
        /// Gets the Status Recent item.
        /// </summary>
        public static KeyValuePair<string, int?> ID_RCNT = new KeyValuePair<string, int?>("ID_RCNT", 133);

        /// <summary>
        /// Gets the Reinit Rekey item.
        /// </summary>
        public static KeyValuePair<string, int?> ID_REKY = new KeyValuePair<string, int?>("ID_REKY", 85);

        /// <summary>
        /// Gets the Remote Program item.
        /// </summary>
        public static KeyValuePair<string, int?> ID_RPGM = new KeyValuePair<string, int?>("ID_RPGM", 62);

        /// <summary>
        /// Gets the RSSI item.
        /// </summary>
        public static KeyValuePair<string, int?> ID_RSSI = new KeyValuePair<string, int?>("ID_RSSI", 56);

        /// <summary>
        /// Gets the RT Tragedy Alarm item.
        /// </summary>
        public static KeyValuePair<string, int?> ID_RTT = new KeyValuePair<string, int?>("ID_RTT", 153);

        /// <summary>
        /// Gets the Scan item.
        /// </summary>
        public static KeyValuePair<string, int?> ID_SCAN = new KeyValuePair<string, int?>("ID_SCAN", 33);

        /// <summary>
        /// Gets the Sanitize item.
        /// </summary>
        public static KeyValuePair<string, int?> ID_SCNL = new KeyValuePair<string, int?>("ID_SCNL", 54);

        /// <summary>
        /// Gets the Secure item.
        /// </summary>
        public static KeyValuePair<string, int?> ID_SEC = new KeyValuePair<string, int?>("ID_SEC", 81);

        /// <summary>
        /// Gets the Signal 1 item.
        /// </summary>
        public static KeyValuePair<string, int?> ID_SIG1 = new KeyValuePair<string, int?>("ID_SIG1", 165);

        /// <summary>
        /// Gets the Signal 2 item.
        /// </summary>
        public static KeyValuePair<string, int?> ID_SIG2 = new KeyValuePair<string, int?>("ID_SIG2", 166);

        /// <summary>
        /// Gets the Signal 3 item.
        /// </summary>
        public static KeyValuePair<string, int?> ID_SIG3 = new KeyValuePair<string, int?>("ID_SIG3", 167);

        /// <summary>
        /// Gets the Signal 4+ item.
        /// </summary>
        public static KeyValuePair<string, int?> ID_SIG4DISP = new KeyValuePair<string, int?>("ID_SIG4DISP", 168);

        /// <summary>
        /// Gets the Site Lock item.
        /// </summary>
        public static KeyValuePair<string, int?> ID_SITE = new KeyValuePair<string, int?>("ID_SITE", 40);

        /// <summary>
        /// Gets the Spkr item.
        /// </summary>
        public static KeyValuePair<string, int?> ID_SPKR = new KeyValuePair<string, int?>("ID_SPKR", 158);

        /// <summary>
        /// Gets the Squelch item.
        /// </summary>
        public static KeyValuePair<string, int?> ID_SQL = new KeyValuePair<string, int?>("ID_SQL", 154);

        /// <summary>
        /// Gets the Status item.
        /// </summary>
        public static KeyValuePair<string, int?> ID_STS = new KeyValuePair<string, int?>("ID_STS", 43);

        /// <summary>
        /// Gets the Radio Stun item.
        /// </summary>
        public static KeyValuePair<string, int?> ID_STUN = new KeyValuePair<string, int?>("ID_STUN", 130);

        /// <summary>
        /// Gets the Press for item.
        /// </summary>
        public static KeyValuePair<string, int?> ID_STYL = new KeyValuePair<string, int?>("ID_STYL", 157);

        /// <summary>
        /// Gets the Touch Brightness Sensor item.
        /// </summary>
        public static KeyValuePair<string, int?> ID_TCH1 = new KeyValuePair<string, int?>("ID_TCH1", 98);

        /// <summary>
        /// Gets the Optics Brightness Sensor item.
        /// </summary>
        public static KeyValuePair<string, int?> ID_TCH2 = new KeyValuePair<string, int?>("ID_TCH2", 99);

        /// <summary>
        /// Gets the Sixteen Resolution Sensor item.
        /// </summary>
        public static KeyValuePair<string, int?> ID_TCH3 = new KeyValuePair<string, int?>("ID_TCH3", 100);

        /// <summary>
        /// Gets the Last Display Number item.
        /// </summary>
        public static KeyValuePair<string, int?> ID_TCH4 = new KeyValuePair<string, int?>("ID_TCH4", 101);

        /// <summary>
        /// Gets the Talkgroup item.
        /// </summary>
        public static KeyValuePair<string, int?> ID_TGRP = new KeyValuePair<string, int?>("ID_TGRP", 113);

        /// <summary>
        /// Gets the Monitor TX Timeout item.
        /// </summary>
        public static KeyValuePair<string, int?> ID_TMS = new KeyValuePair<string, int?>("ID_TMS", 161);

        /// <summary>
        /// Gets the TxInhibit item.
        /// </summary>
        public static KeyValuePair<string, int?> ID_TXIN = new KeyValuePair<string, int?>("ID_TXIN", 27);

        /// <summary>
        /// Gets the UserKey item 1.
        /// </summary>
        public static KeyValuePair<string, int?> ID_USER_1 = new KeyValuePair<string, int?>("ID_USER_1", 162);

        /// <summary>
        /// Gets the VMONNBH item.
        /// </summary>
        public static KeyValuePair<string, int?> ID_VMUT = new KeyValuePair<string, int?>("ID_VMUT", 156);

        /// <summary>
        /// Gets the Zone Down item.
        /// </summary>
        public static KeyValuePair<string, int?> ID_ZNDN = new KeyValuePair<string, int?>("ID_ZNDN", 67);

        /// <summary>
        /// Gets the Zone Display item.
        /// </summary>
        public static KeyValuePair<string, int?> ID_ZNPR = new KeyValuePair<string, int?>("ID_ZNPR", 220);

        /// <summary>
        /// Gets the Zone Up item.
        /// </summary>
        public static KeyValuePair<string, int?> ID_ZNUP = new KeyValuePair<string, int?>("ID_ZNUP", 66);

        /// <summary>
        /// Gets the Select Zone item.
        /// </summary>
        public static KeyValuePair<string, int?> ID_ZONE_1 = new KeyValuePair<string, int?>("ID_ZONE_1", 30);

        /// <summary>
        /// Gets the ID_DVRS item.
        /// </summary>
        public static KeyValuePair<string, int?> ID_DVRS = new KeyValuePair<string, int?>("ID_DVRS", 127);

        /// <summary>
        /// Gets the ID_ICM item.
        /// </summary>
        public static KeyValuePair<string, int?> ID_ICM = new KeyValuePair<string, int?>("ID_ICM", 232);

        /// <summary>
        /// Gets the ID_LTE item.
        /// </summary>
        public static KeyValuePair<string, int?> ID_LTE = new KeyValuePair<string, int?>("ID_LTE", 237);

        /// <summary>
        /// Gets the Preset Channel Selection menu item.
        /// </summary>
        public static KeyValuePair<string, int?> ID_SWAP = new KeyValuePair<string, int?>("ID_SWAP", 140);

        /// <summary>
        ///  Long Range Wireless Launcher KEY feature number used to access the Long Range Wireless Launcher using UCI .
        /// </summary>
        public static KeyValuePair<string, int?> ID_QCII = new KeyValuePair<string, int?>("ID_QCII_1", 240);

        /// <summary>
        ///  WiFi Launcher KEY feature number used to access the WiFi Launcher using UCI .
        /// </summary>
        public static KeyValuePair<string, int?> ID_WIFI = new KeyValuePair<string, int?>("ID_WIFI", 241);

        /// <summary>
        ///  Multiband/UWP BlueTooth Control KEY feature number used to access the Multiband/UWP BlueTooth Control using UCI .
        /// </summary>
        public static KeyValuePair<string, int?> ID_BCON = new KeyValuePair<string, int?>("ID_BCON", 257);
    }
}
