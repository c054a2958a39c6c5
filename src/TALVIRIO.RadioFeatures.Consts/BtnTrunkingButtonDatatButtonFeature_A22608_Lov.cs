/*
 * Lists five named integer codes as static key/value pairs. They are identical in names and values
 * to the conventional feature list; only the class differs.
 */
#region Using Directives
using System;
using System.Collections.Generic;
#endregion

namespace TALVIRIO.RadioFeatures.Consts
{
	/// <summary>
	/// BtnTrunkingButtonDatatButtonFeature_A22608_Lov Class
	/// </summary>
	[Serializable]
	public sealed class BtnTrunkingButtonDatatButtonFeature_A22608_Lov
	{
        /// <summary>
         /// BtnTrunkingButtonDatatButtonFeature_A22608_Lov
        /// </summary>
		public BtnTrunkingButtonDatatButtonFeature_A22608_Lov()
		{
		}
		
		/// <summary>
		/// 227 and 228 are adjacent here, while the other codes, 38, 161 and 140, are spread out
		/// and not in numeric order.
		/// </summary>
		public static KeyValuePair<string, int?> ID_ACTIONCONSOLIDATION = new KeyValuePair<string, int?>("ID_ACTIONCONSOLIDATION", 227);
		public static KeyValuePair<string, int?> ID_BLANK = new KeyValuePair<string, int?>("ID_BLANK", 38);
		public static KeyValuePair<string, int?> ID_THIRDPARTY = new KeyValuePair<string, int?>("ID_THIRDPARTY", 228);
		public static KeyValuePair<string, int?> ID_TMS = new KeyValuePair<string, int?>("ID_TMS", 161);
		public static KeyValuePair<string, int?> ID_RADIOSWAP = new KeyValuePair<string, int?>("ID_RADIOSWAP", 140);
	}
}
