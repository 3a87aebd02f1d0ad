/*
 * Payload kinds 0–4; All is 0, so an unset PayloadType reads as All.
 */
namespace InstallCommon
{
    public enum PayloadType
    {
        All = 0,
        Root = 1,
        Common = 2,
        BinaryPayload = 3,
        ThirdParty = 4,
    }
}
