using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
    #region RadErgCtrlHeadO9DataButtonCnvBCO_A36529_Lov
    /// <summary>
    /// Class that exposes LOV to Radio Service Software
    /// </summary>
    [System.Serializable]
    public sealed class RadErgCtrlHeadO9DataButtonCnvBCO_A36529_Lov
    {
        /// <summary>
        /// Shares value 134 with ID_TRUNKINGDATABUTTON in the trunking list. Only the key tells the
        /// two apart when both lists are read together.
        /// </summary>
        public RadErgCtrlHeadO9DataButtonCnvBCO_A36529_Lov() { }



        /// <summary>Conv. Data Button</summary> 
        public static KeyValuePair<string,int?> ID_CONVENTIONALDATABUTTON = new KeyValuePair<string,int?>("ID_CONVENTIONALDATABUTTON",134);
    }
    #endregion
}
