/*
 * Names the siren settings as pairs of field name and integer code. Together they cover every
 * value from 0 to 7, but the declaration order differs from the code order.
 */
using System;
using System.Collections.Generic;
namespace TALVIRIO.RadioFeatures.Consts
{
	[Serializable]
	public sealed class RadioErgoConfigACSirenType_A36584_Lov
	{	
    public static KeyValuePair<string, int?> ID_NOCHANGE =
        new KeyValuePair<string, int?>("ID_NOCHANGE", 0);
    public static KeyValuePair<string, int?> ID_WAILON =
        new KeyValuePair<string, int?>("ID_WAILON", 2);
    public static KeyValuePair<string, int?> ID_SIRENON =
        new KeyValuePair<string, int?>("ID_SIRENON", 3);
    public static KeyValuePair<string, int?> ID_YELPON =
        new KeyValuePair<string, int?>("ID_YELPON", 4);
    public static KeyValuePair<string, int?> ID_HILOON =
        new KeyValuePair<string, int?>("ID_HILOON", 5);
    public static KeyValuePair<string, int?> ID_MANUAL =
        new KeyValuePair<string, int?>("ID_MANUAL", 6);
    /// <summary>
    /// ID_SIRENOFF is declared near the end yet holds 1, between ID_NOCHANGE at 0 and ID_WAILON at
    /// 2. ID_ALLOFF takes the top code, 7.
    /// </summary>
    public static KeyValuePair<string, int?> ID_SIRENOFF =
        new KeyValuePair<string, int?>("ID_SIRENOFF", 1);
    public static KeyValuePair<string, int?> ID_ALLOFF =
        new KeyValuePair<string, int?>("ID_ALLOFF", 7);
	}
}
