/*
 * Names personality type codes 3873 and 3857, which differ from the channel type list's 0 and 1.
 */
namespace TALVIRIO.RadioFeatures.Converters.Consts
{
    public static class ZnChanCfgChannelsPersonalityType_A8699_Lov
    {
        public const int Cnv = 3873;
        public const int Trk = 3857;
    }
}
