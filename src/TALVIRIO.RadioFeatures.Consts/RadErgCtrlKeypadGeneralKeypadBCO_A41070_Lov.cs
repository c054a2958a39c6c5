/*
 * Gives each keypad button a named integer code, held as a pair whose key repeats the field's own
 * name and whose value is the code. The twelve codes run without gaps from 48 to 59: the digits
 * zero through nine come first, then star and pound, so a digit's code is 48 plus the digit.
 */
using System;
using System.Collections.Generic;
using System.Linq;
namespace TALVIRIO.RadioFeatures.Consts
{
	/// <summary>
	/// Controls radio behavior for each button interrupt (keypad digit) received from keypad button driver task.
	/// </summary>
	
	[Serializable]
	public sealed class RadErgCtrlKeypadGeneralKeypadBCO_A41070_Lov
	{	
    /// <summary>
    /// This is the lowest code in the run. Star at 58 and pound at 59 follow directly after nine,
    /// so a value above 57 means one of those two buttons.
    /// </summary>
    public static KeyValuePair<string, int?> ID_KEYPADBUTTONZERO =
        new KeyValuePair<string, int?>("ID_KEYPADBUTTONZERO", 48);
    public static KeyValuePair<string, int?> ID_KEYPADBUTTONONE =
        new KeyValuePair<string, int?>("ID_KEYPADBUTTONONE", 49);
    public static KeyValuePair<string, int?> ID_KEYPADBUTTONTWO =
        new KeyValuePair<string, int?>("ID_KEYPADBUTTONTWO", 50);
    public static KeyValuePair<string, int?> ID_KEYPADBUTTONTHREE =
        new KeyValuePair<string, int?>("ID_KEYPADBUTTONTHREE", 51);
    public static KeyValuePair<string, int?> ID_KEYPADBUTTONFOUR =
        new KeyValuePair<string, int?>("ID_KEYPADBUTTONFOUR", 52);
    public static KeyValuePair<string, int?> ID_KEYPADBUTTONFIVE =
        new KeyValuePair<string, int?>("ID_KEYPADBUTTONFIVE", 53);
    public static KeyValuePair<string, int?> ID_KEYPADBUTTONSIX =
        new KeyValuePair<string, int?>("ID_KEYPADBUTTONSIX", 54);
    public static KeyValuePair<string, int?> ID_KEYPADBUTTONSEVEN =
        new KeyValuePair<string, int?>("ID_KEYPADBUTTONSEVEN", 55);
    public static KeyValuePair<string, int?> ID_KEYPADBUTTONEIGHT =
        new KeyValuePair<string, int?>("ID_KEYPADBUTTONEIGHT", 56);
    /// <summary>
    /// For example, nine is 48 + 9 = 57, the last digit code.
    /// </summary>
    public static KeyValuePair<string, int?> ID_KEYPADBUTTONNINE =
        new KeyValuePair<string, int?>("ID_KEYPADBUTTONNINE", 57);
    public static KeyValuePair<string, int?> ID_KEYPADBUTTONSTAR =
        new KeyValuePair<string, int?>("ID_KEYPADBUTTONSTAR", 58);
    public static KeyValuePair<string, int?> ID_KEYPADBUTTONPOUND =
        new KeyValuePair<string, int?>("ID_KEYPADBUTTONPOUND", 59);
	}
}
