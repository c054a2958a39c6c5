/*
 * Lists the entries for one navigation control setting as public static name/code pairs, each Key
 * repeating its field's name. Besides a blank entry, the entries come as up/down pairs, and in
 * every pair the up code is one below the down code: 143/144, 64/65, 66/67 and 87/88.
 */
using System;
using System.Collections.Generic;
using System.Security.Permissions;

#pragma warning disable 1591
namespace TALVIRIO.RadioFeatures.Consts
{
[Serializable]
public sealed class RadErgoControlO3NaviControlFeature_A41375_Lov
  {
    public RadErgoControlO3NaviControlFeature_A41375_Lov(){}

    public static KeyValuePair<string, int?> ID_BLANK = new KeyValuePair<string, int?>("ID_BLANK", 38);

    public static KeyValuePair<string, int?> ID_UP = new KeyValuePair<string, int?>("ID_UP", 143);

    public static KeyValuePair<string, int?> ID_CHANNELUP = new KeyValuePair<string, int?>("ID_CHANNELUP", 64);

    public static KeyValuePair<string, int?> ID_ZONEUP = new KeyValuePair<string, int?>("ID_ZONEUP", 66);

    public static KeyValuePair<string, int?> ID_VOLUMEUP = new KeyValuePair<string, int?>("ID_VOLUMEUP", 87);

    /// <summary>
    /// ID_DOWN is 144, the same number as the side top button entries in the button lists, so a
    /// code only has meaning together with the list it came from.
    /// </summary>
    public static KeyValuePair<string, int?> ID_DOWN = new KeyValuePair<string, int?>("ID_DOWN", 144);

    public static KeyValuePair<string, int?> ID_CHANNELDOWN = new KeyValuePair<string, int?>("ID_CHANNELDOWN", 65);

    public static KeyValuePair<string, int?> ID_ZONEDOWN = new KeyValuePair<string, int?>("ID_ZONEDOWN", 67);

    public static KeyValuePair<string, int?> ID_VOLUMEDOWN = new KeyValuePair<string, int?>("ID_VOLUMEDOWN", 88);
  }
}
