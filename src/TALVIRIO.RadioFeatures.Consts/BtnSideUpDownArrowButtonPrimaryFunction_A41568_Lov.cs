/*
 * Maps six direction names to integer codes, held as static key/value pairs keyed by the field's
 * own name. The codes come in up/down pairs, and within each pair the two codes are adjacent
 * numbers.
 */
#region Using Directives
using System;
using System.Collections.Generic;
#endregion

namespace TALVIRIO.RadioFeatures.Consts
{
	/// <summary>
	/// BtnSideUpDownArrowButtonPrimaryFunction_A41568_Lov Class
	/// </summary>
	[Serializable]
	public sealed class BtnSideUpDownArrowButtonPrimaryFunction_A41568_Lov
	{
        /// <summary>
         /// BtnSideUpDownArrowButtonPrimaryFunction_A41568_Lov
        /// </summary>
		public BtnSideUpDownArrowButtonPrimaryFunction_A41568_Lov()
		{
		}
		
		/// <summary>
		/// Channel down is 65 and up is 64. Zone runs 66/67 and volume 87/88 in the same order, so
		/// each down code is its up code plus one.
		/// </summary>
		public static KeyValuePair<string, int?> ID_CHANNELDOWN = new KeyValuePair<string, int?>("ID_CHANNELDOWN", 65);
		public static KeyValuePair<string, int?> ID_CHANNELUP = new KeyValuePair<string, int?>("ID_CHANNELUP", 64);
		public static KeyValuePair<string, int?> ID_VOLUMEDOWN = new KeyValuePair<string, int?>("ID_VOLUMEDOWN", 88);
		public static KeyValuePair<string, int?> ID_VOLUMEUP = new KeyValuePair<string, int?>("ID_VOLUMEUP", 87);
		public static KeyValuePair<string, int?> ID_ZONEDOWN = new KeyValuePair<string, int?>("ID_ZONEDOWN", 67);
		public static KeyValuePair<string, int?> ID_ZONEUP = new KeyValuePair<string, int?>("ID_ZONEUP", 66);
	}
}
