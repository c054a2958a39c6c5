/*
 * Holds five named button codes as public static pairs, each pairing a string equal to its field
 * name with a nullable integer code running from 153 to 157 in field order; the class has no
 * methods.
 */
namespace TALVIRIO.RadioFeatures.Consts
{
	using System;
	using System.Collections.Generic;

	[Serializable]
	public sealed class CntrlHeadO3ConventionalO3HHCHButtonBCO_A19649_Lov
	{
		/// <summary>
		/// Instances carry no data of their own; callers read the values through the static fields.
		/// </summary>
		public CntrlHeadO3ConventionalO3HHCHButtonBCO_A19649_Lov() { }
		public static KeyValuePair<string, int?> ID_CONVENTIONALO3HHCHTOPRIGHTBUTTON = new KeyValuePair<string, int?>("ID_CONVENTIONALO3HHCHTOPRIGHTBUTTON", 153);
		public static KeyValuePair<string, int?> ID_CONVENTIONALO3HHCHTOPMIDDLEBUTTON = new KeyValuePair<string, int?>("ID_CONVENTIONALO3HHCHTOPMIDDLEBUTTON", 154);
		public static KeyValuePair<string, int?> ID_CONVENTIONALO3HHCHSIDETOPBUTTON = new KeyValuePair<string, int?>("ID_CONVENTIONALO3HHCHSIDETOPBUTTON", 155);
		public static KeyValuePair<string, int?> ID_CONVENTIONALO3HHCHSIDEMIDDLEBUTTON = new KeyValuePair<string, int?>("ID_CONVENTIONALO3HHCHSIDEMIDDLEBUTTON", 156);
		public static KeyValuePair<string, int?> ID_CONVENTIONALO3HHCHSIDEBOTTOMBUTTON = new KeyValuePair<string, int?>("ID_CONVENTIONALO3HHCHSIDEBOTTOMBUTTON", 157);
	}
}
