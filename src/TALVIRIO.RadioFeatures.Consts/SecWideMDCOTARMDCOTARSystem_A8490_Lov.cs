/*
 * A single choice, ID_NONE_1 with code 0, as a static name and code pair; no other code is
 * defined.
 */
using System;
using System.Collections.Generic;
namespace TALVIRIO.RadioFeatures.Consts
{
    [Serializable]
    public sealed class SecWideMDCOTARMDCOTARSystem_A8490_Lov
    {
        public SecWideMDCOTARMDCOTARSystem_A8490_Lov()
        {
        }
        public static KeyValuePair<string, int?> ID_NONE_1 = new KeyValuePair<string, int?>("ID_NONE_1", 0);
    }
}
