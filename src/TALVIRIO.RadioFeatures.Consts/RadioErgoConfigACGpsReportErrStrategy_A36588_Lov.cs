using System;
using System.Collections.Generic;
namespace TALVIRIO.RadioFeatures.Consts
{
	/// <summary>
	/// This feature controls action to take when encoding error is detected while transmitting GPS tactical report using SDM
	/// </summary>
	
	[Serializable]
	public sealed class RadioErgoConfigACGpsReportErrStrategy_A36588_Lov
	{	
    /// <summary>
    /// Exit is 0 and continue is 1, matching the other error strategy lists code for code.
    /// </summary>
    public static KeyValuePair<string, int?> ID_EXITUPONERROR =
        new KeyValuePair<string, int?>("ID_EXITUPONERROR", 0);
    public static KeyValuePair<string, int?> ID_CONTINUEUPONERROR =
        new KeyValuePair<string, int?>("ID_CONTINUEUPONERROR", 1);
	}
}
