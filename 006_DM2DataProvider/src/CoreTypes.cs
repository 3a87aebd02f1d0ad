namespace DM2DataProvider
{
    /// <summary>
    /// Types shared by the local data sources.
    /// </summary>
    public static class CoreTypes
    {
    }
}
