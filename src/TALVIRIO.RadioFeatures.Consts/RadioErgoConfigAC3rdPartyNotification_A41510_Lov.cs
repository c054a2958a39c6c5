/*
 * Names the three recipient choices for notification responses, each as a pair of field name and
 * code: none is 0, all is 1 and specified is 2.
 */
using System;
using System.Collections.Generic;
namespace TALVIRIO.RadioFeatures.Consts
{
	/// <summary>
	/// This feature controls the recipients of Notification Responses.
	/// </summary>
	
	[Serializable]
	public sealed class RadioErgoConfigAC3rdPartyNotification_A41510_Lov
	{	
    public static KeyValuePair<string, int?> ID_NONE =
        new KeyValuePair<string, int?>("ID_NONE", 0);
    public static KeyValuePair<string, int?> ID_ALL =
        new KeyValuePair<string, int?>("ID_ALL", 1);
    public static KeyValuePair<string, int?> ID_SPECIFIED =
        new KeyValuePair<string, int?>("ID_SPECIFIED", 2);
	}
}
