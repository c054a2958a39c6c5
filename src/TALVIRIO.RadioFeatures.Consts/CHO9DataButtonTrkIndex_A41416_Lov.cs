using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
    #region CHO9DataButtonTrkIndex_A41416_Lov
    /// <summary>
    /// Class that exposes LOV to Radio Service Software
    /// </summary>
    [System.Serializable]
    public sealed class CHO9DataButtonTrkIndex_A41416_Lov
    {
        /// <summary>
        /// As in the conventional index list, the only entry is static, with value 0, so an
        /// instance carries nothing of its own.
        /// </summary>
        public CHO9DataButtonTrkIndex_A41416_Lov() { }



        /// <summary>Unassigned</summary> 
        public static KeyValuePair<string,int?> ID_UNASSIGNED = new KeyValuePair<string,int?>("ID_UNASSIGNED",0);
    }
    #endregion
}
