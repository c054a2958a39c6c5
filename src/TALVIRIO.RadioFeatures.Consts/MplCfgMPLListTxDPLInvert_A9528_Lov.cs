/*
 * Two static pairs, key "ID_DISABLED" with value 0 and key "ID_ENABLED" with value 1, each key
 * repeating its field name.
 */
namespace TALVIRIO.RadioFeatures.Consts
{
	using System;
	using System.Collections.Generic;

	[global::System.Serializable]
	public sealed class MplCfgMPLListTxDPLInvert_A9528_Lov
	{
		public static KeyValuePair<string, int?> ID_DISABLED = new KeyValuePair<string, int?>("ID_DISABLED", 0);

		public static KeyValuePair<string, int?> ID_ENABLED = new KeyValuePair<string, int?>("ID_ENABLED", 1);

		public MplCfgMPLListTxDPLInvert_A9528_Lov()
		{
		}
	}
}
