namespace LibCvOneDrive
{
    /// <summary>
    /// Microsoft cloud the Azure application lives in; it picks the sign-in and Graph hosts.
    /// </summary>
    public enum MSCloudRegion
    {
        FIRST = 0,
        Germany,
        China,
        US_Govt,
        US_Govt_GCC_HIGH,
        US_Govt_DOD,
    }
}
