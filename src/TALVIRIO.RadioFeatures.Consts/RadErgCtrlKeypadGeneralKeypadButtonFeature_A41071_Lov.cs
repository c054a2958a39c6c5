/*
 * Lists the functions that can be assigned to a keypad button, each as a pair of its field name
 * and an integer code. The codes follow neither declaration order nor a single run: the ID_DIRECT
 * entries span 222 to 226, ID_THIRDPARTY is 228, and ID_BLANK is 38. To find an entry from a code,
 * compare against each pair's Value rather than work out a position from where the field is
 * declared.
 */
using System;
using System.Collections.Generic;
namespace TALVIRIO.RadioFeatures.Consts
{
	/// <summary>
	/// There now exists a new field in the radio configuration that allows users to configure each of the buttons we support on the Radio Ergo.
	/// </summary>
	
	[Serializable]
	public sealed class RadErgCtrlKeypadGeneralKeypadButtonFeature_A41071_Lov
	{	
    public static KeyValuePair<string, int?> ID_AIRHORN_1 =
        new KeyValuePair<string, int?>("ID_AIRHORN_1", 96);
    /// <summary>
    /// ID_DIRECTEXTRADIO is 226 but is declared before ID_DIRECTMANUAL at 225. The ID_DIRECT fields
    /// are in alphabetical order, not code order.
    /// </summary>
    public static KeyValuePair<string, int?> ID_DIRECTEXTRADIO =
        new KeyValuePair<string, int?>("ID_DIRECTEXTRADIO", 226);
    public static KeyValuePair<string, int?> ID_DIRECTHILO_1 =
        new KeyValuePair<string, int?>("ID_DIRECTHILO_1", 224);
    public static KeyValuePair<string, int?> ID_DIRECTMANUAL =
        new KeyValuePair<string, int?>("ID_DIRECTMANUAL", 225);
    public static KeyValuePair<string, int?> ID_DIRECTWAIL =
        new KeyValuePair<string, int?>("ID_DIRECTWAIL", 222);
    public static KeyValuePair<string, int?> ID_DIRECTYELP =
        new KeyValuePair<string, int?>("ID_DIRECTYELP", 223);
    /// <summary>
    /// The three numbered gun locks take 135 to 137. The combined ID_GUNLOCKALL, declared after
    /// them, takes 134, one below the first numbered lock.
    /// </summary>
    public static KeyValuePair<string, int?> ID_GUNLOCK1 =
        new KeyValuePair<string, int?>("ID_GUNLOCK1", 135);
    public static KeyValuePair<string, int?> ID_GUNLOCK2 =
        new KeyValuePair<string, int?>("ID_GUNLOCK2", 136);
    public static KeyValuePair<string, int?> ID_GUNLOCK3 =
        new KeyValuePair<string, int?>("ID_GUNLOCK3", 137);
    public static KeyValuePair<string, int?> ID_GUNLOCKALL =
        new KeyValuePair<string, int?>("ID_GUNLOCKALL", 134);
    public static KeyValuePair<string, int?> ID_KEYPADDIGIT =
        new KeyValuePair<string, int?>("ID_KEYPADDIGIT", 34);
    /// <summary>
    /// The MS codes form two separate runs: ID_MS01 to ID_MS04 use 115 to 118, and ID_MS05 to
    /// ID_MS13 use 169 to 177. For example, ID_MS10 is 169 + (10 − 5) = 174.
    /// </summary>
    public static KeyValuePair<string, int?> ID_MS01 =
        new KeyValuePair<string, int?>("ID_MS01", 115);
    public static KeyValuePair<string, int?> ID_MS02 =
        new KeyValuePair<string, int?>("ID_MS02", 116);
    public static KeyValuePair<string, int?> ID_MS03 =
        new KeyValuePair<string, int?>("ID_MS03", 117);
    public static KeyValuePair<string, int?> ID_MS04 =
        new KeyValuePair<string, int?>("ID_MS04", 118);
    public static KeyValuePair<string, int?> ID_MS05 =
        new KeyValuePair<string, int?>("ID_MS05", 169);
    public static KeyValuePair<string, int?> ID_MS06 =
        new KeyValuePair<string, int?>("ID_MS06", 170);
    public static KeyValuePair<string, int?> ID_MS07 =
        new KeyValuePair<string, int?>("ID_MS07", 171);
    public static KeyValuePair<string, int?> ID_MS08 =
        new KeyValuePair<string, int?>("ID_MS08", 172);
    public static KeyValuePair<string, int?> ID_MS09 =
        new KeyValuePair<string, int?>("ID_MS09", 173);
    public static KeyValuePair<string, int?> ID_MS10 =
        new KeyValuePair<string, int?>("ID_MS10", 174);
    public static KeyValuePair<string, int?> ID_MS11 =
        new KeyValuePair<string, int?>("ID_MS11", 175);
    public static KeyValuePair<string, int?> ID_MS12 =
        new KeyValuePair<string, int?>("ID_MS12", 176);
    public static KeyValuePair<string, int?> ID_MS13 =
        new KeyValuePair<string, int?>("ID_MS13", 177);
    public static KeyValuePair<string, int?> ID_PA =
        new KeyValuePair<string, int?>("ID_PA", 90);
    public static KeyValuePair<string, int?> ID_RELAYPATTERN =
        new KeyValuePair<string, int?>("ID_RELAYPATTERN", 207);
    public static KeyValuePair<string, int?> ID_THIRDPARTY =
        new KeyValuePair<string, int?>("ID_THIRDPARTY", 228);
    /// <summary>
    /// ID_BLANK is declared last but has the second-lowest code here, 38; only ID_KEYPADDIGIT at 34
    /// is lower.
    /// </summary>
    public static KeyValuePair<string, int?> ID_BLANK =
        new KeyValuePair<string, int?>("ID_BLANK", 38);
	}
}
