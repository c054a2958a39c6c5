/*
 * Holds three named codes as static KeyValuePair fields whose Key repeats the field name.
 */
using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
   
     [Serializable]
    public sealed class RadInfoGeneralRegionalGovernance_A36710_Lov
    {
		public RadInfoGeneralRegionalGovernance_A36710_Lov(){}
        public static KeyValuePair<string, int?> ID_FCCCOMPLIANT = new KeyValuePair<string, int?>("ID_FCCCOMPLIANT",0);
		public static KeyValuePair<string, int?> ID_ACMA = new KeyValuePair<string, int?>("ID_ACMA",1);
		/// <summary>
		/// The values are 0, 1 and 64, so anything that steps through consecutive numbers from 0
		/// stops before this entry.
		/// </summary>
		public static KeyValuePair<string, int?> ID_RTTECOMPLIANT = new KeyValuePair<string, int?>("ID_RTTECOMPLIANT",64);
    }
}
