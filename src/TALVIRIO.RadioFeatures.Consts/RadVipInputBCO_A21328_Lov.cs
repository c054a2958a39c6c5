/*
 * Lists five named integer codes as static name-and-value pairs. Three have the consecutive values
 * 16 to 18 and two have 228 and 229. None of these numbers matches the 224 and 225 in
 * GCAIVipInputBCO_42620_Lov.
 */
namespace TALVIRIO.RadioFeatures.Consts
{
    using System;
    using System.Collections.Generic;
    
    [Serializable]
    public sealed class RadVipInputBCO_A21328_Lov
    {
    	public static KeyValuePair<string,Nullable<int>> ID_RADIOVIPIN1 = new KeyValuePair<string, Nullable<int>>("ID_RADIOVIPIN1",16);
    	public static KeyValuePair<string,Nullable<int>> ID_RADIOVIPIN2 = new KeyValuePair<string, Nullable<int>>("ID_RADIOVIPIN2",17);
    	public static KeyValuePair<string,Nullable<int>> ID_RADIOVIPIN3 = new KeyValuePair<string, Nullable<int>>("ID_RADIOVIPIN3",18);
    	public static KeyValuePair<string,Nullable<int>> ID_RADIO5VVIPIN1 = new KeyValuePair<string, Nullable<int>>("ID_RADIO5VVIPIN1",228);
    	public static KeyValuePair<string,Nullable<int>> ID_RADIO5VVIPIN2 = new KeyValuePair<string, Nullable<int>>("ID_RADIO5VVIPIN2",229);
    }
}
