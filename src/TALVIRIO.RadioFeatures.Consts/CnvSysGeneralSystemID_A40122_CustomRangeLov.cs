/*
 * Declares one custom-range choice: the key ID_DEFAULT paired with the nullable integer 0.
 */
using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
    [Serializable]
    public sealed class CnvSysGeneralSystemID_A40122_CustomRangeLov
    {
        public static KeyValuePair<string, int?> ID_DEFAULT = new KeyValuePair<string, int?>("ID_DEFAULT", 0);
    }
}
