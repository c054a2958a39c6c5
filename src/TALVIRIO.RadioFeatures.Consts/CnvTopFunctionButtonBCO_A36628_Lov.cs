using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
    #region CnvTopFunctionButtonBCO_A36628_Lov
    /// <summary>
    /// Class that exposes LOV to Radio Service Software
    /// </summary>
    [System.Serializable]
    public sealed class CnvTopFunctionButtonBCO_A36628_Lov
    {
        /// <summary>
        /// Values 160 to 164 follow button order, so button n is 159 + n; button 3 is 162. The same
        /// numbers name other features in the emergency list, where 160 is ID_TMSQUICKTEXT and 161
        /// is ID_TMS. A value is only meaningful together with its own list.
        /// </summary>
        public CnvTopFunctionButtonBCO_A36628_Lov() { }



        /// <summary>Programmable Button 1</summary> 
        public static KeyValuePair<string,int?> ID_TOPPROGRAMMABLEBUTTON1 = new KeyValuePair<string,int?>("ID_TOPPROGRAMMABLEBUTTON1",160);

        /// <summary>Programmable Button 2</summary> 
        public static KeyValuePair<string,int?> ID_TOPPROGRAMMABLEBUTTON2 = new KeyValuePair<string,int?>("ID_TOPPROGRAMMABLEBUTTON2",161);

        /// <summary>Programmable Button 3</summary> 
        public static KeyValuePair<string,int?> ID_TOPPROGRAMMABLEBUTTON3 = new KeyValuePair<string,int?>("ID_TOPPROGRAMMABLEBUTTON3",162);

        /// <summary>Programmable Button 4</summary> 
        public static KeyValuePair<string,int?> ID_TOPPROGRAMMABLEBUTTON4 = new KeyValuePair<string,int?>("ID_TOPPROGRAMMABLEBUTTON4",163);

        /// <summary>Programmable Button 5</summary> 
        public static KeyValuePair<string,int?> ID_TOPPROGRAMMABLEBUTTON5 = new KeyValuePair<string,int?>("ID_TOPPROGRAMMABLEBUTTON5",164);
    }
    #endregion
}
