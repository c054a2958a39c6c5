using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts {
    /// <summary>
    /// Purpose: This LOV defines the LOV Keys for the LOV
    /// SourceID: A36668
    /// </summary>
    [System.Serializable] // Types defined w/in CAD may be serialized / deserialized to/from xml
    public sealed class RadErgoControlO9ACBCOListIndex_A36668_Lov {
        /// <summary>
        /// MCID: MERGED.0	{See catalog}
        /// </summary>
        public static KeyValuePair<string, int?> ID_UNASSIGNED = new KeyValuePair<string, int?>("ID_UNASSIGNED", 0);
    }
}
