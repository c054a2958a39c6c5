using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
    /// <summary>
    /// this class represents the ConventionalPersonalityType LOV
    ///</summary>
    [Serializable()]
    public sealed class ConventionalPersonalityType_Lov
    {
        /// <summary>
        /// There are six choices numbered 0 to 5 without a gap, with ID_NOSIG being 5. So 0 names a
        /// real personality type rather than none. ID_DVRS here is 1, while the trunking menu list
        /// uses the same key for 127.
        /// </summary>
        public ConventionalPersonalityType_Lov()
        {
        }

        /// <summary>
        /// this value holds the following values:
        /// 
        /// Value: 0
        /// LabelKey: ID_TALVIRIO
        /// </summary>
        public static KeyValuePair<string,int?> ID_TALVIRIO = new KeyValuePair<string, int?>("ID_TALVIRIO",0);

        /// <summary>
        /// this value holds the following values:
        /// 
        /// Value: 1
        /// LabelKey: ID_DVRS
        /// </summary>
        public static KeyValuePair<string,int?> ID_DVRS = new KeyValuePair<string, int?>("ID_DVRS",1);

        /// <summary>
        /// this value holds the following values:
        /// 
        /// Value: 2
        /// LabelKey: ID_MIXEDMODE
        /// </summary>
        public static KeyValuePair<string,int?> ID_MIXEDMODE = new KeyValuePair<string, int?>("ID_MIXEDMODE",2);

        /// <summary>
        /// this value holds the following values:
        /// 
        /// Value: 3
        /// LabelKey: ID_MDC
        /// </summary>
        public static KeyValuePair<string,int?> ID_MDC = new KeyValuePair<string, int?>("ID_MDC",3);

        /// <summary>
        /// this value holds the following values:
        /// 
        /// Value: 4
        /// LabelKey: ID_QCII
        /// </summary>
        public static KeyValuePair<string,int?> ID_QCII = new KeyValuePair<string, int?>("ID_QCII",4);

        /// <summary>
        /// this value holds the following values:
        /// 
        /// Value: 5
        /// LabelKey: ID_NOSIG
        /// </summary>
        public static KeyValuePair<string,int?> ID_NOSIG = new KeyValuePair<string, int?>("ID_NOSIG",5);
    }

}
