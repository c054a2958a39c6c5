/*
 * Holds one static key/value pair keyed by its own field name. The empty constructor creates an
 * instance with no state.
 */
#region Using Directives
using System;
using System.Collections.Generic;
#endregion

namespace TALVIRIO.RadioFeatures.Consts
{
	/// <summary>
	/// BtnTrunkingButtonDataButtonBCO_A22609_Lov Class
	/// </summary>
	[Serializable]
	public sealed class BtnTrunkingButtonDataButtonBCO_A22609_Lov
	{
        /// <summary>
         /// BtnTrunkingButtonDataButtonBCO_A22609_Lov
        /// </summary>
		public BtnTrunkingButtonDataButtonBCO_A22609_Lov()
		{
		}
		
		/// <summary>
		/// 134 matches the conventional data button value.
		/// </summary>
		public static KeyValuePair<string, int?> ID_TRUNKINGDATABUTTON = new KeyValuePair<string, int?>("ID_TRUNKINGDATABUTTON", 134);
	}
}
