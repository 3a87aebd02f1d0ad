namespace DM2DataProvider
{
    /// <summary>
    /// What a tray balloon tells the user about.
    /// </summary>
    public enum BalloonState
    {
        None,
        InstallUpdates,
        ForceInstallUpdates,
        SetConfig,
        ChangeName
    }
}
