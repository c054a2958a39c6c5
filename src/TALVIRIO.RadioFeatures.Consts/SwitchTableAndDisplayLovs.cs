/*
 * Defines lists of named integer codes, one sealed class per list, where each entry is a public
 * static KeyValuePair whose key repeats the field's own name as a string and whose value is a
 * nullable int code. The classes share no state and call nothing. A caller picks a class, reads
 * one of its static fields, and gets a copy of the pair, so it can show or match the key text and
 * store or compare the code. Within any one class the codes are all distinct, so once the class is
 * known, a code maps back to exactly one key. Codes are not unique across classes: 0 is
 * ID_NOINDICATION in the indicator lists but ID_NORMAL in the flip lists, so any reverse lookup
 * has to be scoped to a single class.
 */
namespace TALVIRIO.RadioFeatures.Consts
{
	using System;
	
	/// <summary>
	/// First of four classes (this one and the Position3, Position4 and Position5 classes after it)
	/// whose 25 entries match key for key and code for code. A code changed here is not carried
	/// over to the other three, so all four must be edited together to stay alike. The codes are
	/// not contiguous: they run from 26 up to 195 with gaps. They therefore cannot serve as array
	/// indexes or be validated by a simple range test, and a value has to be checked against the
	/// listed codes one by one.
	/// </summary>
	[Serializable]
	public sealed class SwitchTrunkingSwitchTablePosition2Feature_A21005_Lov
	{	
		/// <summary>
		/// Has an empty body and sets nothing, because every member is static. An instance carries
		/// no data, and the pairs are read through the class name without constructing anything.
		/// Static fields are not part of an instance's serialized state, so serializing an instance
		/// under the Serializable attribute carries none of these pairs.
		/// </summary>
		public SwitchTrunkingSwitchTablePosition2Feature_A21005_Lov(){}
		
		/// <summary>
		/// The key string equals the field name, so code that reflects over the fields and code
		/// that reads Key get the same text, and renaming the field without editing the string
		/// breaks that match. The value is non-null here, but the declared type is int?, so readers
		/// typed against KeyValuePair&lt;string, int?&gt; still need a path for a null Value.
		/// </summary>
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_BLANK = new System.Collections.Generic.KeyValuePair <string, int?>("ID_BLANK",  38 ) ;
		
		/// <summary>
		/// KeyValuePair is a struct, so each read of this field hands out a copy. Whatever a caller
		/// does with the pair it holds, the entry stored here is unaffected.
		/// </summary>
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_CALLALERT = new System.Collections.Generic.KeyValuePair <string, int?>("ID_CALLALERT",  37 ) ;
		
		/// <summary>
		/// Fields follow the key names, not the codes: this 150 sits between 37 and 29. A caller
		/// that needs codes in numeric order must sort by Value itself rather than rely on
		/// declaration or reflection order.
		/// </summary>
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_CHANNELANNOUNCEMENT = new System.Collections.Generic.KeyValuePair <string, int?>("ID_CHANNELANNOUNCEMENT",  150 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_CHANNELSELECT = new System.Collections.Generic.KeyValuePair <string, int?>("ID_CHANNELSELECT",  29 ) ;
		
		/// <summary>
		/// 194, together with 195 for ID_TXINHIBITDISABLED, is one of the two largest codes in this
		/// list. Storage for these codes must therefore hold at least 195: a byte is enough, but a
		/// signed range of 0 to 127 is not.
		/// </summary>
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_CLEARTXSELECT = new System.Collections.Generic.KeyValuePair <string, int?>("ID_CLEARTXSELECT",  194 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_HUBSWITCH = new System.Collections.Generic.KeyValuePair <string, int?>("ID_HUBSWITCH",  72 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_IGNITIONONLYPOWERUP = new System.Collections.Generic.KeyValuePair <string, int?>("ID_IGNITIONONLYPOWERUP",  129 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_KEYPADCONTROLSLOCK = new System.Collections.Generic.KeyValuePair <string, int?>("ID_KEYPADCONTROLSLOCK",  61 ) ;
		
		/// <summary>
		/// 28 falls in the run 26, 27, 28, 29, 30, the only stretch of consecutive codes in this
		/// list. After 30 the next code is 33, so a range check such as 26 &lt;= v &lt;= 30 covers
		/// only those five entries.
		/// </summary>
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_MUTE = new System.Collections.Generic.KeyValuePair <string, int?>("ID_MUTE",  28 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_NOAUDIO = new System.Collections.Generic.KeyValuePair <string, int?>("ID_NOAUDIO",  69 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_NOOPSEL = new System.Collections.Generic.KeyValuePair <string, int?>("ID_NOOPSEL",  68 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_PLDISABLE = new System.Collections.Generic.KeyValuePair <string, int?>("ID_PLDISABLE",  39 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_PTTTXINHIBIT = new System.Collections.Generic.KeyValuePair <string, int?>("ID_PTTTXINHIBIT",  71 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_REQUIRED = new System.Collections.Generic.KeyValuePair <string, int?>("ID_REQUIRED",  104 ) ;
		
		/// <summary>
		/// A key match must be exact. ID_SCAN_1 and ID_SCANLISTPRGM share the prefix ID_SCAN, so a
		/// StartsWith("ID_SCAN") test would hit both entries.
		/// </summary>
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_SCAN_1 = new System.Collections.Generic.KeyValuePair <string, int?>("ID_SCAN_1",  33 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_SCANLISTPRGM = new System.Collections.Generic.KeyValuePair <string, int?>("ID_SCANLISTPRGM",  46 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_SECURETXSELECT = new System.Collections.Generic.KeyValuePair <string, int?>("ID_SECURETXSELECT",  81 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_SELECTCALL = new System.Collections.Generic.KeyValuePair <string, int?>("ID_SELECTCALL",  36 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_SOFTPOWEROFF = new System.Collections.Generic.KeyValuePair <string, int?>("ID_SOFTPOWEROFF",  45 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_TALKAROUNDDIRECT = new System.Collections.Generic.KeyValuePair <string, int?>("ID_TALKAROUNDDIRECT",  26 ) ;
		
		/// <summary>
		/// ID_TXINHIBIT (27) is a prefix of ID_TXINHIBITDISABLED (195) two fields below. A prefix
		/// or Contains search for "ID_TXINHIBIT" returns both codes, so looking up by key requires
		/// full string equality.
		/// </summary>
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_TXINHIBIT = new System.Collections.Generic.KeyValuePair <string, int?>("ID_TXINHIBIT",  27 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_TXINHIBITDISABLED = new System.Collections.Generic.KeyValuePair <string, int?>("ID_TXINHIBITDISABLED",  195 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_TXLOWPOWER = new System.Collections.Generic.KeyValuePair <string, int?>("ID_TXLOWPOWER",  42 ) ;
		
		/// <summary>
		/// ID_UNPROGRAMMED has code 35, not 0. Neither 0 nor default(int?) matches any entry in
		/// this list, so an uninitialised value reads as no entry rather than as this one.
		/// </summary>
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_UNPROGRAMMED = new System.Collections.Generic.KeyValuePair <string, int?>("ID_UNPROGRAMMED",  35 ) ;
		
		/// <summary>
		/// Last of the 25 entries. Its code 30 is also ID_ZONESELECT's code in the MFK class
		/// further down, so a value stored from one list reads back as the same key in the other.
		/// </summary>
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_ZONESELECT = new System.Collections.Generic.KeyValuePair <string, int?>("ID_ZONESELECT",  30 ) ;
		
	}
	
	/// <summary>
	/// Holds the same 25 keys with the same codes as the Position2 class, checked entry by entry.
	/// The notes there on null values, copies, code gaps and prefix-sharing keys apply here
	/// unchanged.
	/// </summary>
	[Serializable]
	public sealed class SwitchTrunkingSwitchTablePosition3Feature_A21006_Lov
	{	
		/// <summary>
		/// Empty; all members are static, so there is nothing to set.
		/// </summary>
		public SwitchTrunkingSwitchTablePosition3Feature_A21006_Lov(){}
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_BLANK = new System.Collections.Generic.KeyValuePair <string, int?>("ID_BLANK",  38 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_CALLALERT = new System.Collections.Generic.KeyValuePair <string, int?>("ID_CALLALERT",  37 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_CHANNELANNOUNCEMENT = new System.Collections.Generic.KeyValuePair <string, int?>("ID_CHANNELANNOUNCEMENT",  150 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_CHANNELSELECT = new System.Collections.Generic.KeyValuePair <string, int?>("ID_CHANNELSELECT",  29 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_CLEARTXSELECT = new System.Collections.Generic.KeyValuePair <string, int?>("ID_CLEARTXSELECT",  194 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_HUBSWITCH = new System.Collections.Generic.KeyValuePair <string, int?>("ID_HUBSWITCH",  72 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_IGNITIONONLYPOWERUP = new System.Collections.Generic.KeyValuePair <string, int?>("ID_IGNITIONONLYPOWERUP",  129 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_KEYPADCONTROLSLOCK = new System.Collections.Generic.KeyValuePair <string, int?>("ID_KEYPADCONTROLSLOCK",  61 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_MUTE = new System.Collections.Generic.KeyValuePair <string, int?>("ID_MUTE",  28 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_NOAUDIO = new System.Collections.Generic.KeyValuePair <string, int?>("ID_NOAUDIO",  69 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_NOOPSEL = new System.Collections.Generic.KeyValuePair <string, int?>("ID_NOOPSEL",  68 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_PLDISABLE = new System.Collections.Generic.KeyValuePair <string, int?>("ID_PLDISABLE",  39 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_PTTTXINHIBIT = new System.Collections.Generic.KeyValuePair <string, int?>("ID_PTTTXINHIBIT",  71 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_REQUIRED = new System.Collections.Generic.KeyValuePair <string, int?>("ID_REQUIRED",  104 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_SCAN_1 = new System.Collections.Generic.KeyValuePair <string, int?>("ID_SCAN_1",  33 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_SCANLISTPRGM = new System.Collections.Generic.KeyValuePair <string, int?>("ID_SCANLISTPRGM",  46 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_SECURETXSELECT = new System.Collections.Generic.KeyValuePair <string, int?>("ID_SECURETXSELECT",  81 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_SELECTCALL = new System.Collections.Generic.KeyValuePair <string, int?>("ID_SELECTCALL",  36 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_SOFTPOWEROFF = new System.Collections.Generic.KeyValuePair <string, int?>("ID_SOFTPOWEROFF",  45 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_TALKAROUNDDIRECT = new System.Collections.Generic.KeyValuePair <string, int?>("ID_TALKAROUNDDIRECT",  26 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_TXINHIBIT = new System.Collections.Generic.KeyValuePair <string, int?>("ID_TXINHIBIT",  27 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_TXINHIBITDISABLED = new System.Collections.Generic.KeyValuePair <string, int?>("ID_TXINHIBITDISABLED",  195 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_TXLOWPOWER = new System.Collections.Generic.KeyValuePair <string, int?>("ID_TXLOWPOWER",  42 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_UNPROGRAMMED = new System.Collections.Generic.KeyValuePair <string, int?>("ID_UNPROGRAMMED",  35 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_ZONESELECT = new System.Collections.Generic.KeyValuePair <string, int?>("ID_ZONESELECT",  30 ) ;
		
	}
	
	/// <summary>
	/// Holds the same 25 keys and codes as the Position2 and Position3 classes, entry for entry. A
	/// value read from any of the three maps to the same key here.
	/// </summary>
	[Serializable]
	public sealed class SwitchTrunkingSwitchTablePosition4Feature_A21007_Lov
	{	
		public SwitchTrunkingSwitchTablePosition4Feature_A21007_Lov(){}
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_BLANK = new System.Collections.Generic.KeyValuePair <string, int?>("ID_BLANK",  38 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_CALLALERT = new System.Collections.Generic.KeyValuePair <string, int?>("ID_CALLALERT",  37 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_CHANNELANNOUNCEMENT = new System.Collections.Generic.KeyValuePair <string, int?>("ID_CHANNELANNOUNCEMENT",  150 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_CHANNELSELECT = new System.Collections.Generic.KeyValuePair <string, int?>("ID_CHANNELSELECT",  29 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_CLEARTXSELECT = new System.Collections.Generic.KeyValuePair <string, int?>("ID_CLEARTXSELECT",  194 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_HUBSWITCH = new System.Collections.Generic.KeyValuePair <string, int?>("ID_HUBSWITCH",  72 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_IGNITIONONLYPOWERUP = new System.Collections.Generic.KeyValuePair <string, int?>("ID_IGNITIONONLYPOWERUP",  129 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_KEYPADCONTROLSLOCK = new System.Collections.Generic.KeyValuePair <string, int?>("ID_KEYPADCONTROLSLOCK",  61 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_MUTE = new System.Collections.Generic.KeyValuePair <string, int?>("ID_MUTE",  28 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_NOAUDIO = new System.Collections.Generic.KeyValuePair <string, int?>("ID_NOAUDIO",  69 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_NOOPSEL = new System.Collections.Generic.KeyValuePair <string, int?>("ID_NOOPSEL",  68 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_PLDISABLE = new System.Collections.Generic.KeyValuePair <string, int?>("ID_PLDISABLE",  39 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_PTTTXINHIBIT = new System.Collections.Generic.KeyValuePair <string, int?>("ID_PTTTXINHIBIT",  71 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_REQUIRED = new System.Collections.Generic.KeyValuePair <string, int?>("ID_REQUIRED",  104 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_SCAN_1 = new System.Collections.Generic.KeyValuePair <string, int?>("ID_SCAN_1",  33 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_SCANLISTPRGM = new System.Collections.Generic.KeyValuePair <string, int?>("ID_SCANLISTPRGM",  46 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_SECURETXSELECT = new System.Collections.Generic.KeyValuePair <string, int?>("ID_SECURETXSELECT",  81 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_SELECTCALL = new System.Collections.Generic.KeyValuePair <string, int?>("ID_SELECTCALL",  36 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_SOFTPOWEROFF = new System.Collections.Generic.KeyValuePair <string, int?>("ID_SOFTPOWEROFF",  45 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_TALKAROUNDDIRECT = new System.Collections.Generic.KeyValuePair <string, int?>("ID_TALKAROUNDDIRECT",  26 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_TXINHIBIT = new System.Collections.Generic.KeyValuePair <string, int?>("ID_TXINHIBIT",  27 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_TXINHIBITDISABLED = new System.Collections.Generic.KeyValuePair <string, int?>("ID_TXINHIBITDISABLED",  195 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_TXLOWPOWER = new System.Collections.Generic.KeyValuePair <string, int?>("ID_TXLOWPOWER",  42 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_UNPROGRAMMED = new System.Collections.Generic.KeyValuePair <string, int?>("ID_UNPROGRAMMED",  35 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_ZONESELECT = new System.Collections.Generic.KeyValuePair <string, int?>("ID_ZONESELECT",  30 ) ;
		
	}
	
	/// <summary>
	/// Fourth list with the same 25 keys and codes as the three switch-table classes above. Any
	/// code accepted by one of them is accepted by all four.
	/// </summary>
	[Serializable]
	public sealed class SwitchTrunkingSwitchTablePosition5Feature_A21008_Lov
	{	
		public SwitchTrunkingSwitchTablePosition5Feature_A21008_Lov(){}
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_BLANK = new System.Collections.Generic.KeyValuePair <string, int?>("ID_BLANK",  38 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_CALLALERT = new System.Collections.Generic.KeyValuePair <string, int?>("ID_CALLALERT",  37 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_CHANNELANNOUNCEMENT = new System.Collections.Generic.KeyValuePair <string, int?>("ID_CHANNELANNOUNCEMENT",  150 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_CHANNELSELECT = new System.Collections.Generic.KeyValuePair <string, int?>("ID_CHANNELSELECT",  29 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_CLEARTXSELECT = new System.Collections.Generic.KeyValuePair <string, int?>("ID_CLEARTXSELECT",  194 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_HUBSWITCH = new System.Collections.Generic.KeyValuePair <string, int?>("ID_HUBSWITCH",  72 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_IGNITIONONLYPOWERUP = new System.Collections.Generic.KeyValuePair <string, int?>("ID_IGNITIONONLYPOWERUP",  129 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_KEYPADCONTROLSLOCK = new System.Collections.Generic.KeyValuePair <string, int?>("ID_KEYPADCONTROLSLOCK",  61 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_MUTE = new System.Collections.Generic.KeyValuePair <string, int?>("ID_MUTE",  28 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_NOAUDIO = new System.Collections.Generic.KeyValuePair <string, int?>("ID_NOAUDIO",  69 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_NOOPSEL = new System.Collections.Generic.KeyValuePair <string, int?>("ID_NOOPSEL",  68 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_PLDISABLE = new System.Collections.Generic.KeyValuePair <string, int?>("ID_PLDISABLE",  39 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_PTTTXINHIBIT = new System.Collections.Generic.KeyValuePair <string, int?>("ID_PTTTXINHIBIT",  71 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_REQUIRED = new System.Collections.Generic.KeyValuePair <string, int?>("ID_REQUIRED",  104 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_SCAN_1 = new System.Collections.Generic.KeyValuePair <string, int?>("ID_SCAN_1",  33 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_SCANLISTPRGM = new System.Collections.Generic.KeyValuePair <string, int?>("ID_SCANLISTPRGM",  46 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_SECURETXSELECT = new System.Collections.Generic.KeyValuePair <string, int?>("ID_SECURETXSELECT",  81 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_SELECTCALL = new System.Collections.Generic.KeyValuePair <string, int?>("ID_SELECTCALL",  36 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_SOFTPOWEROFF = new System.Collections.Generic.KeyValuePair <string, int?>("ID_SOFTPOWEROFF",  45 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_TALKAROUNDDIRECT = new System.Collections.Generic.KeyValuePair <string, int?>("ID_TALKAROUNDDIRECT",  26 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_TXINHIBIT = new System.Collections.Generic.KeyValuePair <string, int?>("ID_TXINHIBIT",  27 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_TXINHIBITDISABLED = new System.Collections.Generic.KeyValuePair <string, int?>("ID_TXINHIBITDISABLED",  195 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_TXLOWPOWER = new System.Collections.Generic.KeyValuePair <string, int?>("ID_TXLOWPOWER",  42 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_UNPROGRAMMED = new System.Collections.Generic.KeyValuePair <string, int?>("ID_UNPROGRAMMED",  35 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_ZONESELECT = new System.Collections.Generic.KeyValuePair <string, int?>("ID_ZONESELECT",  30 ) ;
		
	}
	
	/// <summary>
	/// Four entries. Three of them (ID_BLANK 38, ID_CHANNELSELECT 29, ID_ZONESELECT 30) carry the
	/// same codes as in the four switch-table lists, while ID_VOLUMESELECT 23 appears in none of
	/// those lists. A code valid here is therefore not always valid there: 23 has no match in the
	/// Position2 list, and 33 (ID_SCAN_1) there has no match here.
	/// </summary>
	[Serializable]
	public sealed class RadErgoControlSwitchsMFKFeatureAssignment_A38514_Lov
	{	
		public RadErgoControlSwitchsMFKFeatureAssignment_A38514_Lov(){}
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_BLANK = new System.Collections.Generic.KeyValuePair <string, int?>("ID_BLANK",  38 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_CHANNELSELECT = new System.Collections.Generic.KeyValuePair <string, int?>("ID_CHANNELSELECT",  29 ) ;
		
		/// <summary>
		/// At 23, this is the smallest code in the class and sits below the switch-table range,
		/// which starts at 26. A range check built from those lists would reject it.
		/// </summary>
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_VOLUMESELECT = new System.Collections.Generic.KeyValuePair <string, int?>("ID_VOLUMESELECT",  23 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_ZONESELECT = new System.Collections.Generic.KeyValuePair <string, int?>("ID_ZONESELECT",  30 ) ;
		
	}
	
	/// <summary>
	/// Codes run contiguously from 0 through 3 and are distinct. Unlike the switch-table lists, the
	/// test 0 &lt;= v &lt;= 3 covers exactly the four listed entries, and a value of 4 or more
	/// matches none.
	/// </summary>
	[Serializable]
	public sealed class DispMenuGeneralImbalancedCoverageIndicator_A8240_Lov
	{	
		/// <summary>
		/// Empty; the class is only a holder for the static pairs below.
		/// </summary>
		public DispMenuGeneralImbalancedCoverageIndicator_A8240_Lov(){}
		
		/// <summary>
		/// 0 is default(int), so an int that was never assigned compares equal to this entry's
		/// Value. A null int?, by contrast, matches none of the four entries.
		/// </summary>
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_NOINDICATION = new System.Collections.Generic.KeyValuePair <string, int?>("ID_NOINDICATION",  0 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_ALERTONLY = new System.Collections.Generic.KeyValuePair <string, int?>("ID_ALERTONLY",  1 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_DISPLAYONLY = new System.Collections.Generic.KeyValuePair <string, int?>("ID_DISPLAYONLY",  2 ) ;
		
		/// <summary>
		/// 3 is the top of this list's 0 to 3 range. The same four keys hold the same codes in the
		/// next class, so code written for one works for the other.
		/// </summary>
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_ALERTDISPLAY = new System.Collections.Generic.KeyValuePair <string, int?>("ID_ALERTDISPLAY",  3 ) ;
		
	}
	
	/// <summary>
	/// Same four keys and the same codes 0 through 3 as the class above, entry for entry. Reverse
	/// lookup of a code gives the same key in both classes.
	/// </summary>
	[Serializable]
	public sealed class DispMenuGeneralOutofRangeIndicator_A8678_Lov
	{	
		public DispMenuGeneralOutofRangeIndicator_A8678_Lov(){}
		
		/// <summary>
		/// As in the class above, this entry's 0 equals default(int), so an unset int lands on
		/// ID_NOINDICATION.
		/// </summary>
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_NOINDICATION = new System.Collections.Generic.KeyValuePair <string, int?>("ID_NOINDICATION",  0 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_ALERTONLY = new System.Collections.Generic.KeyValuePair <string, int?>("ID_ALERTONLY",  1 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_DISPLAYONLY = new System.Collections.Generic.KeyValuePair <string, int?>("ID_DISPLAYONLY",  2 ) ;
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_ALERTDISPLAY = new System.Collections.Generic.KeyValuePair <string, int?>("ID_ALERTDISPLAY",  3 ) ;
		
	}
	
	/// <summary>
	/// Two codes, 0 and 1. ID_NORMAL is 0, so a default int reads as ID_NORMAL while a null int?
	/// reads as neither entry. Any value other than 0 or 1 has no key here.
	/// </summary>
	[Serializable]
	public sealed class FlipDisplayState_A19471_Lov
	{	
		public FlipDisplayState_A19471_Lov(){}
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_NORMAL = new System.Collections.Generic.KeyValuePair <string, int?>("ID_NORMAL",  0 ) ;
		
		/// <summary>
		/// 1 is the highest code in this class. The same code means ID_ALERTONLY in the two
		/// indicator lists above, so the meaning of 1 depends on which class is consulted.
		/// </summary>
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_INVERTED = new System.Collections.Generic.KeyValuePair <string, int?>("ID_INVERTED",  1 ) ;
		
	}
	
	/// <summary>
	/// Same two keys and codes as the class above: ID_NORMAL is 0 and ID_INVERTED is 1.
	/// </summary>
	[Serializable]
	public sealed class DRSMFlipDisplayState_A24778_Lov
	{	
		public DRSMFlipDisplayState_A24778_Lov(){}
		
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_NORMAL = new System.Collections.Generic.KeyValuePair <string, int?>("ID_NORMAL",  0 ) ;
		
		/// <summary>
		/// Last entry in the document. As in the class above, 1 is the only non-zero code, and any
		/// other non-zero value matches no key.
		/// </summary>
		public static System.Collections.Generic.KeyValuePair <string, int?> ID_INVERTED = new System.Collections.Generic.KeyValuePair <string, int?>("ID_INVERTED",  1 ) ;
		
	}
}
