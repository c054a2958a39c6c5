using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
    /// <summary>
    /// this class represents the RAD_ERGO.TALVIRIO_ALERTING_TONE_TABLE.ALERT_TONE LOV
    ///</summary>
    [Serializable()]
    public sealed class RadErgoTalvirioAlertingToneTableAlertTone_Lov
    {
        /// <summary>
        /// Eleven entries with consecutive values 0 to 10 in declaration order. The first three are
        /// disabled 0, standard 1 and continuous 2. The numbered tones follow, so tone n is stored
        /// as n plus 2: ID_TONE1 is 3 and ID_TONE8 is 10. Any conversion between a tone number and
        /// its stored value needs that offset of 2. All entries are static, and an instance of the
        /// class holds no data.
        /// </summary>
        public RadErgoTalvirioAlertingToneTableAlertTone_Lov()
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
        /// LabelKey: ID_STANDARD
        /// </summary>
        public static KeyValuePair<string,int?> ID_STANDARD = new KeyValuePair<string, int?>("ID_STANDARD",1);

        /// <summary>
        /// this value holds the following values:
        /// 
        /// Value: 2
        /// LabelKey: ID_CONTINUOUS
        /// </summary>
        public static KeyValuePair<string,int?> ID_CONTINUOUS = new KeyValuePair<string, int?>("ID_CONTINUOUS",2);

        /// <summary>
        /// this value holds the following values:
        /// 
        /// Value: 3
        /// LabelKey: ID_TONE1
        /// </summary>
        public static KeyValuePair<string,int?> ID_TONE1 = new KeyValuePair<string, int?>("ID_TONE1",3);

        /// <summary>
        /// this value holds the following values:
        /// 
        /// Value: 4
        /// LabelKey: ID_TONE2
        /// </summary>
        public static KeyValuePair<string,int?> ID_TONE2 = new KeyValuePair<string, int?>("ID_TONE2",4);

        /// <summary>
        /// this value holds the following values:
        /// 
        /// Value: 5
        /// LabelKey: ID_TONE3
        /// </summary>
        public static KeyValuePair<string,int?> ID_TONE3 = new KeyValuePair<string, int?>("ID_TONE3",5);

        /// <summary>
        /// this value holds the following values:
        /// 
        /// Value: 6
        /// LabelKey: ID_TONE4
        /// </summary>
        public static KeyValuePair<string,int?> ID_TONE4 = new KeyValuePair<string, int?>("ID_TONE4",6);

        /// <summary>
        /// this value holds the following values:
        /// 
        /// Value: 7
        /// LabelKey: ID_TONE5
        /// </summary>
        public static KeyValuePair<string,int?> ID_TONE5 = new KeyValuePair<string, int?>("ID_TONE5",7);

        /// <summary>
        /// this value holds the following values:
        /// 
        /// Value: 8
        /// LabelKey: ID_TONE6
        /// </summary>
        public static KeyValuePair<string,int?> ID_TONE6 = new KeyValuePair<string, int?>("ID_TONE6",8);

        /// <summary>
        /// this value holds the following values:
        /// 
        /// Value: 9
        /// LabelKey: ID_TONE7
        /// </summary>
        public static KeyValuePair<string,int?> ID_TONE7 = new KeyValuePair<string, int?>("ID_TONE7",9);

        /// <summary>
        /// this value holds the following values:
        /// 
        /// Value: 10
        /// LabelKey: ID_TONE8
        /// </summary>
        public static KeyValuePair<string,int?> ID_TONE8 = new KeyValuePair<string, int?>("ID_TONE8",10);
    }

}
