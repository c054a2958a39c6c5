using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
    #region RadErgCtrlHeadO9DataButtonTrkBCO_A36527_Lov
    /// <summary>
    /// Class that exposes LOV to Radio Service Software
    /// </summary>
    [System.Serializable]
    public sealed class RadErgCtrlHeadO9DataButtonTrkBCO_A36527_Lov
    {
        /// <summary>
        /// Value 134 is also held by ID_CONVENTIONALDATABUTTON in the conventional list, so the
        /// key, not the number, identifies this entry.
        /// </summary>
        public RadErgCtrlHeadO9DataButtonTrkBCO_A36527_Lov() { }



        /// <summary>Trunking Data Button</summary> 
        public static KeyValuePair<string,int?> ID_TRUNKINGDATABUTTON = new KeyValuePair<string,int?>("ID_TRUNKINGDATABUTTON",134);
    }
    #endregion
}
