using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
	/// <summary>
	/// User Information and Passwords => Soft ID => Username Display Text Size
	/// </summary>
	/// <remarks>
	/// LayoutPath: Common Settings=>All Channels (Conv/Trunk)=>Radio Wide=>User Information and Passwords=>Username Display Text Size 
	/// </remarks>
	[Serializable()]
	public sealed class RadWideUserInformationandPasswordsSoftIDUsernameDisplayTextSize_A23453_Lov
	{
		/// <summary>
		/// Here the code equals the number in the key, 8 and 20, not an index. No other sizes have
		/// an entry.
		/// </summary>
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_8 = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_8", 8);
		public static global::System.Collections.Generic.KeyValuePair<String, int?> ID_20 = new global::System.Collections.Generic.KeyValuePair<String, int?>("ID_20", 20);
	}
}
