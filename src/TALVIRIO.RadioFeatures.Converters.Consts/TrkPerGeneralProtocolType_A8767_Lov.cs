/*
 * Names protocol type codes 2 and 7, while the same names carry 2 and 3 in
 * TrkSysGeneralSystemType_A9252_Lov.
 */
namespace TALVIRIO.RadioFeatures.Converters.Consts
{
    public static class TrkPerGeneralProtocolType_A8767_Lov
    {
        public const int II = 2;
        public const int TALVIRIO25 = 7;
    }
}
