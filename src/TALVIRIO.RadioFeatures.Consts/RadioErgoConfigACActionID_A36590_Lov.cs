/*
 * Holds seven named action codes as public static KeyValuePair fields whose Keys repeat their
 * field names. The Values are all set and range from 42 to 262, listed out of numeric order.
 */
namespace TALVIRIO.RadioFeatures.Consts
{
    using System;


    using System.Collections.Generic;

    [Serializable]
	public sealed class RadioErgoConfigACActionID_A36590_Lov
    {
		public static KeyValuePair<string, int?> ID_MODE = new KeyValuePair<string, int?>("ID_MODE", 74);

		public static KeyValuePair<string, int?> ID_DIRECTSTATUS = new KeyValuePair<string, int?>("ID_DIRECTSTATUS", 75);

		public static KeyValuePair<string, int?> ID_DIRECTMESSAGE = new KeyValuePair<string, int?>("ID_DIRECTMESSAGE", 259);

		public static KeyValuePair<string, int?> ID_VOICEANNOUCEMENT = new KeyValuePair<string, int?>("ID_VOICEANNOUCEMENT", 260);

		/// <summary>
		/// 160 here and 42 below also appear in CHO9BottomFunctionButtonFeature_A36826_Lov under
		/// other Keys.
		/// </summary>
		public static KeyValuePair<string, int?> ID_TEXTMESSAGE = new KeyValuePair<string, int?>("ID_TEXTMESSAGE", 160);

		public static KeyValuePair<string, int?> ID_TXPOWER = new KeyValuePair<string, int?>("ID_TXPOWER", 42);

		public static KeyValuePair<string, int?> ID_MUTESSA = new KeyValuePair<string, int?>("ID_MUTESSA", 262);
    }
}
