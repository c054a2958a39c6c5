using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
    /// <summary>
    /// this class represents the RAD_WIDE_LABTOOL.RX_BAND_SPLIT_NAME_A24797 LOV
    ///</summary>
    [Serializable()]
    public sealed class RadWideLabtoolRxBandSplitName_A24797_Lov
    {
        /// <summary>
        /// Codes run 0 to 8, with Reserved_Id at 6 between ID_P_900M (5) and ID_P_700M_1 (7). The
        /// Tx band split list uses some of the same label keys with other codes: ID_P_700M_1 is 7
        /// here and 3 there, and Reserved_Id is 9 there. Match entries across the two lists by
        /// label key, never by number. Every Value here is non-null.
        /// </summary>
        public RadWideLabtoolRxBandSplitName_A24797_Lov()
        {
        }

        /// <summary>
        /// this value holds the following values:
        /// 
        /// Value: 0
        /// LabelKey: ID_VHF
        /// </summary>
        public static KeyValuePair<string,int?> ID_VHF = new KeyValuePair<string, int?>("ID_VHF",0);

        /// <summary>
        /// this value holds the following values:
        /// 
        /// Value: 1
        /// LabelKey: ID_UHF1
        /// </summary>
        public static KeyValuePair<string,int?> ID_UHF1 = new KeyValuePair<string, int?>("ID_UHF1",1);

        /// <summary>
        /// this value holds the following values:
        /// 
        /// Value: 2
        /// LabelKey: ID_UHF2
        /// </summary>
        public static KeyValuePair<string,int?> ID_UHF2 = new KeyValuePair<string, int?>("ID_UHF2",2);

        /// <summary>
        /// this value holds the following values:
        /// 
        /// Value: 3
        /// LabelKey: ID_P_700M
        /// </summary>
        public static KeyValuePair<string,int?> ID_P_700M = new KeyValuePair<string, int?>("ID_P_700M",3);

        /// <summary>
        /// this value holds the following values:
        /// 
        /// Value: 4
        /// LabelKey: ID_P_800M
        /// </summary>
        public static KeyValuePair<string,int?> ID_P_800M = new KeyValuePair<string, int?>("ID_P_800M",4);

        /// <summary>
        /// this value holds the following values:
        /// 
        /// Value: 5
        /// LabelKey: ID_P_900M
        /// </summary>
        public static KeyValuePair<string,int?> ID_P_900M = new KeyValuePair<string, int?>("ID_P_900M",5);

        /// <summary>
        /// this value holds the following values:
        /// 
        /// Value: 6
        /// LabelKey: Reserved_Id
        /// </summary>
        public static KeyValuePair<string,int?> Reserved_Id = new KeyValuePair<string, int?>("Reserved_Id",6);

        /// <summary>
        /// this value holds the following values:
        /// 
        /// Value: 7
        /// LabelKey: ID_P_700M_1
        /// </summary>
        public static KeyValuePair<string,int?> ID_P_700M_1 = new KeyValuePair<string, int?>("ID_P_700M_1",7);

        /// <summary>
        /// this value holds the following values:
        /// 
        /// Value: 8
        /// LabelKey: ID_P_700M_2
        /// </summary>
        public static KeyValuePair<string,int?> ID_P_700M_2 = new KeyValuePair<string, int?>("ID_P_700M_2",8);
    }
}
