/*
 * Holds three rotary control codes as static key/value pairs whose key is the field's own name.
 */
#region Using Directives
using System;
using System.Collections.Generic;
#endregion

namespace TALVIRIO.RadioFeatures.Consts
{
	/// <summary>
	/// SwitchGeneralRotaryControl_A8984_Lov Class
	/// </summary>
	[Serializable]
	public sealed class SwitchGeneralRotaryControl_A8984_Lov
	{
        /// <summary>
         /// SwitchGeneralRotaryControl_A8984_Lov
        /// </summary>
		public SwitchGeneralRotaryControl_A8984_Lov()
		{
		}
		
		/// <summary>
		/// ID_CHANNELSUBSELECT is 29 and ID_ZONESYSSELECT is 30, which are consecutive, while
		/// ID_BLANK keeps the shared code 38.
		/// </summary>
		public static KeyValuePair<string, int?> ID_CHANNELSUBSELECT = new KeyValuePair<string, int?>("ID_CHANNELSUBSELECT", 29);
		public static KeyValuePair<string, int?> ID_ZONESYSSELECT = new KeyValuePair<string, int?>("ID_ZONESYSSELECT", 30);
		public static KeyValuePair<string, int?> ID_BLANK = new KeyValuePair<string, int?>("ID_BLANK", 38);
	}
}
