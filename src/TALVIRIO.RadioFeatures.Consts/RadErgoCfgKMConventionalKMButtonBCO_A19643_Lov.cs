/*
 * Lists the three selectable entries for one setting as public static name/code pairs, in which
 * each Key repeats its field's name and each Value holds the integer code.
 */
using System;
using System.Collections.Generic;
using System.Security.Permissions;

#pragma warning disable 1591
namespace TALVIRIO.RadioFeatures.Consts
{
[Serializable]
public sealed class RadErgoCfgKMConventionalKMButtonBCO_A19643_Lov
  {
    public RadErgoCfgKMConventionalKMButtonBCO_A19643_Lov(){}

    /// <summary>
    /// Codes run 144, 145, 146 from top to bottom, and the trunking list reuses these same three
    /// numbers.
    /// </summary>
    public static KeyValuePair<string, int?> ID_CONVENTIONALKMSIDETOPBUTTON = new KeyValuePair<string, int?>("ID_CONVENTIONALKMSIDETOPBUTTON", 144);

    public static KeyValuePair<string, int?> ID_CONVENTIONALKMSIDEMIDDLEBUTTON = new KeyValuePair<string, int?>("ID_CONVENTIONALKMSIDEMIDDLEBUTTON", 145);

    public static KeyValuePair<string, int?> ID_CONVENTIONALKMSIDEBOTTOMBUTTON = new KeyValuePair<string, int?>("ID_CONVENTIONALKMSIDEBOTTOMBUTTON", 146);
  }
}
