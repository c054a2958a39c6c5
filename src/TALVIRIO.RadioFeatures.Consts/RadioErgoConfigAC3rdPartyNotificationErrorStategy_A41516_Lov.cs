using System;
using System.Collections.Generic;
namespace TALVIRIO.RadioFeatures.Consts
{
	/// <summary>
	/// This feature controls the action to take when execution error is identified.
	/// </summary>
	
	[Serializable]
	public sealed class RadioErgoConfigAC3rdPartyNotificationErrorStategy_A41516_Lov
	{	
    /// <summary>
    /// Exit is 0 and continue is 1, the same codes the GPS report, relay pattern and siren type
    /// error strategy lists use.
    /// </summary>
    public static KeyValuePair<string, int?> ID_EXITUPONERROR =
        new KeyValuePair<string, int?>("ID_EXITUPONERROR", 0);
    public static KeyValuePair<string, int?> ID_CONTINUEUPONERROR =
        new KeyValuePair<string, int?>("ID_CONTINUEUPONERROR", 1);
	}
}
