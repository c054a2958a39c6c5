namespace TALVIRIO.RadioFeatures.Consts
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// LOV elements of RadErgoWideLogicalProfileConfigurationCovertProfile_A43135_Lov.
    /// </summary>
    [Serializable()]
    public sealed class RadErgoWideLogicalProfileConfigurationCovertProfile_A43135_Lov
    {
        /// <summary>
        /// RadErgoWideLogicalProfileConfigurationCovertProfile_A43135_Lov : 00.Disabled
        /// </summary>
        public static KeyValuePair<string, int?> ID_DISABLED = new KeyValuePair<string, int?>("ID_DISABLED", 0);
    }
}
