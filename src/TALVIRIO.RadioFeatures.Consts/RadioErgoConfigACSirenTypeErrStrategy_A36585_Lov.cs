using System;
using System.Collections.Generic;
namespace TALVIRIO.RadioFeatures.Consts
{
	/// <summary>
	/// This feature controls the action to take when an encoding error is identified while implementing an emergency alarm.
	/// </summary>
	
	[Serializable]
	public sealed class RadioErgoConfigACSirenTypeErrStrategy_A36585_Lov
	{	
    /// <summary>
    /// Exit is 0 and continue is 1, identical to the other error strategy lists.
    /// </summary>
    public static KeyValuePair<string, int?> ID_EXITUPONERROR =
        new KeyValuePair<string, int?>("ID_EXITUPONERROR", 0);
    public static KeyValuePair<string, int?> ID_CONTINUEUPONERROR =
        new KeyValuePair<string, int?>("ID_CONTINUEUPONERROR", 1);
	}
}
