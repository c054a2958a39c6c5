using System;
using System.Collections.Generic;


namespace TALVIRIO.RadioFeatures.Consts
{
	/// <summary>
	/// Programmable Buttons for Portable Trunking constant values
	/// </summary>
	[Serializable]
	public sealed class BtnTrunkingPortableTrunkingBCO_A19545_Lov
	{
		/// <summary>
		/// Top
		/// </summary>
	    public static KeyValuePair<string, int?> ID_TRUNKINGTOPBUTTON = new KeyValuePair<string, int?>("ID_TRUNKINGTOPBUTTON", 148);

		/// <summary>
		/// Side Top
		/// </summary>
	    public static KeyValuePair<string, int?> ID_TRUNKINGSIDETOPBUTTON = new KeyValuePair<string, int?>("ID_TRUNKINGSIDETOPBUTTON", 96);

		/// <summary>
		/// Side Middle
		/// </summary>
	    public static KeyValuePair<string, int?> ID_TRUNKINGSIDEMIDDLEBUTTON = new KeyValuePair<string, int?>("ID_TRUNKINGSIDEMIDDLEBUTTON", 97);

		/// <summary>
		/// Side Bottom
		/// </summary>
	    public static KeyValuePair<string, int?> ID_TRUNKINGSIDEBOTTOMBUTTON = new KeyValuePair<string, int?>("ID_TRUNKINGSIDEBOTTOMBUTTON", 98);

    }
}
