using System;
using System.Collections.Generic;
using System.Runtime.Serialization.Formatters.Binary;

namespace TALVIRIO.RadioFeatures.Consts {
    /// <summary>
    /// Keys repeat the field names, and every Value is set, so the nullable int never holds null
    /// here. Code 0 is taken by the NULL entry, which keeps 0 out of the button range. The DEK
    /// button codes are packed in blocks of eight per box: value = 192 + 8 × box + (button − 1),
    /// with box A = 0, B = 1, C = 2. For example, DEKB BUTTON 3 is 192 + 8 + 2 = 202, and DEKC
    /// BUTTON 8 is 192 + 16 + 7 = 215, the highest code here. Each box has only buttons 1 to 8, so
    /// a ninth button would take the next box's first code; after DEKC the next free code is 216.
    /// The top programmable buttons are 159 plus the button number, 160 to 164, below the box
    /// blocks. As in the other lists, the fields are static and not readonly, so [Serializable]
    /// does not cover them and any assignment is seen everywhere.
    /// </summary>
    [System.Serializable]
    //<summary>CPS- DEKDirectMessageBCO A8506</summary>
    public sealed class DEKDirectMessageBCO_A8506_Lov {

        //<summary>CPS- DEKDirectMessageBCO A8506</summary>
        public DEKDirectMessageBCO_A8506_Lov() { }

        //<summary> Key:NULL.Value:0</summary>
        public static KeyValuePair<string, int?> ID_NULL = new KeyValuePair<string, int?>("ID_NULL", 0);

        //<summary> Key:DEKA BUTTON 1.Value:192</summary>
        public static KeyValuePair<string, int?> ID_DEKABUTTON1 = new KeyValuePair<string, int?>("ID_DEKABUTTON1", 192);

        //<summary> Key:DEKA BUTTON 2.Value:193</summary>
        public static KeyValuePair<string, int?> ID_DEKABUTTON2 = new KeyValuePair<string, int?>("ID_DEKABUTTON2", 193);

        //<summary> Key:DEKA BUTTON 3.Value:194</summary>
        public static KeyValuePair<string, int?> ID_DEKABUTTON3 = new KeyValuePair<string, int?>("ID_DEKABUTTON3", 194);

        //<summary> Key:DEKA BUTTON 4.Value:195</summary>
        public static KeyValuePair<string, int?> ID_DEKABUTTON4 = new KeyValuePair<string, int?>("ID_DEKABUTTON4", 195);

        //<summary> Key:DEKA BUTTON 5.Value:196</summary>
        public static KeyValuePair<string, int?> ID_DEKABUTTON5 = new KeyValuePair<string, int?>("ID_DEKABUTTON5", 196);

        //<summary> Key:DEKA BUTTON 6.Value:197</summary>
        public static KeyValuePair<string, int?> ID_DEKABUTTON6 = new KeyValuePair<string, int?>("ID_DEKABUTTON6", 197);

        //<summary> Key:DEKA BUTTON 7.Value:198</summary>
        public static KeyValuePair<string, int?> ID_DEKABUTTON7 = new KeyValuePair<string, int?>("ID_DEKABUTTON7", 198);

        //<summary> Key:DEKA BUTTON 8.Value:199</summary>
        public static KeyValuePair<string, int?> ID_DEKABUTTON8 = new KeyValuePair<string, int?>("ID_DEKABUTTON8", 199);

        //<summary> Key:DEKB BUTTON 1.Value:200</summary>
        public static KeyValuePair<string, int?> ID_DEKBBUTTON1 = new KeyValuePair<string, int?>("ID_DEKBBUTTON1", 200);

        //<summary> Key:DEKB BUTTON 2.Value:201</summary>
        public static KeyValuePair<string, int?> ID_DEKBBUTTON2 = new KeyValuePair<string, int?>("ID_DEKBBUTTON2", 201);

        //<summary> Key:DEKB BUTTON 3.Value:202</summary>
        public static KeyValuePair<string, int?> ID_DEKBBUTTON3 = new KeyValuePair<string, int?>("ID_DEKBBUTTON3", 202);

        //<summary> Key:DEKB BUTTON 4.Value:203</summary>
        public static KeyValuePair<string, int?> ID_DEKBBUTTON4 = new KeyValuePair<string, int?>("ID_DEKBBUTTON4", 203);

        //<summary> Key:DEKB BUTTON 5.Value:204</summary>
        public static KeyValuePair<string, int?> ID_DEKBBUTTON5 = new KeyValuePair<string, int?>("ID_DEKBBUTTON5", 204);

        //<summary> Key:DEKB BUTTON 6.Value:205</summary>
        public static KeyValuePair<string, int?> ID_DEKBBUTTON6 = new KeyValuePair<string, int?>("ID_DEKBBUTTON6", 205);

        //<summary> Key:DEKB BUTTON 7.Value:206</summary>
        public static KeyValuePair<string, int?> ID_DEKBBUTTON7 = new KeyValuePair<string, int?>("ID_DEKBBUTTON7", 206);

        //<summary> Key:DEKB BUTTON 8.Value:207</summary>
        public static KeyValuePair<string, int?> ID_DEKBBUTTON8 = new KeyValuePair<string, int?>("ID_DEKBBUTTON8", 207);

        //<summary> Key:DEKC BUTTON 1.Value:208</summary>
        public static KeyValuePair<string, int?> ID_DEKCBUTTON1 = new KeyValuePair<string, int?>("ID_DEKCBUTTON1", 208);

        //<summary> Key:DEKC BUTTON 2.Value:209</summary>
        public static KeyValuePair<string, int?> ID_DEKCBUTTON2 = new KeyValuePair<string, int?>("ID_DEKCBUTTON2", 209);

        //<summary> Key:DEKC BUTTON 3.Value:210</summary>
        public static KeyValuePair<string, int?> ID_DEKCBUTTON3 = new KeyValuePair<string, int?>("ID_DEKCBUTTON3", 210);

        //<summary> Key:DEKC BUTTON 4.Value:211</summary>
        public static KeyValuePair<string, int?> ID_DEKCBUTTON4 = new KeyValuePair<string, int?>("ID_DEKCBUTTON4", 211);

        //<summary> Key:DEKC BUTTON 5.Value:212</summary>
        public static KeyValuePair<string, int?> ID_DEKCBUTTON5 = new KeyValuePair<string, int?>("ID_DEKCBUTTON5", 212);

        //<summary> Key:DEKC BUTTON 6.Value:213</summary>
        public static KeyValuePair<string, int?> ID_DEKCBUTTON6 = new KeyValuePair<string, int?>("ID_DEKCBUTTON6", 213);

        //<summary> Key:DEKC BUTTON 7.Value:214</summary>
        public static KeyValuePair<string, int?> ID_DEKCBUTTON7 = new KeyValuePair<string, int?>("ID_DEKCBUTTON7", 214);

        //<summary> Key:DEKC BUTTON 8.Value:215</summary>
        public static KeyValuePair<string, int?> ID_DEKCBUTTON8 = new KeyValuePair<string, int?>("ID_DEKCBUTTON8", 215);

        //<summary> Key:TOP PROGRAMMABLE BUTTON 1.Value:160</summary>
        public static KeyValuePair<string, int?> ID_TOPPROGRAMMABLEBUTTON1 = new KeyValuePair<string, int?>("ID_TOPPROGRAMMABLEBUTTON1", 160);

        //<summary> Key:TOP PROGRAMMABLE BUTTON 2.Value:161</summary>
        public static KeyValuePair<string, int?> ID_TOPPROGRAMMABLEBUTTON2 = new KeyValuePair<string, int?>("ID_TOPPROGRAMMABLEBUTTON2", 161);

        //<summary> Key:TOP PROGRAMMABLE BUTTON 3.Value:162</summary>
        public static KeyValuePair<string, int?> ID_TOPPROGRAMMABLEBUTTON3 = new KeyValuePair<string, int?>("ID_TOPPROGRAMMABLEBUTTON3", 162);

        //<summary> Key:TOP PROGRAMMABLE BUTTON 4.Value:163</summary>
        public static KeyValuePair<string, int?> ID_TOPPROGRAMMABLEBUTTON4 = new KeyValuePair<string, int?>("ID_TOPPROGRAMMABLEBUTTON4", 163);

        //<summary> Key:TOP PROGRAMMABLE BUTTON 5.Value:164</summary>
        public static KeyValuePair<string, int?> ID_TOPPROGRAMMABLEBUTTON5 = new KeyValuePair<string, int?>("ID_TOPPROGRAMMABLEBUTTON5", 164);
    }
}
