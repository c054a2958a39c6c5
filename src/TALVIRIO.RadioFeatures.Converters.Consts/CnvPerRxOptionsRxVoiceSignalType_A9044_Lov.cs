/*
 * Names the integer codes 0, 1 and 2 of the voice signal type value list.
 */
namespace TALVIRIO.RadioFeatures.Converters.Consts
{
    public static class CnvPerRxOptionsRxVoiceSignalType_A9044_Lov
    {
        public const int NonTALVIRIO = 0;
        public const int MixedMode = 1;
        public const int TALVIRIO = 2;
    }
}
