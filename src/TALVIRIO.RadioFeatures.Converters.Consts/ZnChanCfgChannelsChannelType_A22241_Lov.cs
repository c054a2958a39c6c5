/*
 * Names channel type codes 0 and 1 for the two kinds of channel, Cnv and Trk.
 */
namespace TALVIRIO.RadioFeatures.Converters.Consts
{
    public static class ZnChanCfgChannelsChannelType_A22241_Lov
    {
        public const int Cnv = 0;
        public const int Trk = 1;
    }
}
