using System;
using System.Collections.Generic;
namespace TALVIRIO.RadioFeatures.Consts
{
	/// <summary>
	/// Launch configurable app when orange button for CH02
	/// </summary>
	
	[Serializable]
	public sealed class CHO2EmergencyButtonBCO_A41271_Lov
	{	
    /// <summary>
    /// The key string repeats the field name, as in every list here; 148 is the only value defined.
    /// </summary>
    public static KeyValuePair<string, int?> ID_ORANGEBUTTON =
        new KeyValuePair<string, int?>("ID_ORANGEBUTTON", 148);
	}
}
