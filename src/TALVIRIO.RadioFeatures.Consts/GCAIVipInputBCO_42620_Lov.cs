/*
 * Names two integer codes, ID_RADIOGCAIVIPIN1 and ID_RADIOGCAIVIPIN2, as static name-and-value
 * pairs with the consecutive values 224 and 225.
 */
namespace TALVIRIO.RadioFeatures.Consts
{
    using System;
    using System.Collections.Generic;
    
    [Serializable]
    public sealed class GCAIVipInputBCO_42620_Lov
    {
    	public static KeyValuePair<string,Nullable<int>> ID_RADIOGCAIVIPIN1 = new KeyValuePair<string, Nullable<int>>("ID_RADIOGCAIVIPIN1",224);
    	public static KeyValuePair<string,Nullable<int>> ID_RADIOGCAIVIPIN2 = new KeyValuePair<string, Nullable<int>>("ID_RADIOGCAIVIPIN2",225);
    }
}
