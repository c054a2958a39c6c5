using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
    /// <summary>
    /// this class represents the DATA_WIDE.EXTERNAL_DATA_MODEM_SECURITY_TYPE_43360 LOV
    ///</summary>
    [Serializable()]
    public sealed class DataWideExternalDataModemSecurityType_43360_Lov
    {
        /// <summary>
        /// The numbers 0 to 2 match the Wi-Fi security list, but value 2 has the key ID_WPA2_WPA
        /// here and ID_WPA2WPA there. The two lists are not interchangeable by key text.
        /// </summary>
        public DataWideExternalDataModemSecurityType_43360_Lov()
        {
        }

        /// <summary>
        /// this value holds the following values:
        /// 
        /// Value: 0
        /// LabelKey: ID_NONE
        /// </summary>
        public static KeyValuePair<string,int?> ID_NONE = new KeyValuePair<string, int?>("ID_NONE",0);

        /// <summary>
        /// this value holds the following values:
        /// 
        /// Value: 1
        /// LabelKey: ID_WEP
        /// </summary>
        public static KeyValuePair<string,int?> ID_WEP = new KeyValuePair<string, int?>("ID_WEP",1);

        /// <summary>
        /// this value holds the following values:
        /// 
        /// Value: 2
        /// LabelKey: ID_WPA2_WPA
        /// </summary>
        public static KeyValuePair<string,int?> ID_WPA2_WPA = new KeyValuePair<string, int?>("ID_WPA2_WPA",2);
    }

}
