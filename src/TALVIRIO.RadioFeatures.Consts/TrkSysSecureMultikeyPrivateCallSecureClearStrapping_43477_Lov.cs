using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
    /// <summary>
    /// this class represents the TRK_SYS_SECURE_MULTIKEY.PRIVATE_CALL_SECURE_CLEAR_STRAPPING_43477 LOV
    ///</summary>
    [Serializable()]
    public sealed class TrkSysSecureMultikeyPrivateCallSecureClearStrapping_43477_Lov
    {
        /// <summary>
        /// Codes 0 ID_CLEAR, 1 ID_SECURE and 2 ID_SELECT are duplicated in the dynamic, failsoft
        /// and interconnect lists. Nothing links the copies, so an edit here affects this list
        /// only.
        /// </summary>
        public TrkSysSecureMultikeyPrivateCallSecureClearStrapping_43477_Lov()
        {
        }

        /// <summary>
        /// this value holds the following values:
        /// 
        /// Value: 0
        /// LabelKey: ID_CLEAR
        /// </summary>
        public static KeyValuePair<string,int?> ID_CLEAR = new KeyValuePair<string, int?>("ID_CLEAR",0);

        /// <summary>
        /// this value holds the following values:
        /// 
        /// Value: 1
        /// LabelKey: ID_SECURE
        /// </summary>
        public static KeyValuePair<string,int?> ID_SECURE = new KeyValuePair<string, int?>("ID_SECURE",1);

        /// <summary>
        /// this value holds the following values:
        /// 
        /// Value: 2
        /// LabelKey: ID_SELECT
        /// </summary>
        public static KeyValuePair<string,int?> ID_SELECT = new KeyValuePair<string, int?>("ID_SELECT",2);
    }

}
