/*
 * Lists 22 named integer codes as static name-and-value pairs whose values cover 0 to 21, with
 * each number used exactly once. The fields are declared mostly by name, not by value, so finding
 * the entry for a number means searching by Value rather than by position. Each Key repeats its
 * field name.
 */
namespace TALVIRIO.RadioFeatures.Consts
{
    using System;
    using System.Collections.Generic;
    
    [Serializable]
    public sealed class RadVipOutputFeature_A20947_Lov
    {
    	/// <summary>
    	/// The three ID_AUXCONTROL entries hold 12 + n, so ID_AUXCONTROL2 is 14.
    	/// </summary>
    	public static KeyValuePair<string,Nullable<int>> ID_AUXCONTROL1 = new KeyValuePair<string, Nullable<int>>("ID_AUXCONTROL1",13);
    	public static KeyValuePair<string,Nullable<int>> ID_AUXCONTROL2 = new KeyValuePair<string, Nullable<int>>("ID_AUXCONTROL2",14);
    	public static KeyValuePair<string,Nullable<int>> ID_AUXCONTROL3 = new KeyValuePair<string, Nullable<int>>("ID_AUXCONTROL3",15);
    	public static KeyValuePair<string,Nullable<int>> ID_EMERGENCYALARMRX = new KeyValuePair<string, Nullable<int>>("ID_EMERGENCYALARMRX",8);
    	public static KeyValuePair<string,Nullable<int>> ID_EXTTXATTENUATOR = new KeyValuePair<string, Nullable<int>>("ID_EXTTXATTENUATOR",4);
    	public static KeyValuePair<string,Nullable<int>> ID_FRSPKRCONTROL = new KeyValuePair<string, Nullable<int>>("ID_FRSPKRCONTROL",5);
    	public static KeyValuePair<string,Nullable<int>> ID_FAILSOFT = new KeyValuePair<string, Nullable<int>>("ID_FAILSOFT",16);
    	/// <summary>
    	/// ID_GUNLOCKn_1 holds 9 + n, so ID_GUNLOCK3_1 is 12, directly below ID_AUXCONTROL1 at 13.
    	/// </summary>
    	public static KeyValuePair<string,Nullable<int>> ID_GUNLOCK1_1 = new KeyValuePair<string, Nullable<int>>("ID_GUNLOCK1_1",10);
    	public static KeyValuePair<string,Nullable<int>> ID_GUNLOCK2_1 = new KeyValuePair<string, Nullable<int>>("ID_GUNLOCK2_1",11);
    	public static KeyValuePair<string,Nullable<int>> ID_GUNLOCK3_1 = new KeyValuePair<string, Nullable<int>>("ID_GUNLOCK3_1",12);
    	public static KeyValuePair<string,Nullable<int>> ID_HORN = new KeyValuePair<string, Nullable<int>>("ID_HORN",2);
    	public static KeyValuePair<string,Nullable<int>> ID_HORNRINGTRNS = new KeyValuePair<string, Nullable<int>>("ID_HORNRINGTRNS",1);
    	public static KeyValuePair<string,Nullable<int>> ID_LIGHTS = new KeyValuePair<string, Nullable<int>>("ID_LIGHTS",3);
    	public static KeyValuePair<string,Nullable<int>> ID_MOSCADCG = new KeyValuePair<string, Nullable<int>>("ID_MOSCADCG",6);
    	public static KeyValuePair<string,Nullable<int>> ID_MOSCADTXECM = new KeyValuePair<string, Nullable<int>>("ID_MOSCADTXECM",7);
    	/// <summary>
    	/// ID_NULL holds 0 and sits in the middle of the list. It is a real entry with a number,
    	/// not a null Value.
    	/// </summary>
    	public static KeyValuePair<string,Nullable<int>> ID_NULL = new KeyValuePair<string, Nullable<int>>("ID_NULL",0);
    	/// <summary>
    	/// ID_OUTOFRANGE at 17 through ID_CHANNELACTIVITY at 21 extend the run past ID_FAILSOFT at
    	/// 16, though ID_VRMENABLED at 9 is declared among them.
    	/// </summary>
    	public static KeyValuePair<string,Nullable<int>> ID_OUTOFRANGE = new KeyValuePair<string, Nullable<int>>("ID_OUTOFRANGE",17);
    	public static KeyValuePair<string,Nullable<int>> ID_SITETRUNKING = new KeyValuePair<string, Nullable<int>>("ID_SITETRUNKING",18);
    	public static KeyValuePair<string,Nullable<int>> ID_RSIAUTODIAL = new KeyValuePair<string, Nullable<int>>("ID_RSIAUTODIAL",19);
    	public static KeyValuePair<string,Nullable<int>> ID_VRMENABLED = new KeyValuePair<string, Nullable<int>>("ID_VRMENABLED",9);
    	public static KeyValuePair<string,Nullable<int>> ID_TXINHIBITSTATUS = new KeyValuePair<string, Nullable<int>>("ID_TXINHIBITSTATUS",20);
    	public static KeyValuePair<string,Nullable<int>> ID_CHANNELACTIVITY = new KeyValuePair<string, Nullable<int>>("ID_CHANNELACTIVITY",21);
    }
}
