using System;
using System.Collections.Generic;


namespace TALVIRIO.RadioFeatures.Consts
{
	/// <summary>
	/// Programmable Buttons for General Conventional constant values
	/// </summary>
	[Serializable]
	public sealed class BtnGeneralConventionalBCO_A19543_Lov
	{
		/// <summary>
		/// Top
		/// </summary>
	    public static KeyValuePair<string, int?> ID_CONVENTIONALTOPBUTTON = new KeyValuePair<string, int?>("ID_CONVENTIONALTOPBUTTON", 148);

		/// <summary>
		/// Side Top
		/// </summary>
	    public static KeyValuePair<string, int?> ID_CONVENTIONALSIDETOPBUTTON = new KeyValuePair<string, int?>("ID_CONVENTIONALSIDETOPBUTTON", 96);

		/// <summary>
		/// Side Middle
		/// </summary>
	    public static KeyValuePair<string, int?> ID_CONVENTIONALSIDEMIDDLEBUTTON = new KeyValuePair<string, int?>("ID_CONVENTIONALSIDEMIDDLEBUTTON", 97);

		/// <summary>
		/// Side Bottom
		/// </summary>
	    public static KeyValuePair<string, int?> ID_CONVENTIONALSIDEBOTTOMBUTTON = new KeyValuePair<string, int?>("ID_CONVENTIONALSIDEBOTTOMBUTTON", 98);

    }
}
