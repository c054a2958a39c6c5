using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
    /// <summary>
    /// this class represents the CNV_SYS_GENERAL.QC2_NAME_A42231 LOV
    ///</summary>
    [Serializable()]
    public sealed class CnvSysGeneralQc2Name_A42231_Lov
    {
        /// <summary>
        /// There are four choices, 0 to 3. Unlike most lists here, 0 is a real choice (ID_TONEA)
        /// rather than a disabled or unassigned value, so a zero value cannot be read as off.
        /// </summary>
        public CnvSysGeneralQc2Name_A42231_Lov()
        {
        }

        /// <summary>
        /// this value holds the following values:
        /// 
        /// Value: 0
        /// LabelKey: ID_TONEA
        /// </summary>
        public static KeyValuePair<string,int?> ID_TONEA = new KeyValuePair<string, int?>("ID_TONEA",0);

        /// <summary>
        /// this value holds the following values:
        /// 
        /// Value: 1
        /// LabelKey: ID_TONEB
        /// </summary>
        public static KeyValuePair<string,int?> ID_TONEB = new KeyValuePair<string, int?>("ID_TONEB",1);

        /// <summary>
        /// this value holds the following values:
        /// 
        /// Value: 2
        /// LabelKey: ID_TONEC
        /// </summary>
        public static KeyValuePair<string,int?> ID_TONEC = new KeyValuePair<string, int?>("ID_TONEC",2);

        /// <summary>
        /// this value holds the following values:
        /// 
        /// Value: 3
        /// LabelKey: ID_TONED
        /// </summary>
        public static KeyValuePair<string,int?> ID_TONED = new KeyValuePair<string, int?>("ID_TONED",3);
    }

}
