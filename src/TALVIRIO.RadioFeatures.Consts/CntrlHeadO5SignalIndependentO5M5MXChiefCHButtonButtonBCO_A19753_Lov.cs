/*
 * Holds one named pair, ID_ORANGEBUTTON with 148, as a shared static name-and-number constant.
 */
namespace TALVIRIO.RadioFeatures.Consts
{
    using System;
    using System.Collections.Generic;
    
    [Serializable]
    public sealed class CntrlHeadO5SignalIndependentO5M5MXChiefCHButtonButtonBCO_A19753_Lov
    {
    	public static KeyValuePair<string,Nullable<int>> ID_ORANGEBUTTON = new KeyValuePair<string, Nullable<int>>("ID_ORANGEBUTTON",148);
    }
}
