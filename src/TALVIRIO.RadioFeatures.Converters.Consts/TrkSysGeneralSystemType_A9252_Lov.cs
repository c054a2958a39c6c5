/*
 * Names system type codes 2 and 3; TALVIRIO25 is 3 here but 7 in the protocol type list.
 */
namespace TALVIRIO.RadioFeatures.Converters.Consts
{
    public static class TrkSysGeneralSystemType_A9252_Lov
    {
        public const int II = 2;
        public const int TALVIRIO25 = 3;
    }
}
