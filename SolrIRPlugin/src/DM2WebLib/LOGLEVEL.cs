namespace DM2WebLib
{
    /// <summary>
    /// Log verbosity of the HTTP helpers.
    /// </summary>
    public enum LOGLEVEL
    {
        VerboseNone = 0,
        VerboseMinimal = 1,
        VerboseDetailed = 5
    }
}
