/*
 * Holds one named integer code as a static key/value pair that is read through the type; the empty
 * constructor gives instances with no state.
 */
#region Using Directives
using System;
using System.Collections.Generic;
#endregion

namespace TALVIRIO.RadioFeatures.Consts
{
	/// <summary>
	/// BtnConventionalButtonDataButtonBCO_A22611_Lov Class
	/// </summary>
	[Serializable]
	public sealed class BtnConventionalButtonDataButtonBCO_A22611_Lov
	{
        /// <summary>
         /// BtnConventionalButtonDataButtonBCO_A22611_Lov
        /// </summary>
		public BtnConventionalButtonDataButtonBCO_A22611_Lov()
		{
		}
		
		/// <summary>
		/// The value 134 is the same as ID_TRUNKINGDATABUTTON, so the number alone does not tell
		/// the two entries apart.
		/// </summary>
		public static KeyValuePair<string, int?> ID_CONVENTIONALDATABUTTON = new KeyValuePair<string, int?>("ID_CONVENTIONALDATABUTTON", 134);
	}
}
