using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
    /// <summary> 
    /// MplCfgMPLListRxPLCode_A9026_Lov for BL.Consts
    /// </summary> 
    [Serializable]
    public sealed class MplCfgMPLListRxPLCode_A9026_Lov
    {

        /// <summary> 
        /// XZ 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_XZ = new KeyValuePair<String, int?>("ID_XZ",1); 

        /// <summary> 
        /// WZ 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_WZ = new KeyValuePair<String, int?>("ID_WZ",2); 

        /// <summary> 
        /// XA 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_XA = new KeyValuePair<String, int?>("ID_XA",3); 

        /// <summary> 
        /// WA 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_WA = new KeyValuePair<String, int?>("ID_WA",4); 

        /// <summary> 
        /// XB 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_XB = new KeyValuePair<String, int?>("ID_XB",5); 

        /// <summary> 
        /// WB 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_WB = new KeyValuePair<String, int?>("ID_WB",6); 

        /// <summary> 
        /// YZ 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_YZ = new KeyValuePair<String, int?>("ID_YZ",7); 

        /// <summary> 
        /// YA 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_YA = new KeyValuePair<String, int?>("ID_YA",8); 

        /// <summary> 
        /// YB 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_YB = new KeyValuePair<String, int?>("ID_YB",9); 

        /// <summary> 
        /// ZZ 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_ZZ = new KeyValuePair<String, int?>("ID_ZZ",10); 

        /// <summary> 
        /// ZA 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_ZA = new KeyValuePair<String, int?>("ID_ZA",11); 

        /// <summary> 
        /// ZB 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_ZB = new KeyValuePair<String, int?>("ID_ZB",12); 

        /// <summary> 
        /// 1Z 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_P_1Z = new KeyValuePair<String, int?>("ID_P_1Z",13); 

        /// <summary> 
        /// 1A 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_P_1A = new KeyValuePair<String, int?>("ID_P_1A",14); 

        /// <summary> 
        /// 1B 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_P_1B = new KeyValuePair<String, int?>("ID_P_1B",15); 

        /// <summary> 
        /// 2Z 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_P_2Z = new KeyValuePair<String, int?>("ID_P_2Z",16); 

        /// <summary> 
        /// 2A 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_P_2A = new KeyValuePair<String, int?>("ID_P_2A",17); 

        /// <summary> 
        /// 2B 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_P_2B = new KeyValuePair<String, int?>("ID_P_2B",18); 

        /// <summary> 
        /// 3Z 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_P_3Z = new KeyValuePair<String, int?>("ID_P_3Z",19); 

        /// <summary> 
        /// 3A 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_P_3A = new KeyValuePair<String, int?>("ID_P_3A",20); 

        /// <summary> 
        /// 3B 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_P_3B = new KeyValuePair<String, int?>("ID_P_3B",21); 

        /// <summary> 
        /// 4Z 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_P_4Z = new KeyValuePair<String, int?>("ID_P_4Z",22); 

        /// <summary> 
        /// 4A 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_P_4A = new KeyValuePair<String, int?>("ID_P_4A",23); 

        /// <summary> 
        /// 4B 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_P_4B = new KeyValuePair<String, int?>("ID_P_4B",24); 

        /// <summary> 
        /// 5Z 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_P_5Z = new KeyValuePair<String, int?>("ID_P_5Z",25); 

        /// <summary> 
        /// 5A 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_P_5A = new KeyValuePair<String, int?>("ID_P_5A",26); 

        /// <summary> 
        /// 5B 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_P_5B = new KeyValuePair<String, int?>("ID_P_5B",27); 

        /// <summary> 
        /// 6Z 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_P_6Z = new KeyValuePair<String, int?>("ID_P_6Z",28); 

        /// <summary> 
        /// 6A 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_P_6A = new KeyValuePair<String, int?>("ID_P_6A",29); 

        /// <summary> 
        /// 6B 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_P_6B = new KeyValuePair<String, int?>("ID_P_6B",30); 

        /// <summary> 
        /// 7Z 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_P_7Z = new KeyValuePair<String, int?>("ID_P_7Z",31); 

        /// <summary> 
        /// 7A 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_P_7A = new KeyValuePair<String, int?>("ID_P_7A",32); 

        /// <summary> 
        /// M1 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_M1 = new KeyValuePair<String, int?>("ID_M1",33); 

        /// <summary> 
        /// 8Z 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_P_8Z = new KeyValuePair<String, int?>("ID_P_8Z",34); 

        /// <summary> 
        /// M2 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_M2 = new KeyValuePair<String, int?>("ID_M2",35); 

        /// <summary> 
        /// M3 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_M3 = new KeyValuePair<String, int?>("ID_M3",36); 

        /// <summary> 
        /// M4 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_M4 = new KeyValuePair<String, int?>("ID_M4",37); 

        /// <summary> 
        /// 9Z 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_P_9Z = new KeyValuePair<String, int?>("ID_P_9Z",38); 

        /// <summary> 
        /// M5 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_M5 = new KeyValuePair<String, int?>("ID_M5",39); 

        /// <summary> 
        /// M6 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_M6 = new KeyValuePair<String, int?>("ID_M6",40); 

        /// <summary> 
        /// M7 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_M7 = new KeyValuePair<String, int?>("ID_M7",41); 

        /// <summary> 
        /// OZ 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_OZ = new KeyValuePair<String, int?>("ID_OZ",42); 

    }
}
