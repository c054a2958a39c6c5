using System;
using System.Collections.Generic;
namespace TALVIRIO.RadioFeatures.Consts
{
	/// <summary>
	/// Establish a new config file in RSS to configure the keypad buttons for the Radio Ergo's control head.
	/// </summary>
	
	[Serializable]
	public sealed class RadErgCtrlKeypadGeneralKeypadButtonIndex_41415_Lov
	{	
    /// <summary>
    /// This is the only value in the list, and the unassigned index is zero.
    /// </summary>
    public static KeyValuePair<string, int?> ID_UNASSIGNED =
        new KeyValuePair<string, int?>("ID_UNASSIGNED", 0);
	}
}
