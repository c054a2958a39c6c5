/*
 * Holds a fixed list of named integer codes for the items that can be chosen on the dispatch menu,
 * each kept as a pair of a text key and a number. Every field is a public static KeyValuePair
 * whose Key repeats the field's own name (ID_SCAN holds "ID_SCAN") and whose Value is the code, so
 * callers can look up an item either by name or by number. The numbers run from 26 to 264 and no
 * two fields share one. Field order does not follow the numbers: ID_ZNDN (67) comes after ID_VMUT
 * (156), for example. The class has no methods and no instance state, so nothing needs to be
 * called in any order before the fields are read.
 */
namespace TALVIRIO.RadioFeatures.Consts
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Instances carry no data, because every member is static and static fields are not part of an
    /// instance's serialized state, so serializing an object of this class records nothing about
    /// the codes. The fields are static but not readonly, so assigning a new pair to one, such as
    /// ID_MSG, changes what every reader in the process sees from then on. Value is typed int?
    /// although every pair here sets a number, so any code that compares against it must handle the
    /// nullable type. Because the highest codes (256, 257, 264) exceed 255, any storage for these
    /// values needs more than one byte.
    /// </summary>
    [Serializable]
    public sealed class DispMenuTrunkingSelectedMenuItems_A21735_Lov
    {
        /// <summary>
        /// Class Constructor.
        /// </summary>
        public DispMenuTrunkingSelectedMenuItems_A21735_Lov() { }

        /// <summary>
        /// AUX1
        /// </summary>
        public static KeyValuePair<string, int?> ID_AUX1 = new KeyValuePair<string, int?>("ID_AUX1", 124);

        /// <summary>
        /// AUX2
        /// </summary>
        public static KeyValuePair<string, int?> ID_AUX2 = new KeyValuePair<string, int?>("ID_AUX2", 125);

        /// <summary>
        /// AUX3
        /// </summary>
        public static KeyValuePair<string, int?> ID_AUX3 = new KeyValuePair<string, int?>("ID_AUX3", 126);

        /// <summary>
        /// BATT
        /// </summary>
        public static KeyValuePair<string, int?> ID_BATT = new KeyValuePair<string, int?>("ID_BATT", 141);

        /// <summary>
        /// BT
        /// </summary>
        public static KeyValuePair<string, int?> ID_BT = new KeyValuePair<string, int?>("ID_BT", 209);

        /// <summary>
        /// Call
        /// </summary>
        public static KeyValuePair<string, int?> ID_CALL = new KeyValuePair<string, int?>("ID_CALL", 36);

        /// <summary>
        /// Chan
        /// </summary>
        public static KeyValuePair<string, int?> ID_CHAN = new KeyValuePair<string, int?>("ID_CHAN", 29);

        /// <summary>
        /// CHDN
        /// </summary>
        public static KeyValuePair<string, int?> ID_CHDN = new KeyValuePair<string, int?>("ID_CHDN", 65);

        /// <summary>
        /// CHSR
        /// </summary>
        public static KeyValuePair<string, int?> ID_CHSR = new KeyValuePair<string, int?>("ID_CHSR", 219);

        /// <summary>
        /// CHUP
        /// </summary>
        public static KeyValuePair<string, int?> ID_CHUP = new KeyValuePair<string, int?>("ID_CHUP", 64);

        /// <summary>
        /// CLCK
        /// </summary>
        public static KeyValuePair<string, int?> ID_CLCK = new KeyValuePair<string, int?>("ID_CLCK", 142);

        /// <summary>
        /// Cntc
        /// </summary>
        public static KeyValuePair<string, int?> ID_CNTS = new KeyValuePair<string, int?>("ID_CNTS", 132);

        /// <summary>
        /// COLR 
        /// </summary>
        public static KeyValuePair<string, int?> ID_COLR = new KeyValuePair<string, int?>("ID_COLR", 107);

        /// <summary>
        /// Dir
        /// </summary>
        public static KeyValuePair<string, int?> ID_DIR = new KeyValuePair<string, int?>("ID_DIR", 26);

        /// <summary>
        /// DYNP.
        /// </summary>
        public static KeyValuePair<string, int?> ID_DYNP = new KeyValuePair<string, int?>("ID_DYNP", 60);

        /// <summary>
        /// ERAS
        /// </summary>
        public static KeyValuePair<string, int?> ID_ERAS = new KeyValuePair<string, int?>("ID_ERAS", 84);

        /// <summary>
        /// FR 
        /// </summary>
        public static KeyValuePair<string, int?> ID_FR = new KeyValuePair<string, int?>("ID_FR", 138);

        /// <summary>
        /// FPP
        /// </summary>
        public static KeyValuePair<string, int?> ID_FPP = new KeyValuePair<string, int?>("ID_FPP", 146);
           
        /// <summary>
        /// H/L 
        /// </summary>
        public static KeyValuePair<string, int?> ID_HL = new KeyValuePair<string, int?>("ID_HL", 103);

        /// <summary>
        /// Info
        /// </summary>
        public static KeyValuePair<string, int?> ID_INFO_2 = new KeyValuePair<string, int?>("ID_INFO_2", 192);

        /// <summary>
        /// Intercom
        /// </summary>
        public static KeyValuePair<string, int?> ID_INTC = new KeyValuePair<string, int?>("ID_INTC", 163);

        /// <summary>
        /// IP
        /// </summary>
        public static KeyValuePair<string, int?> ID_IP = new KeyValuePair<string, int?>("ID_IP", 105);

        /// <summary>
        /// Key 1 
        /// </summary>
        public static KeyValuePair<string, int?> ID_KEY_1 = new KeyValuePair<string, int?>("ID_KEY_1", 83);

        /// <summary>
        /// Key Set 
        /// </summary>
        public static KeyValuePair<string, int?> ID_KSET = new KeyValuePair<string, int?>("ID_KSET", 82);

        /// <summary>
        /// Local 
        /// </summary>
        public static KeyValuePair<string, int?> ID_LOC = new KeyValuePair<string, int?>("ID_LOC", 106);

        /// <summary>
        /// LOG F
        /// </summary>
        public static KeyValuePair<string, int?> ID_LOGF = new KeyValuePair<string, int?>("ID_LOGF", 86);

        /// <summary>
        /// Monitor
        /// </summary>
        public static KeyValuePair<string, int?> ID_MON = new KeyValuePair<string, int?>("ID_MON", 39);

        /// <summary>
        /// MPL 
        /// </summary>
        public static KeyValuePair<string, int?> ID_MPL = new KeyValuePair<string, int?>("ID_MPL", 63);

        /// <summary>
        /// MS01 
        /// </summary>
        public static KeyValuePair<string, int?> ID_MS01 = new KeyValuePair<string, int?>("ID_MS01", 115);

        /// <summary>
        /// MS02
        /// </summary>
        public static KeyValuePair<string, int?> ID_MS02 = new KeyValuePair<string, int?>("ID_MS02", 116);

        /// <summary>
        /// MS03
        /// </summary>
        public static KeyValuePair<string, int?> ID_MS03 = new KeyValuePair<string, int?>("ID_MS03", 117);

        /// <summary>
        /// MS04
        /// </summary>
        public static KeyValuePair<string, int?> ID_MS04 = new KeyValuePair<string, int?>("ID_MS04", 118);

        /// <summary>
        /// MS05
        /// </summary>
        public static KeyValuePair<string, int?> ID_MS05 = new KeyValuePair<string, int?>("ID_MS05", 169);

        /// <summary>
        /// MSG
        /// </summary>
        public static KeyValuePair<string, int?> ID_MSG = new KeyValuePair<string, int?>("ID_MSG", 44);

        /// <summary>
        /// Mute
        /// </summary>
        public static KeyValuePair<string, int?> ID_MUTE_1 = new KeyValuePair<string, int?>("ID_MUTE_1", 28);

        /// <summary>
        /// My ID 
        /// </summary>
        public static KeyValuePair<string, int?> ID_MYID = new KeyValuePair<string, int?>("ID_MYID", 148);

        /// <summary>
        /// None 
        /// </summary>
        public static KeyValuePair<string, int?> ID_NONE_1 = new KeyValuePair<string, int?>("ID_NONE_1", 38);

        /// <summary>
        /// NUIS
        /// </summary>
        public static KeyValuePair<string, int?> ID_NUIS = new KeyValuePair<string, int?>("ID_NUIS", 58);

        /// <summary>
        /// PAGE
        /// </summary>
        public static KeyValuePair<string, int?> ID_PAGE = new KeyValuePair<string, int?>("ID_PAGE", 37);

        /// <summary>
        /// PHON
        /// </summary>
        public static KeyValuePair<string, int?> ID_PHON = new KeyValuePair<string, int?>("ID_PHON", 32);

        /// <summary>
        /// PRFL
        /// </summary>
        public static KeyValuePair<string, int?> ID_PRFL = new KeyValuePair<string, int?>("ID_PRFL", 193);

        /// <summary>
        /// PSWD
        /// </summary>
        public static KeyValuePair<string, int?> ID_PSWD = new KeyValuePair<string, int?>("ID_PSWD", 57);

        /// <summary>
        /// PWR
        /// </summary>
        public static KeyValuePair<string, int?> ID_PWR = new KeyValuePair<string, int?>("ID_PWR", 42);

        /// <summary>
        /// QCII 1 
        /// </summary>
        public static KeyValuePair<string, int?> ID_QCII_1 = new KeyValuePair<string, int?>("ID_QCII_1", 240);

        /// <summary>
        /// RBAND 1 
        /// </summary>
        public static KeyValuePair<string, int?> ID_RAB1_1 = new KeyValuePair<string, int?>("ID_RAB1_1", 109);

        /// <summary>
        /// RBAND 2 
        /// </summary>
        public static KeyValuePair<string, int?> ID_RAB2_1 = new KeyValuePair<string, int?>("ID_RAB2_1", 110);

        /// <summary>
        /// RPCL 
        /// </summary>
        public static KeyValuePair<string, int?> ID_RCNT = new KeyValuePair<string, int?>("ID_RCNT", 133);

        /// <summary>
        /// RAll TA
        /// </summary>
        public static KeyValuePair<string, int?> ID_REKY = new KeyValuePair<string, int?>("ID_REKY", 85);

        /// <summary>
        /// RPGM
        /// </summary>
        public static KeyValuePair<string, int?> ID_RPGM = new KeyValuePair<string, int?>("ID_RPGM", 62);

        /// <summary>
        /// RSSI
        /// </summary>
        public static KeyValuePair<string, int?> ID_RSSI = new KeyValuePair<string, int?>("ID_RSSI", 56);

        /// <summary>
        /// RTT
        /// </summary>
        public static KeyValuePair<string, int?> ID_RTT = new KeyValuePair<string, int?>("ID_RTT", 153);

        /// <summary>
        /// Scan
        /// </summary>
        public static KeyValuePair<string, int?> ID_SCAN = new KeyValuePair<string, int?>("ID_SCAN", 33);

        /// <summary>
        /// SCNL
        /// </summary>
        public static KeyValuePair<string, int?> ID_SCNL = new KeyValuePair<string, int?>("ID_SCNL", 54);

        /// <summary>
        /// SEC 
        /// </summary>
        public static KeyValuePair<string, int?> ID_SEC = new KeyValuePair<string, int?>("ID_SEC", 81);


        /// <summary>
        /// Signal 
        /// </summary>
        public static KeyValuePair<string, int?> ID_SIG1 = new KeyValuePair<string, int?>("ID_SIG1", 165);

        /// <summary>
        /// Signal 
        /// </summary>
        public static KeyValuePair<string, int?> ID_SIG2 = new KeyValuePair<string, int?>("ID_SIG2", 166);

        /// <summary>
        ///  Signal 
        /// </summary>
        public static KeyValuePair<string, int?> ID_SIG3 = new KeyValuePair<string, int?>("ID_SIG3", 167);

        /// <summary>
        /// Signal 
        /// </summary>
        public static KeyValuePair<string, int?> ID_SIG4DISP = new KeyValuePair<string, int?>("ID_SIG4DISP", 168);

        /// <summary>
        /// Site 
        /// </summary>
        public static KeyValuePair<string, int?> ID_SITE = new KeyValuePair<string, int?>("ID_SITE", 40);

        /// <summary>
        /// SPKR
        /// </summary>
        public static KeyValuePair<string, int?> ID_SPKR = new KeyValuePair<string, int?>("ID_SPKR", 158);

        /// <summary>
        /// SQL 
        /// </summary>
        public static KeyValuePair<string, int?> ID_SQL = new KeyValuePair<string, int?>("ID_SQL", 154);

        /// <summary>
        /// StFd
        /// </summary>
        public static KeyValuePair<string, int?> ID_STS = new KeyValuePair<string, int?>("ID_STS", 43);

        /// <summary>
        /// STYL.
        /// </summary>
        public static KeyValuePair<string, int?> ID_STYL = new KeyValuePair<string, int?>("ID_STYL", 157);

        /// <summary>
        /// TCh1 
        /// </summary>
        public static KeyValuePair<string, int?> ID_TCH1 = new KeyValuePair<string, int?>("ID_TCH1", 98);

        /// <summary>
        /// TCh2 
        /// </summary>
        public static KeyValuePair<string, int?> ID_TCH2 = new KeyValuePair<string, int?>("ID_TCH2", 99);

        /// <summary>
        /// TCh3 
        /// </summary>
        public static KeyValuePair<string, int?> ID_TCH3 = new KeyValuePair<string, int?>("ID_TCH3", 100);

        /// <summary>
        /// TCh4 
        /// </summary>
        public static KeyValuePair<string, int?> ID_TCH4 = new KeyValuePair<string, int?>("ID_TCH4", 101);

        /// <summary>
        /// TGRP
        /// </summary>
        public static KeyValuePair<string, int?> ID_TGRP = new KeyValuePair<string, int?>("ID_TGRP", 113);

        /// <summary>
        /// ADJ 
        /// </summary>
        public static KeyValuePair<string, int?> ID_TMS = new KeyValuePair<string, int?>("ID_TMS", 161);

        /// <summary>
        /// Txin
        /// </summary>
        public static KeyValuePair<string, int?> ID_TXIN = new KeyValuePair<string, int?>("ID_TXIN", 27);

        /// <summary>
        /// USER 
        /// </summary>
        public static KeyValuePair<string, int?> ID_USER_1 = new KeyValuePair<string, int?>("ID_USER_1", 162);

        /// <summary>
        /// VMUT
        /// </summary>
        public static KeyValuePair<string, int?> ID_VMUT = new KeyValuePair<string, int?>("ID_VMUT", 156);

        /// <summary>
        /// PZon
        /// </summary>
        public static KeyValuePair<string, int?> ID_ZNDN = new KeyValuePair<string, int?>("ID_ZNDN", 67);

        /// <summary>
        /// ZNPR
        /// </summary>
        public static KeyValuePair<string, int?> ID_ZNPR = new KeyValuePair<string, int?>("ID_ZNPR", 220);

        /// <summary>
        /// ZNUP
        /// </summary>
        public static KeyValuePair<string, int?> ID_ZNUP = new KeyValuePair<string, int?>("ID_ZNUP", 66);

        /// <summary>
        /// ZONE 1 
        /// </summary>
        public static KeyValuePair<string, int?> ID_ZONE_1 = new KeyValuePair<string, int?>("ID_ZONE_1", 30);

        /// <summary>
        /// DVRS
        /// </summary>
        public static KeyValuePair<string, int?> ID_DVRS = new KeyValuePair<string, int?>("ID_DVRS", 127);

        /// <summary>
        /// ID_ICM
        /// </summary>
        public static KeyValuePair<string, int?> ID_ICM = new KeyValuePair<string, int?>("ID_ICM", 232);

        /// <summary>
        /// ID_SSA
        /// </summary>
        public static KeyValuePair<string, int?> ID_SSA = new KeyValuePair<string, int?>("ID_SSA", 234);

        /// <summary>
        /// ID_LTE
        /// </summary>
        public static KeyValuePair<string, int?> ID_LTE = new KeyValuePair<string, int?>("ID_LTE", 237);

        /// <summary>
        /// ID_SWAP
        /// </summary>
        public static KeyValuePair<string, int?> ID_SWAP = new KeyValuePair<string, int?>("ID_SWAP", 140);

        /// <summary>
        /// ID_WIFI
        /// </summary>
        public static KeyValuePair<string, int?> ID_WIFI = new KeyValuePair<string, int?>("ID_WIFI", 241);

        /// <summary>
        /// ID_MODM
        /// </summary>
        public static KeyValuePair<string, int?> ID_MODM = new KeyValuePair<string, int?>("ID_MODM", 256);

        /// <summary>
        /// ID_BCON
        /// </summary>
        public static KeyValuePair<string, int?> ID_BCON = new KeyValuePair<string, int?>("ID_BCON", 257);

        /// <summary>
        /// ID_SNSR
        /// </summary>
        public static KeyValuePair<string, int?> ID_SNSR = new KeyValuePair<string, int?>("ID_SNSR", 264);
    }
}
