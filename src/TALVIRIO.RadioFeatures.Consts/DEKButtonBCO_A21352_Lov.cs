using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
    /// <summary>
    /// Indicates available DEK Buttons that can be assigned to one of the 4 levels.
    /// </summary>
    [Serializable]
	public sealed class DEKButtonBCO_A21352_Lov
	{
		/// <summary>
		/// DEK Button A1
		/// USE THIS for DISPLAY
		/// </summary>
		public static KeyValuePair<String, Int32?> ID_DEKABUTTON1 = new KeyValuePair<String, Int32?>("ID_DEKABUTTON1", 192);
		/// <summary>
		/// DEK Button A2
		/// USE THIS for DISPLAY
		/// </summary>
		public static KeyValuePair<String, Int32?> ID_DEKABUTTON2 = new KeyValuePair<String, Int32?>("ID_DEKABUTTON2", 193);
		/// <summary>
		/// DEK Button A3
		/// USE THIS for DISPLAY
		/// </summary>
		public static KeyValuePair<String, Int32?> ID_DEKABUTTON3 = new KeyValuePair<String, Int32?>("ID_DEKABUTTON3", 194);
		/// <summary>
		/// DEK Button A4
		/// USE THIS for DISPLAY
		/// </summary>
		public static KeyValuePair<String, Int32?> ID_DEKABUTTON4 = new KeyValuePair<String, Int32?>("ID_DEKABUTTON4", 195);
		/// <summary>
		/// DEK Button A5
		/// USE THIS for DISPLAY
		/// </summary>
		public static KeyValuePair<String, Int32?> ID_DEKABUTTON5 = new KeyValuePair<String, Int32?>("ID_DEKABUTTON5", 196);
		/// <summary>
		/// DEK Button A6
		/// USE THIS for DISPLAY
		/// </summary>
		public static KeyValuePair<String, Int32?> ID_DEKABUTTON6 = new KeyValuePair<String, Int32?>("ID_DEKABUTTON6", 197);
		/// <summary>
		/// DEK Button A7
		/// USE THIS for DISPLAY
		/// </summary>
		public static KeyValuePair<String, Int32?> ID_DEKABUTTON7 = new KeyValuePair<String, Int32?>("ID_DEKABUTTON7", 198);
		/// <summary>
		/// DEK Button A8
		/// USE THIS for DISPLAY
		/// </summary>
		public static KeyValuePair<String, Int32?> ID_DEKABUTTON8 = new KeyValuePair<String, Int32?>("ID_DEKABUTTON8", 199);
		/// <summary>
		/// DEK Button B1
		/// USE THIS for DISPLAY
		/// </summary>
		public static KeyValuePair<String, Int32?> ID_DEKBBUTTON1 = new KeyValuePair<String, Int32?>("ID_DEKBBUTTON1", 200);
		/// <summary>
		/// DEK Button B2
		/// USE THIS for DISPLAY
		/// </summary>
		public static KeyValuePair<String, Int32?> ID_DEKBBUTTON2 = new KeyValuePair<String, Int32?>("ID_DEKBBUTTON2", 201);
		/// <summary>
		/// DEK Button B3
		/// USE THIS for DISPLAY
		/// </summary>
		public static KeyValuePair<String, Int32?> ID_DEKBBUTTON3 = new KeyValuePair<String, Int32?>("ID_DEKBBUTTON3", 202);
		/// <summary>
		/// DEK Button B4
		/// USE THIS for DISPLAY
		/// </summary>
		public static KeyValuePair<String, Int32?> ID_DEKBBUTTON4 = new KeyValuePair<String, Int32?>("ID_DEKBBUTTON4", 203);
		/// <summary>
		/// DEK Button B5
		/// USE THIS for DISPLAY
		/// </summary>
		public static KeyValuePair<String, Int32?> ID_DEKBBUTTON5 = new KeyValuePair<String, Int32?>("ID_DEKBBUTTON5", 204);
		/// <summary>
		/// DEK Button B6
		/// USE THIS for DISPLAY
		/// </summary>
		public static KeyValuePair<String, Int32?> ID_DEKBBUTTON6 = new KeyValuePair<String, Int32?>("ID_DEKBBUTTON6", 205);
		/// <summary>
		/// DEK Button B7
		/// USE THIS for DISPLAY
		/// </summary>
		public static KeyValuePair<String, Int32?> ID_DEKBBUTTON7 = new KeyValuePair<String, Int32?>("ID_DEKBBUTTON7", 206);
		/// <summary>
		/// DEK Button B8
		/// USE THIS for DISPLAY
		/// </summary>
		public static KeyValuePair<String, Int32?> ID_DEKBBUTTON8 = new KeyValuePair<String, Int32?>("ID_DEKBBUTTON8", 207);
		/// <summary>
		/// DEK Button C1
		/// USE THIS for DISPLAY
		/// </summary>
		public static KeyValuePair<String, Int32?> ID_DEKCBUTTON1 = new KeyValuePair<String, Int32?>("ID_DEKCBUTTON1", 208);
		/// <summary>
		/// DEK Button C2
		/// USE THIS for DISPLAY
		/// </summary>
		public static KeyValuePair<String, Int32?> ID_DEKCBUTTON2 = new KeyValuePair<String, Int32?>("ID_DEKCBUTTON2", 209);
		/// <summary>
		/// DEK Button C3
		/// USE THIS for DISPLAY
		/// </summary>
		public static KeyValuePair<String, Int32?> ID_DEKCBUTTON3 = new KeyValuePair<String, Int32?>("ID_DEKCBUTTON3", 210);
		/// <summary>
		/// DEK Button C4
		/// USE THIS for DISPLAY
		/// </summary>
		public static KeyValuePair<String, Int32?> ID_DEKCBUTTON4 = new KeyValuePair<String, Int32?>("ID_DEKCBUTTON4", 211);
		/// <summary>
		/// DEK Button C5
		/// USE THIS for DISPLAY
		/// </summary>
		public static KeyValuePair<String, Int32?> ID_DEKCBUTTON5 = new KeyValuePair<String, Int32?>("ID_DEKCBUTTON5", 212);
		/// <summary>
		/// DEK Button C6
		/// USE THIS for DISPLAY
		/// </summary>
		public static KeyValuePair<String, Int32?> ID_DEKCBUTTON6 = new KeyValuePair<String, Int32?>("ID_DEKCBUTTON6", 213);
		/// <summary>
		/// DEK Button C7
		/// USE THIS for DISPLAY
		/// </summary>
		public static KeyValuePair<String, Int32?> ID_DEKCBUTTON7 = new KeyValuePair<String, Int32?>("ID_DEKCBUTTON7", 214);
		/// <summary>
		/// DEK Button C8
		/// USE THIS for DISPLAY
		/// </summary>
		public static KeyValuePair<String, Int32?> ID_DEKCBUTTON8 = new KeyValuePair<String, Int32?>("ID_DEKCBUTTON8", 215);
	}
}
