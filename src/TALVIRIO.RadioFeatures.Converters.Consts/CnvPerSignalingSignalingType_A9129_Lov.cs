/*
 * Names signaling type codes 0 and 4; codes 1 to 3 have no constant here.
 */
namespace TALVIRIO.RadioFeatures.Converters.Consts
{
    public static class CnvPerSignalingSignalingType_A9129_Lov
    {
        public const int None = 0;
        public const int MDC = 4;
    }
}
