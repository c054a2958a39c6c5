/*
 * Holds the same 44 keys and codes as RadInfoTrackingSource1_A9171_Lov, field for field: each key
 * equals its field name, and codes run 0 through 43 without gaps. Because the tables are separate,
 * an edit to one is not reflected in the other. Nothing here maps a code back to its name, so
 * callers must compare a stored value against each field's Value. KeyValuePair is a struct, so
 * reading a field gives a copy.
 */
namespace TALVIRIO.RadioFeatures.Consts
{
    using System;
    using System.Collections.Generic;

    [Serializable]
    public sealed class RadInfoTrackingSource2_A8625_Lov
    {
        /// <summary>
        /// Codes 0 through 8 are one-off entries that precede the repeating variant blocks.
        /// </summary>
        public static KeyValuePair<string, int?> ID_DEPOT = new KeyValuePair<string, int?>("ID_DEPOT", 0);
        public static KeyValuePair<string, int?> ID_FACTORY = new KeyValuePair<string, int?>("ID_FACTORY", 1);
        /// <summary>
        /// ID_DEBUGCPS is 2, far below the other debug entries, which begin at 21.
        /// </summary>
        public static KeyValuePair<string, int?> ID_DEBUGCPS = new KeyValuePair<string, int?>("ID_DEBUGCPS", 2);
        public static KeyValuePair<string, int?> ID_CPS = new KeyValuePair<string, int?>("ID_CPS", 3);
        public static KeyValuePair<string, int?> ID_DOSRSS = new KeyValuePair<string, int?>("ID_DOSRSS", 4);
        public static KeyValuePair<string, int?> ID_LABTOOL = new KeyValuePair<string, int?>("ID_LABTOOL", 5);
        public static KeyValuePair<string, int?> ID_BETACPS = new KeyValuePair<string, int?>("ID_BETACPS", 6);
        public static KeyValuePair<string, int?> ID_RADIOCLONING = new KeyValuePair<string, int?>("ID_RADIOCLONING", 7);
        public static KeyValuePair<string, int?> ID_ASTS = new KeyValuePair<string, int?>("ID_ASTS", 8);
        /// <summary>
        /// The development block, 9 to 12, sets the order CPS, DEPOT, FACTORY, LABTOOL. Later
        /// four-entry blocks follow this order, so offset 0 is CPS and offset 3 is LABTOOL.
        /// </summary>
        public static KeyValuePair<string, int?> ID_DEVELOPMENTCPS = new KeyValuePair<string, int?>("ID_DEVELOPMENTCPS", 9);
        public static KeyValuePair<string, int?> ID_DEVELOPMENTDEPOT = new KeyValuePair<string, int?>("ID_DEVELOPMENTDEPOT", 10);
        public static KeyValuePair<string, int?> ID_DEVELOPMENTFACTORY = new KeyValuePair<string, int?>("ID_DEVELOPMENTFACTORY", 11);
        public static KeyValuePair<string, int?> ID_DEVELOPMENTLABTOOL = new KeyValuePair<string, int?>("ID_DEVELOPMENTLABTOOL", 12);
        /// <summary>
        /// Alpha variants take 13 to 16. For example, a stored 14 reads as ID_ALPHADEPOT.
        /// </summary>
        public static KeyValuePair<string, int?> ID_ALPHACPS = new KeyValuePair<string, int?>("ID_ALPHACPS", 13);
        public static KeyValuePair<string, int?> ID_ALPHADEPOT = new KeyValuePair<string, int?>("ID_ALPHADEPOT", 14);
        public static KeyValuePair<string, int?> ID_ALPHAFACTORY = new KeyValuePair<string, int?>("ID_ALPHAFACTORY", 15);
        public static KeyValuePair<string, int?> ID_ALPHALABTOOL = new KeyValuePair<string, int?>("ID_ALPHALABTOOL", 16);
        /// <summary>
        /// Only three beta entries sit here, 17 to 19, because ID_BETACPS already holds 6.
        /// </summary>
        public static KeyValuePair<string, int?> ID_BETADEPOT = new KeyValuePair<string, int?>("ID_BETADEPOT", 17);
        public static KeyValuePair<string, int?> ID_BETAFACTORY = new KeyValuePair<string, int?>("ID_BETAFACTORY", 18);
        public static KeyValuePair<string, int?> ID_BETALABTOOL = new KeyValuePair<string, int?>("ID_BETALABTOOL", 19);
        /// <summary>
        /// ID_LAB at 20 belongs to no block.
        /// </summary>
        public static KeyValuePair<string, int?> ID_LAB = new KeyValuePair<string, int?>("ID_LAB", 20);
        /// <summary>
        /// Debug development variants take 21 to 24.
        /// </summary>
        public static KeyValuePair<string, int?> ID_DEBUGDEVELOPMENTCPS = new KeyValuePair<string, int?>("ID_DEBUGDEVELOPMENTCPS", 21);
        public static KeyValuePair<string, int?> ID_DEBUGDEVELOPMENTDEPOT = new KeyValuePair<string, int?>("ID_DEBUGDEVELOPMENTDEPOT", 22);
        public static KeyValuePair<string, int?> ID_DEBUGDEVELOPMENTFACTORY = new KeyValuePair<string, int?>("ID_DEBUGDEVELOPMENTFACTORY", 23);
        public static KeyValuePair<string, int?> ID_DEBUGDEVELOPMENTLABTOOL = new KeyValuePair<string, int?>("ID_DEBUGDEVELOPMENTLABTOOL", 24);
        /// <summary>
        /// Debug alpha variants take 25 to 28. A stored 28 is 25 plus offset 3, which gives
        /// ID_DEBUGALPHALABTOOL.
        /// </summary>
        public static KeyValuePair<string, int?> ID_DEBUGALPHACPS = new KeyValuePair<string, int?>("ID_DEBUGALPHACPS", 25);
        public static KeyValuePair<string, int?> ID_DEBUGALPHADEPOT = new KeyValuePair<string, int?>("ID_DEBUGALPHADEPOT", 26);
        public static KeyValuePair<string, int?> ID_DEBUGALPHAFACTORY = new KeyValuePair<string, int?>("ID_DEBUGALPHAFACTORY", 27);
        public static KeyValuePair<string, int?> ID_DEBUGALPHALABTOOL = new KeyValuePair<string, int?>("ID_DEBUGALPHALABTOOL", 28);
        /// <summary>
        /// Debug beta variants take 29 to 32, a full four-entry block including CPS.
        /// </summary>
        public static KeyValuePair<string, int?> ID_DEBUGBETACPS = new KeyValuePair<string, int?>("ID_DEBUGBETACPS", 29);
        public static KeyValuePair<string, int?> ID_DEBUGBETADEPOT = new KeyValuePair<string, int?>("ID_DEBUGBETADEPOT", 30);
        public static KeyValuePair<string, int?> ID_DEBUGBETAFACTORY = new KeyValuePair<string, int?>("ID_DEBUGBETAFACTORY", 31);
        public static KeyValuePair<string, int?> ID_DEBUGBETALABTOOL = new KeyValuePair<string, int?>("ID_DEBUGBETALABTOOL", 32);
        /// <summary>
        /// Debug DEPOT, FACTORY and LABTOOL take 33 to 35, with no CPS entry, since debug CPS is 2.
        /// </summary>
        public static KeyValuePair<string, int?> ID_DEBUGDEPOT = new KeyValuePair<string, int?>("ID_DEBUGDEPOT", 33);
        public static KeyValuePair<string, int?> ID_DEBUGFACTORY = new KeyValuePair<string, int?>("ID_DEBUGFACTORY", 34);
        public static KeyValuePair<string, int?> ID_DEBUGLABTOOL = new KeyValuePair<string, int?>("ID_DEBUGLABTOOL", 35);
        /// <summary>
        /// Proto variants take 36 to 39.
        /// </summary>
        public static KeyValuePair<string, int?> ID_PROTOCPS = new KeyValuePair<string, int?>("ID_PROTOCPS", 36);
        public static KeyValuePair<string, int?> ID_PROTODEPOT = new KeyValuePair<string, int?>("ID_PROTODEPOT", 37);
        public static KeyValuePair<string, int?> ID_PROTOFACTORY = new KeyValuePair<string, int?>("ID_PROTOFACTORY", 38);
        public static KeyValuePair<string, int?> ID_PROTOLABTOOL = new KeyValuePair<string, int?>("ID_PROTOLABTOOL", 39);
        /// <summary>
        /// Debug proto variants take 40 to 43, ending the table at its highest code.
        /// </summary>
        public static KeyValuePair<string, int?> ID_DEBUGPROTOCPS = new KeyValuePair<string, int?>("ID_DEBUGPROTOCPS", 40);
        public static KeyValuePair<string, int?> ID_DEBUGPROTODEPOT = new KeyValuePair<string, int?>("ID_DEBUGPROTODEPOT", 41);
        public static KeyValuePair<string, int?> ID_DEBUGPROTOFACTORY = new KeyValuePair<string, int?>("ID_DEBUGPROTOFACTORY", 42);
        public static KeyValuePair<string, int?> ID_DEBUGPROTOLABTOOL = new KeyValuePair<string, int?>("ID_DEBUGPROTOLABTOOL", 43);
    }
}
