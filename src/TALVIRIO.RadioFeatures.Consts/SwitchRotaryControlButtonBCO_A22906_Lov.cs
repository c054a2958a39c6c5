/*
 * Holds a single static key/value pair keyed by its own field name; instances carry no state.
 */
#region Using Directives
using System;
using System.Collections.Generic;
#endregion

namespace TALVIRIO.RadioFeatures.Consts
{
	/// <summary>
	/// SwitchRotaryControlButtonBCO_A22906_Lov Class
	/// </summary>
	[Serializable]
	public sealed class SwitchRotaryControlButtonBCO_A22906_Lov
	{
        /// <summary>
         /// SwitchRotaryControlButtonBCO_A22906_Lov
        /// </summary>
		public SwitchRotaryControlButtonBCO_A22906_Lov()
		{
		}
		
		/// <summary>
		/// Value 4 is the smallest code across these lists.
		/// </summary>
		public static KeyValuePair<string, int?> ID_ROTARYCONTROL = new KeyValuePair<string, int?>("ID_ROTARYCONTROL", 4);
	}
}
