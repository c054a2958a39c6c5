using System;
using System.Collections.Generic;
namespace TALVIRIO.RadioFeatures.Consts
{
	/// <summary>
	/// This feature controls the action to take when an encoding error is identified while implementing a Relay Pattern.
	/// </summary>
	
	[Serializable]
	public sealed class RadioErgoConfigACRelayPatternErrStrategy_A36583_Lov
	{	
    /// <summary>
    /// These are the same 0 and 1 codes as the other error strategy lists, with exit as 0.
    /// </summary>
    public static KeyValuePair<string, int?> ID_EXITUPONERROR =
        new KeyValuePair<string, int?>("ID_EXITUPONERROR", 0);
    public static KeyValuePair<string, int?> ID_CONTINUEUPONERROR =
        new KeyValuePair<string, int?>("ID_CONTINUEUPONERROR", 1);
	}
}
