/*
 * Lists named integer codes as static name-and-value pairs, one per field, for code that reads
 * them by field. Each pair's Key string repeats its field name exactly and each Value is a
 * non-null int, so a caller can match an entry either by its text or by its number. The class is
 * sealed and holds no instance state. The pairs live only in static fields, which their
 * initializers set before the fields are first read.
 */
namespace TALVIRIO.RadioFeatures.Consts
{
    using System;
    using System.Collections.Generic;
    
    [Serializable]
    public sealed class DEKDirectModeBCO_A8534_Lov
    {
    	/// <summary>
    	/// ID_NULL is the only entry below 160. Its 0 sits apart from both numbered runs, so a 0
    	/// matches this entry and no button.
    	/// </summary>
    	public static KeyValuePair<string,Nullable<int>> ID_NULL = new KeyValuePair<string, Nullable<int>>("ID_NULL",0);
    	/// <summary>
    	/// The three eight-button groups form one unbroken run from 192 to 215, where value = 192 +
    	/// 8 × group index (A 0, B 1, C 2) + button number − 1. For example, DEKC button 3 is 192 +
    	/// 16 + 2 = 210.
    	/// </summary>
    	public static KeyValuePair<string,Nullable<int>> ID_DEKABUTTON1 = new KeyValuePair<string, Nullable<int>>("ID_DEKABUTTON1",192);
    	public static KeyValuePair<string,Nullable<int>> ID_DEKABUTTON2 = new KeyValuePair<string, Nullable<int>>("ID_DEKABUTTON2",193);
    	public static KeyValuePair<string,Nullable<int>> ID_DEKABUTTON3 = new KeyValuePair<string, Nullable<int>>("ID_DEKABUTTON3",194);
    	public static KeyValuePair<string,Nullable<int>> ID_DEKABUTTON4 = new KeyValuePair<string, Nullable<int>>("ID_DEKABUTTON4",195);
    	public static KeyValuePair<string,Nullable<int>> ID_DEKABUTTON5 = new KeyValuePair<string, Nullable<int>>("ID_DEKABUTTON5",196);
    	public static KeyValuePair<string,Nullable<int>> ID_DEKABUTTON6 = new KeyValuePair<string, Nullable<int>>("ID_DEKABUTTON6",197);
    	public static KeyValuePair<string,Nullable<int>> ID_DEKABUTTON7 = new KeyValuePair<string, Nullable<int>>("ID_DEKABUTTON7",198);
    	public static KeyValuePair<string,Nullable<int>> ID_DEKABUTTON8 = new KeyValuePair<string, Nullable<int>>("ID_DEKABUTTON8",199);
    	/// <summary>
    	/// The B group picks up at 200, right after A8 at 199, so no value is shared across groups.
    	/// </summary>
    	public static KeyValuePair<string,Nullable<int>> ID_DEKBBUTTON1 = new KeyValuePair<string, Nullable<int>>("ID_DEKBBUTTON1",200);
    	public static KeyValuePair<string,Nullable<int>> ID_DEKBBUTTON2 = new KeyValuePair<string, Nullable<int>>("ID_DEKBBUTTON2",201);
    	public static KeyValuePair<string,Nullable<int>> ID_DEKBBUTTON3 = new KeyValuePair<string, Nullable<int>>("ID_DEKBBUTTON3",202);
    	public static KeyValuePair<string,Nullable<int>> ID_DEKBBUTTON4 = new KeyValuePair<string, Nullable<int>>("ID_DEKBBUTTON4",203);
    	public static KeyValuePair<string,Nullable<int>> ID_DEKBBUTTON5 = new KeyValuePair<string, Nullable<int>>("ID_DEKBBUTTON5",204);
    	public static KeyValuePair<string,Nullable<int>> ID_DEKBBUTTON6 = new KeyValuePair<string, Nullable<int>>("ID_DEKBBUTTON6",205);
    	public static KeyValuePair<string,Nullable<int>> ID_DEKBBUTTON7 = new KeyValuePair<string, Nullable<int>>("ID_DEKBBUTTON7",206);
    	public static KeyValuePair<string,Nullable<int>> ID_DEKBBUTTON8 = new KeyValuePair<string, Nullable<int>>("ID_DEKBBUTTON8",207);
    	/// <summary>
    	/// The C group ends at 215, the highest value in the class.
    	/// </summary>
    	public static KeyValuePair<string,Nullable<int>> ID_DEKCBUTTON1 = new KeyValuePair<string, Nullable<int>>("ID_DEKCBUTTON1",208);
    	public static KeyValuePair<string,Nullable<int>> ID_DEKCBUTTON2 = new KeyValuePair<string, Nullable<int>>("ID_DEKCBUTTON2",209);
    	public static KeyValuePair<string,Nullable<int>> ID_DEKCBUTTON3 = new KeyValuePair<string, Nullable<int>>("ID_DEKCBUTTON3",210);
    	public static KeyValuePair<string,Nullable<int>> ID_DEKCBUTTON4 = new KeyValuePair<string, Nullable<int>>("ID_DEKCBUTTON4",211);
    	public static KeyValuePair<string,Nullable<int>> ID_DEKCBUTTON5 = new KeyValuePair<string, Nullable<int>>("ID_DEKCBUTTON5",212);
    	public static KeyValuePair<string,Nullable<int>> ID_DEKCBUTTON6 = new KeyValuePair<string, Nullable<int>>("ID_DEKCBUTTON6",213);
    	public static KeyValuePair<string,Nullable<int>> ID_DEKCBUTTON7 = new KeyValuePair<string, Nullable<int>>("ID_DEKCBUTTON7",214);
    	public static KeyValuePair<string,Nullable<int>> ID_DEKCBUTTON8 = new KeyValuePair<string, Nullable<int>>("ID_DEKCBUTTON8",215);
    	/// <summary>
    	/// The five top buttons take 160 to 164, which is below the grouped run, yet they are
    	/// declared after it, so declaration order is not numeric order. The values 165 to 191
    	/// appear nowhere in this list.
    	/// </summary>
    	public static KeyValuePair<string,Nullable<int>> ID_TOPPROGRAMMABLEBUTTON1 = new KeyValuePair<string, Nullable<int>>("ID_TOPPROGRAMMABLEBUTTON1",160);
    	public static KeyValuePair<string,Nullable<int>> ID_TOPPROGRAMMABLEBUTTON2 = new KeyValuePair<string, Nullable<int>>("ID_TOPPROGRAMMABLEBUTTON2",161);
    	public static KeyValuePair<string,Nullable<int>> ID_TOPPROGRAMMABLEBUTTON3 = new KeyValuePair<string, Nullable<int>>("ID_TOPPROGRAMMABLEBUTTON3",162);
    	public static KeyValuePair<string,Nullable<int>> ID_TOPPROGRAMMABLEBUTTON4 = new KeyValuePair<string, Nullable<int>>("ID_TOPPROGRAMMABLEBUTTON4",163);
    	public static KeyValuePair<string,Nullable<int>> ID_TOPPROGRAMMABLEBUTTON5 = new KeyValuePair<string, Nullable<int>>("ID_TOPPROGRAMMABLEBUTTON5",164);
    }
}
