/*
 * Holds 83 labeled choices as public static KeyValuePair fields, each pairing a three-character
 * digit string with a nullable integer code. Unlike the other lists in this namespace, the key is
 * the bare digit string and only the field name carries the "ID_" prefix, so ID_023 has key "023".
 * Codes run from 1 to 83 with no gaps in declaration order, and the keys are declared in ascending
 * order, so sorting by key or by code gives the same sequence. The class has no methods; callers
 * read the fields directly.
 */
namespace TALVIRIO.RadioFeatures.Consts{
    using System;
    using System.Collections.Generic;
    
    
    [Serializable]
    public sealed class MplCfgMPLListTADPLCode_A9257_Lov {
        
        /// <summary>
        /// Keys keep their leading zero as text. Parsing "023" with int.Parse gives 23, which no
        /// longer matches the key string, so a lookup by key has to compare strings, not numbers.
        /// Every key is exactly three characters, so ordinal string order and numeric order agree
        /// across the whole list.
        /// </summary>
        public static System.Collections.Generic.KeyValuePair<string, int?> ID_023 = new KeyValuePair<string, int?>("023", 1);
        
        public static System.Collections.Generic.KeyValuePair<string, int?> ID_025 = new KeyValuePair<string, int?>("025", 2);
        
        public static System.Collections.Generic.KeyValuePair<string, int?> ID_026 = new KeyValuePair<string, int?>("026", 3);
        
        public static System.Collections.Generic.KeyValuePair<string, int?> ID_031 = new KeyValuePair<string, int?>("031", 4);
        
        public static System.Collections.Generic.KeyValuePair<string, int?> ID_032 = new KeyValuePair<string, int?>("032", 5);
        
        public static System.Collections.Generic.KeyValuePair<string, int?> ID_043 = new KeyValuePair<string, int?>("043", 6);
        
        public static System.Collections.Generic.KeyValuePair<string, int?> ID_047 = new KeyValuePair<string, int?>("047", 7);
        
        public static System.Collections.Generic.KeyValuePair<string, int?> ID_051 = new KeyValuePair<string, int?>("051", 8);
        
        public static System.Collections.Generic.KeyValuePair<string, int?> ID_054 = new KeyValuePair<string, int?>("054", 9);
        
        public static System.Collections.Generic.KeyValuePair<string, int?> ID_065 = new KeyValuePair<string, int?>("065", 10);
        
        public static System.Collections.Generic.KeyValuePair<string, int?> ID_071 = new KeyValuePair<string, int?>("071", 11);
        
        public static System.Collections.Generic.KeyValuePair<string, int?> ID_072 = new KeyValuePair<string, int?>("072", 12);
        
        public static System.Collections.Generic.KeyValuePair<string, int?> ID_073 = new KeyValuePair<string, int?>("073", 13);
        
        public static System.Collections.Generic.KeyValuePair<string, int?> ID_074 = new KeyValuePair<string, int?>("074", 14);
        
        /// <summary>
        /// First key in the 100s, code 15. The jump from "074" to "114" shows that many digit
        /// strings are skipped. Only the 83 declared keys have a code; a key such as "100" is not
        /// in the list.
        /// </summary>
        public static System.Collections.Generic.KeyValuePair<string, int?> ID_114 = new KeyValuePair<string, int?>("114", 15);
        
        public static System.Collections.Generic.KeyValuePair<string, int?> ID_115 = new KeyValuePair<string, int?>("115", 16);
        
        public static System.Collections.Generic.KeyValuePair<string, int?> ID_116 = new KeyValuePair<string, int?>("116", 17);
        
        public static System.Collections.Generic.KeyValuePair<string, int?> ID_125 = new KeyValuePair<string, int?>("125", 18);
        
        public static System.Collections.Generic.KeyValuePair<string, int?> ID_131 = new KeyValuePair<string, int?>("131", 19);
        
        public static System.Collections.Generic.KeyValuePair<string, int?> ID_132 = new KeyValuePair<string, int?>("132", 20);
        
        public static System.Collections.Generic.KeyValuePair<string, int?> ID_134 = new KeyValuePair<string, int?>("134", 21);
        
        public static System.Collections.Generic.KeyValuePair<string, int?> ID_143 = new KeyValuePair<string, int?>("143", 22);
        
        public static System.Collections.Generic.KeyValuePair<string, int?> ID_152 = new KeyValuePair<string, int?>("152", 23);
        
        public static System.Collections.Generic.KeyValuePair<string, int?> ID_155 = new KeyValuePair<string, int?>("155", 24);
        
        public static System.Collections.Generic.KeyValuePair<string, int?> ID_156 = new KeyValuePair<string, int?>("156", 25);
        
        public static System.Collections.Generic.KeyValuePair<string, int?> ID_162 = new KeyValuePair<string, int?>("162", 26);
        
        public static System.Collections.Generic.KeyValuePair<string, int?> ID_165 = new KeyValuePair<string, int?>("165", 27);
        
        public static System.Collections.Generic.KeyValuePair<string, int?> ID_172 = new KeyValuePair<string, int?>("172", 28);
        
        public static System.Collections.Generic.KeyValuePair<string, int?> ID_174 = new KeyValuePair<string, int?>("174", 29);
        
        /// <summary>
        /// Code 30 for "205". No key is declared between "174" and "205", and the code simply
        /// continues, so the code for any key equals its 1-based position in declaration order.
        /// </summary>
        public static System.Collections.Generic.KeyValuePair<string, int?> ID_205 = new KeyValuePair<string, int?>("205", 30);
        
        public static System.Collections.Generic.KeyValuePair<string, int?> ID_223 = new KeyValuePair<string, int?>("223", 31);
        
        public static System.Collections.Generic.KeyValuePair<string, int?> ID_226 = new KeyValuePair<string, int?>("226", 32);
        
        public static System.Collections.Generic.KeyValuePair<string, int?> ID_243 = new KeyValuePair<string, int?>("243", 33);
        
        public static System.Collections.Generic.KeyValuePair<string, int?> ID_244 = new KeyValuePair<string, int?>("244", 34);
        
        public static System.Collections.Generic.KeyValuePair<string, int?> ID_245 = new KeyValuePair<string, int?>("245", 35);
        
        public static System.Collections.Generic.KeyValuePair<string, int?> ID_251 = new KeyValuePair<string, int?>("251", 36);
        
        public static System.Collections.Generic.KeyValuePair<string, int?> ID_261 = new KeyValuePair<string, int?>("261", 37);
        
        public static System.Collections.Generic.KeyValuePair<string, int?> ID_263 = new KeyValuePair<string, int?>("263", 38);
        
        public static System.Collections.Generic.KeyValuePair<string, int?> ID_265 = new KeyValuePair<string, int?>("265", 39);
        
        public static System.Collections.Generic.KeyValuePair<string, int?> ID_271 = new KeyValuePair<string, int?>("271", 40);
        
        /// <summary>
        /// Every key uses only the digits 0 to 7. No declared key contains an 8 or a 9, so a
        /// candidate string with either digit never matches an entry here.
        /// </summary>
        public static System.Collections.Generic.KeyValuePair<string, int?> ID_306 = new KeyValuePair<string, int?>("306", 41);
        
        public static System.Collections.Generic.KeyValuePair<string, int?> ID_311 = new KeyValuePair<string, int?>("311", 42);
        
        public static System.Collections.Generic.KeyValuePair<string, int?> ID_315 = new KeyValuePair<string, int?>("315", 43);
        
        public static System.Collections.Generic.KeyValuePair<string, int?> ID_331 = new KeyValuePair<string, int?>("331", 44);
        
        public static System.Collections.Generic.KeyValuePair<string, int?> ID_343 = new KeyValuePair<string, int?>("343", 45);
        
        public static System.Collections.Generic.KeyValuePair<string, int?> ID_346 = new KeyValuePair<string, int?>("346", 46);
        
        public static System.Collections.Generic.KeyValuePair<string, int?> ID_351 = new KeyValuePair<string, int?>("351", 47);
        
        public static System.Collections.Generic.KeyValuePair<string, int?> ID_364 = new KeyValuePair<string, int?>("364", 48);
        
        public static System.Collections.Generic.KeyValuePair<string, int?> ID_365 = new KeyValuePair<string, int?>("365", 49);
        
        public static System.Collections.Generic.KeyValuePair<string, int?> ID_371 = new KeyValuePair<string, int?>("371", 50);
        
        /// <summary>
        /// Codes 51 to 53 cover the consecutive keys "411", "412" and "413". Here adjacent keys and
        /// adjacent codes line up, but elsewhere the keys jump while the codes still rise by one.
        /// </summary>
        public static System.Collections.Generic.KeyValuePair<string, int?> ID_411 = new KeyValuePair<string, int?>("411", 51);
        
        public static System.Collections.Generic.KeyValuePair<string, int?> ID_412 = new KeyValuePair<string, int?>("412", 52);
        
        public static System.Collections.Generic.KeyValuePair<string, int?> ID_413 = new KeyValuePair<string, int?>("413", 53);
        
        public static System.Collections.Generic.KeyValuePair<string, int?> ID_423 = new KeyValuePair<string, int?>("423", 54);
        
        public static System.Collections.Generic.KeyValuePair<string, int?> ID_431 = new KeyValuePair<string, int?>("431", 55);
        
        public static System.Collections.Generic.KeyValuePair<string, int?> ID_432 = new KeyValuePair<string, int?>("432", 56);
        
        /// <summary>
        /// No two fields share a key or a code, so a lookup by either one returns at most one
        /// entry. Here "445" pairs with 57, and the next entry, "464", takes 58.
        /// </summary>
        public static System.Collections.Generic.KeyValuePair<string, int?> ID_445 = new KeyValuePair<string, int?>("445", 57);
        
        public static System.Collections.Generic.KeyValuePair<string, int?> ID_464 = new KeyValuePair<string, int?>("464", 58);
        
        public static System.Collections.Generic.KeyValuePair<string, int?> ID_465 = new KeyValuePair<string, int?>("465", 59);
        
        public static System.Collections.Generic.KeyValuePair<string, int?> ID_466 = new KeyValuePair<string, int?>("466", 60);
        
        public static System.Collections.Generic.KeyValuePair<string, int?> ID_503 = new KeyValuePair<string, int?>("503", 61);
        
        public static System.Collections.Generic.KeyValuePair<string, int?> ID_506 = new KeyValuePair<string, int?>("506", 62);
        
        public static System.Collections.Generic.KeyValuePair<string, int?> ID_516 = new KeyValuePair<string, int?>("516", 63);
        
        public static System.Collections.Generic.KeyValuePair<string, int?> ID_532 = new KeyValuePair<string, int?>("532", 64);
        
        public static System.Collections.Generic.KeyValuePair<string, int?> ID_546 = new KeyValuePair<string, int?>("546", 65);
        
        public static System.Collections.Generic.KeyValuePair<string, int?> ID_565 = new KeyValuePair<string, int?>("565", 66);
        
        /// <summary>
        /// Code 67 for "606". Each field name is "ID_" followed by its key, so renaming a field or
        /// editing a key on its own breaks that match; the two have to change together.
        /// </summary>
        public static System.Collections.Generic.KeyValuePair<string, int?> ID_606 = new KeyValuePair<string, int?>("606", 67);
        
        public static System.Collections.Generic.KeyValuePair<string, int?> ID_612 = new KeyValuePair<string, int?>("612", 68);
        
        public static System.Collections.Generic.KeyValuePair<string, int?> ID_624 = new KeyValuePair<string, int?>("624", 69);
        
        public static System.Collections.Generic.KeyValuePair<string, int?> ID_627 = new KeyValuePair<string, int?>("627", 70);
        
        public static System.Collections.Generic.KeyValuePair<string, int?> ID_631 = new KeyValuePair<string, int?>("631", 71);
        
        public static System.Collections.Generic.KeyValuePair<string, int?> ID_632 = new KeyValuePair<string, int?>("632", 72);
        
        public static System.Collections.Generic.KeyValuePair<string, int?> ID_654 = new KeyValuePair<string, int?>("654", 73);
        
        public static System.Collections.Generic.KeyValuePair<string, int?> ID_662 = new KeyValuePair<string, int?>("662", 74);
        
        public static System.Collections.Generic.KeyValuePair<string, int?> ID_664 = new KeyValuePair<string, int?>("664", 75);
        
        public static System.Collections.Generic.KeyValuePair<string, int?> ID_703 = new KeyValuePair<string, int?>("703", 76);
        
        public static System.Collections.Generic.KeyValuePair<string, int?> ID_712 = new KeyValuePair<string, int?>("712", 77);
        
        public static System.Collections.Generic.KeyValuePair<string, int?> ID_723 = new KeyValuePair<string, int?>("723", 78);
        
        public static System.Collections.Generic.KeyValuePair<string, int?> ID_731 = new KeyValuePair<string, int?>("731", 79);
        
        public static System.Collections.Generic.KeyValuePair<string, int?> ID_732 = new KeyValuePair<string, int?>("732", 80);
        
        public static System.Collections.Generic.KeyValuePair<string, int?> ID_734 = new KeyValuePair<string, int?>("734", 81);
        
        public static System.Collections.Generic.KeyValuePair<string, int?> ID_743 = new KeyValuePair<string, int?>("743", 82);
        
        /// <summary>
        /// Last entry: key "754" with code 83, the highest in the list. A new key above "754" can
        /// be appended with code 84 without touching existing codes. A key inserted between
        /// existing keys keeps the gap-free ascending run only if every later code moves up by one.
        /// </summary>
        public static System.Collections.Generic.KeyValuePair<string, int?> ID_754 = new KeyValuePair<string, int?>("754", 83);
    }
}
