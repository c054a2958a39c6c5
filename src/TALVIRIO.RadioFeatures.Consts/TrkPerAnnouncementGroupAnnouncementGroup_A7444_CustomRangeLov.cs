/*
 * Provides a single named custom-range choice, ID_NONE with nullable integer value 0, for this
 * list.
 */
using System;
using System.Collections.Generic;

namespace TALVIRIO.RadioFeatures.Consts
{
    [Serializable]
    public sealed class TrkPerAnnouncementGroupAnnouncementGroup_A7444_CustomRangeLov
    {
        public static KeyValuePair<string, int?> ID_NONE = new KeyValuePair<string, int?>("ID_NONE", 0);
    }
}
