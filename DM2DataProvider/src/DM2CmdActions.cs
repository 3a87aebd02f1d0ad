namespace DM2DataProvider
{
    /// <summary>
    /// Actions of the commands the server queues for a user; a command's name is its action in upper case.
    /// </summary>
    public enum DM2CmdActions
    {
        RECREATECACHE,
        DELETE,
        REFRESH_QUOTA,
        DM2_SET_ALLOW_CONFIG_CHANGE,
        STARTSYNCHRONIZE,
        STOPSYNCHRONIZE,
        UPDATEAVAILABLE_AND_DOWNLOAD,
        DM2_SET_PROPERTIES,
        DM2_CHANGE_NAME
    }
}
