using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
    /// <summary>
    /// this class represents the DATA_WIDE.EXTERNAL_DATA_MODEM_TYPE_43362 LOV
    ///</summary>
    [Serializable()]
    public sealed class DataWideExternalDataModemType_43362_Lov
    {
        /// <summary>
        /// There are three choices, 0 to 2, with 0 disabled. The modem security list has the same
        /// numbers 0 to 2 but different choices, so a value is only meaningful with its own list.
        /// </summary>
        public DataWideExternalDataModemType_43362_Lov()
        {
        }

        /// <summary>
        /// this value holds the following values:
        /// 
        /// Value: 0
        /// LabelKey: ID_DISABLED
        /// </summary>
        public static KeyValuePair<string,int?> ID_DISABLED = new KeyValuePair<string, int?>("ID_DISABLED",0);

        /// <summary>
        /// this value holds the following values:
        /// 
        /// Value: 1
        /// LabelKey: ID_VML
        /// </summary>
        public static KeyValuePair<string,int?> ID_VML = new KeyValuePair<string, int?>("ID_VML",1);

        /// <summary>
        /// this value holds the following values:
        /// 
        /// Value: 2
        /// LabelKey: ID_SIERRA
        /// </summary>
        public static KeyValuePair<string,int?> ID_SIERRA = new KeyValuePair<string, int?>("ID_SIERRA",2);
    }

}
