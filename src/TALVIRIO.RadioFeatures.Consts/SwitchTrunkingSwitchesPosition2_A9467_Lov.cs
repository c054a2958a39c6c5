/*
 * Supplies 25 fixed name-and-number pairs as public static fields, with every key equal to its
 * field name. The same 25 pairs, with the same numbers, appear in
 * SwitchTrunkingSwitchesPosition1_A9466_Lov and SwitchTrunkingSwitchesPosition3_A9468_Lov. Each
 * Value is non-null and unique within the class, so looking up a number returns at most one entry.
 * The initializers are independent, so reordering the declarations changes nothing at run time.
 */
using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
    /// <summary>
    /// Because the class declares only static members, [Serializable] gives an instance nothing to
    /// save. The codes are never restored from a stream; they come from the initializers below.
    /// </summary>
    [Serializable]
    public sealed class SwitchTrunkingSwitchesPosition2_A9467_Lov
    {

        /// <summary>
        /// Each field is a mutable static holding a KeyValuePair struct. A caller receives a copy
        /// with read-only Key and Value, while assigning the field itself changes it for everyone.
        /// </summary>
        public static KeyValuePair<string, int?> ID_BLANK = new KeyValuePair<string, int?>("ID_BLANK", 38);

        public static KeyValuePair<string, int?> ID_CALLALERT = new KeyValuePair<string, int?>("ID_CALLALERT", 37);

        public static KeyValuePair<string, int?> ID_CHANNELANNOUNCEMENT = new KeyValuePair<string, int?>("ID_CHANNELANNOUNCEMENT", 150);

        public static KeyValuePair<string, int?> ID_CHANNELSELECT = new KeyValuePair<string, int?>("ID_CHANNELSELECT", 29);

        public static KeyValuePair<string, int?> ID_CLEARTXSELECT = new KeyValuePair<string, int?>("ID_CLEARTXSELECT", 194);

        public static KeyValuePair<string, int?> ID_HUBSWITCH = new KeyValuePair<string, int?>("ID_HUBSWITCH", 72);

        public static KeyValuePair<string, int?> ID_IGNITIONONLYPOWERUP = new KeyValuePair<string, int?>("ID_IGNITIONONLYPOWERUP", 129);

        public static KeyValuePair<string, int?> ID_KEYPADCONTROLSLOCK = new KeyValuePair<string, int?>("ID_KEYPADCONTROLSLOCK", 61);

        public static KeyValuePair<string, int?> ID_MUTE = new KeyValuePair<string, int?>("ID_MUTE", 28);

        public static KeyValuePair<string, int?> ID_NOAUDIO = new KeyValuePair<string, int?>("ID_NOAUDIO", 69);

        public static KeyValuePair<string, int?> ID_NOOPSEL = new KeyValuePair<string, int?>("ID_NOOPSEL", 68);

        public static KeyValuePair<string, int?> ID_PLDISABLE = new KeyValuePair<string, int?>("ID_PLDISABLE", 39);

        public static KeyValuePair<string, int?> ID_PTTTXINHIBIT = new KeyValuePair<string, int?>("ID_PTTTXINHIBIT", 71);

        public static KeyValuePair<string, int?> ID_REQUIRED = new KeyValuePair<string, int?>("ID_REQUIRED", 104);

        public static KeyValuePair<string, int?> ID_SCAN_1 = new KeyValuePair<string, int?>("ID_SCAN_1", 33);

        public static KeyValuePair<string, int?> ID_SCANLISTPRGM = new KeyValuePair<string, int?>("ID_SCANLISTPRGM", 46);

        public static KeyValuePair<string, int?> ID_SECURETXSELECT = new KeyValuePair<string, int?>("ID_SECURETXSELECT", 81);

        public static KeyValuePair<string, int?> ID_SELECTCALL = new KeyValuePair<string, int?>("ID_SELECTCALL", 36);

        public static KeyValuePair<string, int?> ID_SOFTPOWEROFF = new KeyValuePair<string, int?>("ID_SOFTPOWEROFF", 45);

        public static KeyValuePair<string, int?> ID_TALKAROUNDDIRECT = new KeyValuePair<string, int?>("ID_TALKAROUNDDIRECT", 26);

        public static KeyValuePair<string, int?> ID_TXINHIBIT = new KeyValuePair<string, int?>("ID_TXINHIBIT", 27);

        /// <summary>
        /// Worked example: ID_TXINHIBITDISABLED.Value is 195, the highest number in this class, one
        /// above ID_CLEARTXSELECT at 194. ID_TXINHIBIT, a separate entry, uses 27.
        /// </summary>
        public static KeyValuePair<string, int?> ID_TXINHIBITDISABLED = new KeyValuePair<string, int?>("ID_TXINHIBITDISABLED", 195);

        public static KeyValuePair<string, int?> ID_TXLOWPOWER = new KeyValuePair<string, int?>("ID_TXLOWPOWER", 42);

        public static KeyValuePair<string, int?> ID_UNPROGRAMMED = new KeyValuePair<string, int?>("ID_UNPROGRAMMED", 35);

        public static KeyValuePair<string, int?> ID_ZONESELECT = new KeyValuePair<string, int?>("ID_ZONESELECT", 30);
    }
}
