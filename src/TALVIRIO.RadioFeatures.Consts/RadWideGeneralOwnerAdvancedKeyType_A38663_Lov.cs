using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
	/// <summary>
	/// General Settings => Key Type
	/// </summary>
	/// <remarks>
	/// LayoutPath: Common Settings=>All Channels (Conv/Trunk)=>Radio Wide=>General Settings=>Key Type 
	/// </remarks>
	[Serializable()]
	public sealed class RadWideGeneralOwnerAdvancedKeyType_A38663_Lov
	{
		/// <summary>
		/// There are two choices, 0 and 1. ID_ADVANCEDSYSTEMKEY takes 0, so a zero code maps to it.
		/// </summary>
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_ADVANCEDSYSTEMKEY = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_ADVANCEDSYSTEMKEY", 0);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_ADVANCEDWACNKEY = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_ADVANCEDWACNKEY", 1);
	}
}
