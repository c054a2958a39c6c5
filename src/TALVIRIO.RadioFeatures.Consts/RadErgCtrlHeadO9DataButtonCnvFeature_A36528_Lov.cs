/*
 * Holds five named integer codes as public static KeyValuePair<string,int?> fields, each Key
 * repeating its field name, and these are read through the type. Four of them, ID_BLANK 38,
 * ID_THIRDPARTY 228, ID_TMS 161 and ID_RADIOSWAP 140, carry the same key and value as in
 * CHO9EmergencyButtonFeature_A36682_Lov.
 */
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
    #region RadErgCtrlHeadO9DataButtonCnvFeature_A36528_Lov
    /// <summary>
    /// Class that exposes LOV to Radio Service Software
    /// </summary>
    [System.Serializable]
    public sealed class RadErgCtrlHeadO9DataButtonCnvFeature_A36528_Lov
    {
        /// <summary>
        /// The empty constructor adds nothing. ID_ACTIONCONSOLIDATION is labelled Phone, but code
        /// can only compare its key and its value of 227.
        /// </summary>
        public RadErgCtrlHeadO9DataButtonCnvFeature_A36528_Lov() { }



        /// <summary>Phone</summary> 
        public static KeyValuePair<string,int?> ID_ACTIONCONSOLIDATION = new KeyValuePair<string,int?>("ID_ACTIONCONSOLIDATION",227);

        /// <summary>Blank</summary> 
        public static KeyValuePair<string,int?> ID_BLANK = new KeyValuePair<string,int?>("ID_BLANK",38);

        /// <summary>Third Party Interface</summary> 
        public static KeyValuePair<string,int?> ID_THIRDPARTY = new KeyValuePair<string,int?>("ID_THIRDPARTY",228);

        /// <summary>TMS Start/Stop</summary> 
        public static KeyValuePair<string,int?> ID_TMS = new KeyValuePair<string,int?>("ID_TMS",161);

        /// <summary>Auxiliary Radio Swap Feature</summary> 
        public static KeyValuePair<string,int?> ID_RADIOSWAP = new KeyValuePair<string,int?>("ID_RADIOSWAP",140);
    }
    #endregion
}
