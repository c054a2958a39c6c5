using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
    /// <summary>
    /// this class represents the DATA_WIDE.WIFI_NETWORK_SECURITY_TYPE_42516 LOV
    ///</summary>
    [Serializable()]
    public sealed class DataWideWiFiNetworkSecurityType_42516_Lov
    {
        /// <summary>
        /// Value 2 has the key ID_WPA2WPA, without the underscore the external modem security list
        /// uses for the same number. Match each list by its own field.
        /// </summary>
        public DataWideWiFiNetworkSecurityType_42516_Lov()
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
        /// LabelKey: ID_WPA2WPA
        /// </summary>
        public static KeyValuePair<string,int?> ID_WPA2WPA = new KeyValuePair<string, int?>("ID_WPA2WPA",2);
    }

}
