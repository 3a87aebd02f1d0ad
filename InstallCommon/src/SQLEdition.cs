/*
 * Unknown is -1, so a default, zero-valued SQLEdition reads as Enterprise.
 */
namespace InstallCommon
{
    public enum SQLEdition
    {
        Unknown = -1,
        Enterprise = 0,
        Express = 1,
        Standard = 2,
    }
}
