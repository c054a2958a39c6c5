using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
    /// <summary> 
    /// MplCfgMPLListRxDPLCode_A9008_Lov for BL.Consts
    /// </summary> 
    [Serializable]
    public sealed class MplCfgMPLListRxDPLCode_A9008_Lov
    {

        /// <summary> 
        /// 023 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_023 = new KeyValuePair<String, int?>("023",1); 

        /// <summary> 
        /// 025 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_025 = new KeyValuePair<String, int?>("025",2); 

        /// <summary> 
        /// 026 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_026 = new KeyValuePair<String, int?>("026",3); 

        /// <summary> 
        /// 031 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_031 = new KeyValuePair<String, int?>("031",4); 

        /// <summary> 
        /// 032 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_032 = new KeyValuePair<String, int?>("032",5); 

        /// <summary> 
        /// 043 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_043 = new KeyValuePair<String, int?>("043",6); 

        /// <summary> 
        /// 047 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_047 = new KeyValuePair<String, int?>("047",7); 

        /// <summary> 
        /// 051 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_051 = new KeyValuePair<String, int?>("051",8); 

        /// <summary> 
        /// 054 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_054 = new KeyValuePair<String, int?>("054",9); 

        /// <summary> 
        /// 065 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_065 = new KeyValuePair<String, int?>("065",10); 

        /// <summary> 
        /// 071 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_071 = new KeyValuePair<String, int?>("071",11); 

        /// <summary> 
        /// 072 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_072 = new KeyValuePair<String, int?>("072",12); 

        /// <summary> 
        /// 073 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_073 = new KeyValuePair<String, int?>("073",13); 

        /// <summary> 
        /// 074 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_074 = new KeyValuePair<String, int?>("074",14); 

        /// <summary> 
        /// 114 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_114 = new KeyValuePair<String, int?>("114",15); 

        /// <summary> 
        /// 115 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_115 = new KeyValuePair<String, int?>("115",16); 

        /// <summary> 
        /// 116 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_116 = new KeyValuePair<String, int?>("116",17); 

        /// <summary> 
        /// 125 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_125 = new KeyValuePair<String, int?>("125",18); 

        /// <summary> 
        /// 131 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_131 = new KeyValuePair<String, int?>("131",19); 

        /// <summary> 
        /// 132 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_132 = new KeyValuePair<String, int?>("132",20); 

        /// <summary> 
        /// 134 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_134 = new KeyValuePair<String, int?>("134",21); 

        /// <summary> 
        /// 143 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_143 = new KeyValuePair<String, int?>("143",22); 

        /// <summary> 
        /// 152 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_152 = new KeyValuePair<String, int?>("152",23); 

        /// <summary> 
        /// 155 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_155 = new KeyValuePair<String, int?>("155",24); 

        /// <summary> 
        /// 156 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_156 = new KeyValuePair<String, int?>("156",25); 

        /// <summary> 
        /// 162 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_162 = new KeyValuePair<String, int?>("162",26); 

        /// <summary> 
        /// 165 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_165 = new KeyValuePair<String, int?>("165",27); 

        /// <summary> 
        /// 172 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_172 = new KeyValuePair<String, int?>("172",28); 

        /// <summary> 
        /// 174 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_174 = new KeyValuePair<String, int?>("174",29); 

        /// <summary> 
        /// 205 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_205 = new KeyValuePair<String, int?>("205",30); 

        /// <summary> 
        /// 223 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_223 = new KeyValuePair<String, int?>("223",31); 

        /// <summary> 
        /// 226 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_226 = new KeyValuePair<String, int?>("226",32); 

        /// <summary> 
        /// 243 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_243 = new KeyValuePair<String, int?>("243",33); 

        /// <summary> 
        /// 244 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_244 = new KeyValuePair<String, int?>("244",34); 

        /// <summary> 
        /// 245 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_245 = new KeyValuePair<String, int?>("245",35); 

        /// <summary> 
        /// 251 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_251 = new KeyValuePair<String, int?>("251",36); 

        /// <summary> 
        /// 261 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_261 = new KeyValuePair<String, int?>("261",37); 

        /// <summary> 
        /// 263 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_263 = new KeyValuePair<String, int?>("263",38); 

        /// <summary> 
        /// 265 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_265 = new KeyValuePair<String, int?>("265",39); 

        /// <summary> 
        /// 271 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_271 = new KeyValuePair<String, int?>("271",40); 

        /// <summary> 
        /// 306 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_306 = new KeyValuePair<String, int?>("306",41); 

        /// <summary> 
        /// 311 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_311 = new KeyValuePair<String, int?>("311",42); 

        /// <summary> 
        /// 315 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_315 = new KeyValuePair<String, int?>("315",43); 

        /// <summary> 
        /// 331 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_331 = new KeyValuePair<String, int?>("331",44); 

        /// <summary> 
        /// 343 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_343 = new KeyValuePair<String, int?>("343",45); 

        /// <summary> 
        /// 346 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_346 = new KeyValuePair<String, int?>("346",46); 

        /// <summary> 
        /// 351 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_351 = new KeyValuePair<String, int?>("351",47); 

        /// <summary> 
        /// 364 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_364 = new KeyValuePair<String, int?>("364",48); 

        /// <summary> 
        /// 365 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_365 = new KeyValuePair<String, int?>("365",49); 

        /// <summary> 
        /// 371 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_371 = new KeyValuePair<String, int?>("371",50); 

        /// <summary> 
        /// 411 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_411 = new KeyValuePair<String, int?>("411",51); 

        /// <summary> 
        /// 412 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_412 = new KeyValuePair<String, int?>("412",52); 

        /// <summary> 
        /// 413 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_413 = new KeyValuePair<String, int?>("413",53); 

        /// <summary> 
        /// 423 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_423 = new KeyValuePair<String, int?>("423",54); 

        /// <summary> 
        /// 431 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_431 = new KeyValuePair<String, int?>("431",55); 

        /// <summary> 
        /// 432 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_432 = new KeyValuePair<String, int?>("432",56); 

        /// <summary> 
        /// 445 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_445 = new KeyValuePair<String, int?>("445",57); 

        /// <summary> 
        /// 464 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_464 = new KeyValuePair<String, int?>("464",58); 

        /// <summary> 
        /// 465 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_465 = new KeyValuePair<String, int?>("465",59); 

        /// <summary> 
        /// 466 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_466 = new KeyValuePair<String, int?>("466",60); 

        /// <summary> 
        /// 503 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_503 = new KeyValuePair<String, int?>("503",61); 

        /// <summary> 
        /// 506 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_506 = new KeyValuePair<String, int?>("506",62); 

        /// <summary> 
        /// 516 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_516 = new KeyValuePair<String, int?>("516",63); 

        /// <summary> 
        /// 532 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_532 = new KeyValuePair<String, int?>("532",64); 

        /// <summary> 
        /// 546 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_546 = new KeyValuePair<String, int?>("546",65); 

        /// <summary> 
        /// 565 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_565 = new KeyValuePair<String, int?>("565",66); 

        /// <summary> 
        /// 606 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_606 = new KeyValuePair<String, int?>("606",67); 

        /// <summary> 
        /// 612 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_612 = new KeyValuePair<String, int?>("612",68); 

        /// <summary> 
        /// 624 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_624 = new KeyValuePair<String, int?>("624",69); 

        /// <summary> 
        /// 627 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_627 = new KeyValuePair<String, int?>("627",70); 

        /// <summary> 
        /// 631 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_631 = new KeyValuePair<String, int?>("631",71); 

        /// <summary> 
        /// 632 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_632 = new KeyValuePair<String, int?>("632",72); 

        /// <summary> 
        /// 654 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_654 = new KeyValuePair<String, int?>("654",73); 

        /// <summary> 
        /// 662 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_662 = new KeyValuePair<String, int?>("662",74); 

        /// <summary> 
        /// 664 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_664 = new KeyValuePair<String, int?>("664",75); 

        /// <summary> 
        /// 703 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_703 = new KeyValuePair<String, int?>("703",76); 

        /// <summary> 
        /// 712 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_712 = new KeyValuePair<String, int?>("712",77); 

        /// <summary> 
        /// 723 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_723 = new KeyValuePair<String, int?>("723",78); 

        /// <summary> 
        /// 731 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_731 = new KeyValuePair<String, int?>("731",79); 

        /// <summary> 
        /// 732 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_732 = new KeyValuePair<String, int?>("732",80); 

        /// <summary> 
        /// 734 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_734 = new KeyValuePair<String, int?>("734",81); 

        /// <summary> 
        /// 743 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_743 = new KeyValuePair<String, int?>("743",82); 

        /// <summary> 
        /// 754 
        /// </summary> 
        public static KeyValuePair<String, int?> ID_754 = new KeyValuePair<String, int?>("754",83); 

    }
}
