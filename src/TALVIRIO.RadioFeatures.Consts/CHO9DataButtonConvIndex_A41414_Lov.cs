using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
    #region CHO9DataButtonConvIndex_A41414_Lov
    /// <summary>
    /// Class that exposes LOV to Radio Service Software
    /// </summary>
    [System.Serializable]
    public sealed class CHO9DataButtonConvIndex_A41414_Lov
    {
        /// <summary>
        /// Instances hold no state. The single entry is static, with value 0, and static fields are
        /// not written when an instance is serialized.
        /// </summary>
        public CHO9DataButtonConvIndex_A41414_Lov() { }



        /// <summary>Unassigned</summary> 
        public static KeyValuePair<string,int?> ID_UNASSIGNED = new KeyValuePair<string,int?>("ID_UNASSIGNED",0);
    }
    #endregion
}
