/*
 * Lists five named integer codes as static key/value pairs whose key repeats the field name. The
 * class has no instance state, so its constructor does nothing.
 */
#region Using Directives
using System;
using System.Collections.Generic;
#endregion

namespace TALVIRIO.RadioFeatures.Consts
{
	/// <summary>
	/// BtnConventionalButtonDatatButtonFeature_A22610_Lov Class
	/// </summary>
	[Serializable]
	public sealed class BtnConventionalButtonDatatButtonFeature_A22610_Lov
	{
        /// <summary>
         /// BtnConventionalButtonDatatButtonFeature_A22610_Lov
        /// </summary>
		public BtnConventionalButtonDatatButtonFeature_A22610_Lov()
		{
		}
		
		public static KeyValuePair<string, int?> ID_ACTIONCONSOLIDATION = new KeyValuePair<string, int?>("ID_ACTIONCONSOLIDATION", 227);
		/// <summary>
		/// 38 is the blank value in each list here that has a blank entry. These five pairs match
		/// the trunking feature list, name for name and value for value.
		/// </summary>
		public static KeyValuePair<string, int?> ID_BLANK = new KeyValuePair<string, int?>("ID_BLANK", 38);
		public static KeyValuePair<string, int?> ID_THIRDPARTY = new KeyValuePair<string, int?>("ID_THIRDPARTY", 228);
		public static KeyValuePair<string, int?> ID_TMS = new KeyValuePair<string, int?>("ID_TMS", 161);
		public static KeyValuePair<string, int?> ID_RADIOSWAP = new KeyValuePair<string, int?>("ID_RADIOSWAP", 140);
	}
}
