/*
 * Pairs each field's own name with an integer code. All members are static, so instances carry
 * nothing.
 */
#region Using Directives
using System;
using System.Collections.Generic;
#endregion

namespace TALVIRIO.RadioFeatures.Consts
{
	/// <summary>
	/// BtnSideUpDownArrowButtonMFBBCO_A41633_Lov Class
	/// </summary>
	[Serializable]
	public sealed class BtnSideUpDownArrowButtonMFBBCO_A41633_Lov
	{
        /// <summary>
         /// BtnSideUpDownArrowButtonMFBBCO_A41633_Lov
        /// </summary>
		public BtnSideUpDownArrowButtonMFBBCO_A41633_Lov()
		{
		}
		
		/// <summary>
		/// Up is 99 and down is 100, one apart. The values 99 and 100 also appear as ID_ONETOUCH2
		/// and ID_ONETOUCH3 in the trunking portable list.
		/// </summary>
		public static KeyValuePair<string, int?> ID_PORTABLESIDEUPARROWBUTTON = new KeyValuePair<string, int?>("ID_PORTABLESIDEUPARROWBUTTON", 99);
		public static KeyValuePair<string, int?> ID_PORTABLESIDEDOWNARROWBUTTON = new KeyValuePair<string, int?>("ID_PORTABLESIDEDOWNARROWBUTTON", 100);
	}
}
