/*
 * Names the system type codes 0, 1 and 2 as constants.
 */
namespace TALVIRIO.RadioFeatures.Converters.Consts
{
    public static class CnvSysGeneralSystemType_A13262_Lov
    {
        public const int TALVIRIO = 0;
        public const int MDC = 1;
        public const int DVRS = 2;
    }
}
