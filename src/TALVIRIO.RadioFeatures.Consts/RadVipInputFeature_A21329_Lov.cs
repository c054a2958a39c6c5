/*
 * Lists eleven named integer codes as static name-and-value pairs. The first seven fields are
 * sorted by name, and the last four follow unsorted. Seven entries match
 * GCAIVipInputFeature_42623_Lov exactly. ID_IGNITIONSENSE, ID_SWITCH1, ID_PTT and ID_MONITOR exist
 * only here.
 */
namespace TALVIRIO.RadioFeatures.Consts
{
    using System;
    using System.Collections.Generic;
    
    [Serializable]
    public sealed class RadVipInputFeature_A21329_Lov
    {
    	public static KeyValuePair<string,Nullable<int>> ID_AUXSIRENSW = new KeyValuePair<string, Nullable<int>>("ID_AUXSIRENSW",111);
    	public static KeyValuePair<string,Nullable<int>> ID_BLANK = new KeyValuePair<string, Nullable<int>>("ID_BLANK",38);
    	public static KeyValuePair<string,Nullable<int>> ID_HORNRING = new KeyValuePair<string, Nullable<int>>("ID_HORNRING",97);
    	/// <summary>
    	/// ID_IGNITIONSENSE holds 0 and ID_SWITCH1 holds 1, the only values below 2 in this list. A
    	/// 0 here is a real entry, not a missing Nullable value.
    	/// </summary>
    	public static KeyValuePair<string,Nullable<int>> ID_IGNITIONSENSE = new KeyValuePair<string, Nullable<int>>("ID_IGNITIONSENSE",0);
    	public static KeyValuePair<string,Nullable<int>> ID_LOGICALSWITCH2 = new KeyValuePair<string, Nullable<int>>("ID_LOGICALSWITCH2",2);
    	public static KeyValuePair<string,Nullable<int>> ID_PTT = new KeyValuePair<string, Nullable<int>>("ID_PTT",22);
    	public static KeyValuePair<string,Nullable<int>> ID_SWITCH1 = new KeyValuePair<string, Nullable<int>>("ID_SWITCH1",1);
    	public static KeyValuePair<string,Nullable<int>> ID_DVRSACTIVATION = new KeyValuePair<string, Nullable<int>>("ID_DVRSACTIVATION",155);
    	public static KeyValuePair<string,Nullable<int>> ID_LOWBATTERYALERT = new KeyValuePair<string, Nullable<int>>("ID_LOWBATTERYALERT",239);
    	public static KeyValuePair<string,Nullable<int>> ID_TXINHIBIT = new KeyValuePair<string, Nullable<int>>("ID_TXINHIBIT",27);
    	public static KeyValuePair<string,Nullable<int>> ID_MONITOR = new KeyValuePair<string, Nullable<int>>("ID_MONITOR",72);
    }
}
