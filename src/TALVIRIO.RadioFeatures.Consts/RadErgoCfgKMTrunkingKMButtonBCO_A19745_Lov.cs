/*
 * Lists three selectable button entries as public static name/code pairs whose codes, 144 to 146,
 * match the conventional list's three side-button entries one for one. Only the names differ, so a
 * code alone does not tell which of the two lists it came from.
 */
using System;
using System.Collections.Generic;
using System.Security.Permissions;

#pragma warning disable 1591
namespace TALVIRIO.RadioFeatures.Consts
{
[Serializable]
public sealed class RadErgoCfgKMTrunkingKMButtonBCO_A19745_Lov
  {
    public RadErgoCfgKMTrunkingKMButtonBCO_A19745_Lov(){}

    public static KeyValuePair<string, int?> ID_TRUNKINGKMSIDETOPBUTTON = new KeyValuePair<string, int?>("ID_TRUNKINGKMSIDETOPBUTTON", 144);

    public static KeyValuePair<string, int?> ID_TRUNKINGKMSIDEMIDDLEBUTTON = new KeyValuePair<string, int?>("ID_TRUNKINGKMSIDEMIDDLEBUTTON", 145);

    public static KeyValuePair<string, int?> ID_TRUNKINGKMSIDEBOTTOMBUTTON = new KeyValuePair<string, int?>("ID_TRUNKINGKMSIDEBOTTOMBUTTON", 146);
  }
}
