using System;
using System.Collections.Generic;
using System.Runtime.Serialization.Formatters.Binary;

namespace TALVIRIO.RadioFeatures.Consts {
    /// <summary>
    /// Each field pairs a key string, identical to the field name, with a feature code. The spaced
    /// names in the field comments are labels only and never appear in the key. The fields are
    /// static and not readonly, so an assignment anywhere changes the pair every caller sees.
    /// [Serializable] carries none of them, because static fields are not part of an instance.
    /// Codes are unique within this list but run up to 265, above 255, so they do not all fit in
    /// one byte. The DIRECT entries from 222 to 226 each equal the plain entry of the same name
    /// plus 131: WAIL 91 to 222, YELP 92 to 223, HILO 93 to 224, MANUAL 94 to 225, EXTRADIO 95 to
    /// 226. DIRECT MESSAGE 76 and DIRECT STATUS 75 follow no such rule. DTMF digits are 243 plus
    /// the digit, so tone 7 is 250; then * is 253 and # is 254. BLANK has the same code, 38, in the
    /// VIP input feature list.
    /// </summary>
    [System.Serializable]
    //<summary>CPS- DEKButtonFeature PCP_A21353</summary>
    public sealed class DEKButtonFeature_A21353_Lov {

        //<summary>CPS- DEKButtonFeature PCP_A21353</summary>
        public DEKButtonFeature_A21353_Lov() { }

        //<summary> Key:AIRHORN 1.Value:96</summary>
        public static KeyValuePair<string, int?> ID_AIRHORN_1 = new KeyValuePair<string, int?>("ID_AIRHORN_1", 96);

        //<summary> Key:BLANK.Value:38</summary>
        public static KeyValuePair<string, int?> ID_BLANK = new KeyValuePair<string, int?>("ID_BLANK", 38);

        //<summary> Key:DIRECT EXTRADIO.Value:226</summary>
        public static KeyValuePair<string, int?> ID_DIRECTEXTRADIO = new KeyValuePair<string, int?>("ID_DIRECTEXTRADIO", 226);

        //<summary> Key:DIRECT HILO 1.Value:224</summary>
        public static KeyValuePair<string, int?> ID_DIRECTHILO_1 = new KeyValuePair<string, int?>("ID_DIRECTHILO_1", 224);

        //<summary> Key:DIRECT MANUAL.Value:225</summary>
        public static KeyValuePair<string, int?> ID_DIRECTMANUAL = new KeyValuePair<string, int?>("ID_DIRECTMANUAL", 225);

        //<summary> Key:DIRECT MESSAGE.Value:76</summary>
        public static KeyValuePair<string, int?> ID_DIRECTMESSAGE = new KeyValuePair<string, int?>("ID_DIRECTMESSAGE", 76);

        //<summary> Key:DIRECT STATUS.Value:75</summary>
        public static KeyValuePair<string, int?> ID_DIRECTSTATUS = new KeyValuePair<string, int?>("ID_DIRECTSTATUS", 75);

        //<summary> Key:DIRECT WAIL.Value:222</summary>
        public static KeyValuePair<string, int?> ID_DIRECTWAIL = new KeyValuePair<string, int?>("ID_DIRECTWAIL", 222);

        //<summary> Key:DIRECT YELP.Value:223</summary>
        public static KeyValuePair<string, int?> ID_DIRECTYELP = new KeyValuePair<string, int?>("ID_DIRECTYELP", 223);

        //<summary> Key:EX TRADIO.Value:95</summary>
        public static KeyValuePair<string, int?> ID_EXTRADIO = new KeyValuePair<string, int?>("ID_EXTRADIO", 95);

        //<summary> Key:HILO 1.Value:93</summary>
        public static KeyValuePair<string, int?> ID_HILO_1 = new KeyValuePair<string, int?>("ID_HILO_1", 93);

        //<summary> Key:MANUAL.Value:94</summary>
        public static KeyValuePair<string, int?> ID_MANUAL = new KeyValuePair<string, int?>("ID_MANUAL", 94);

        //<summary> Key:MODE.Value:74</summary>
        public static KeyValuePair<string, int?> ID_MODE = new KeyValuePair<string, int?>("ID_MODE", 74);

        //<summary> Key:PA.Value:90</summary>
        public static KeyValuePair<string, int?> ID_PA = new KeyValuePair<string, int?>("ID_PA", 90);

        //<summary> Key:SIREN.Value:89</summary>
        public static KeyValuePair<string, int?> ID_SIREN = new KeyValuePair<string, int?>("ID_SIREN", 89);

        //<summary> Key:THIRD PARTY.Value:228</summary>
        public static KeyValuePair<string, int?> ID_THIRDPARTY = new KeyValuePair<string, int?>("ID_THIRDPARTY", 228);

        //<summary> Key:UN PROGRAMMED.Value:35</summary>
        public static KeyValuePair<string, int?> ID_UNPROGRAMMED = new KeyValuePair<string, int?>("ID_UNPROGRAMMED", 35);

        //<summary> Key:VRS.Value:112</summary>
        public static KeyValuePair<string, int?> ID_VRS = new KeyValuePair<string, int?>("ID_VRS", 112);

        //<summary> Key:WAIL.Value:91</summary>
        public static KeyValuePair<string, int?> ID_WAIL = new KeyValuePair<string, int?>("ID_WAIL", 91);

        //<summary> Key:YELP.Value:92</summary>
        public static KeyValuePair<string, int?> ID_YELP = new KeyValuePair<string, int?>("ID_YELP", 92);

        //<summary> Key:RADIO SWAP.Value:140</summary>
        public static KeyValuePair<string, int?> ID_RADIOSWAP = new KeyValuePair<string, int?>("ID_RADIOSWAP", 140);

        //<summary> Key:DTMF TONE 0.Value:243</summary>
        public static KeyValuePair<string, int?> ID_DTMFTONE0 = new KeyValuePair<string, int?>("ID_DTMFTONE0", 243);

        //<summary> Key:DTMF TONE 1.Value:244</summary>
        public static KeyValuePair<string, int?> ID_DTMFTONE1 = new KeyValuePair<string, int?>("ID_DTMFTONE1", 244);

        //<summary> Key:DTMF TONE 2.Value:245</summary>
        public static KeyValuePair<string, int?> ID_DTMFTONE2 = new KeyValuePair<string, int?>("ID_DTMFTONE2", 245);

        //<summary> Key:DTMF TONE 3.Value:246</summary>
        public static KeyValuePair<string, int?> ID_DTMFTONE3 = new KeyValuePair<string, int?>("ID_DTMFTONE3", 246);

        //<summary> Key:DTMF TONE 4.Value:247</summary>
        public static KeyValuePair<string, int?> ID_DTMFTONE4 = new KeyValuePair<string, int?>("ID_DTMFTONE4", 247);

        //<summary> Key:DTMF TONE 5.Value:248</summary>
        public static KeyValuePair<string, int?> ID_DTMFTONE5 = new KeyValuePair<string, int?>("ID_DTMFTONE5", 248);

        //<summary> Key:DTMF TONE 6.Value:249</summary>
        public static KeyValuePair<string, int?> ID_DTMFTONE6 = new KeyValuePair<string, int?>("ID_DTMFTONE6", 249);

        //<summary> Key:DTMF TONE 7.Value:250</summary>
        public static KeyValuePair<string, int?> ID_DTMFTONE7 = new KeyValuePair<string, int?>("ID_DTMFTONE7", 250);

        //<summary> Key:DTMF TONE 8.Value:251</summary>
        public static KeyValuePair<string, int?> ID_DTMFTONE8 = new KeyValuePair<string, int?>("ID_DTMFTONE8", 251);

        //<summary> Key:DTMF TONE 9.Value:252</summary>
        public static KeyValuePair<string, int?> ID_DTMFTONE9 = new KeyValuePair<string, int?>("ID_DTMFTONE9", 252);

        //<summary> Key:DTMF TONE *.Value:253</summary>
        public static KeyValuePair<string, int?> ID_DTMFTONE_STAR = new KeyValuePair<string, int?>("ID_DTMFTONE_STAR", 253);

        //<summary> Key:DTMF TONE #.Value:254</summary>
        public static KeyValuePair<string, int?> ID_DTMFTONE_WELL = new KeyValuePair<string, int?>("ID_DTMFTONE_WELL", 254);

        //<summary> Key:AUDIO PLAYBACK.Value:265</summary>
        public static KeyValuePair<string, int?> ID_AUDIO_PLAYBACK = new KeyValuePair<string, int?>("ID_AUDIO_PLAYBACK", 265);
    }
}
