/*
 * Lists five named integer codes as static name-and-value pairs, valued 0 to 2 and 12 to 13.
 * RadVipOutputFeature_A20947_Lov reuses these numbers under other names, so a bare int does not
 * tell the two lists apart.
 */
namespace TALVIRIO.RadioFeatures.Consts
{
    using System;
    using System.Collections.Generic;
    
    [Serializable]
    public sealed class RadVipOutputBCO_A20946_Lov
    {
    	public static KeyValuePair<string,Nullable<int>> ID_RADIOVIPOUT1 = new KeyValuePair<string, Nullable<int>>("ID_RADIOVIPOUT1",0);
    	public static KeyValuePair<string,Nullable<int>> ID_RADIOVIPOUT2 = new KeyValuePair<string, Nullable<int>>("ID_RADIOVIPOUT2",1);
    	public static KeyValuePair<string,Nullable<int>> ID_RADIOVIPOUT3 = new KeyValuePair<string, Nullable<int>>("ID_RADIOVIPOUT3",2);
    	public static KeyValuePair<string,Nullable<int>> ID_RADIO5VVIPOUT1 = new KeyValuePair<string, Nullable<int>>("ID_RADIO5VVIPOUT1",12);
    	public static KeyValuePair<string,Nullable<int>> ID_RADIO5VVIPOUT2 = new KeyValuePair<string, Nullable<int>>("ID_RADIO5VVIPOUT2",13);
    }
}
