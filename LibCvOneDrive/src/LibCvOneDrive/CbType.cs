namespace LibCvOneDrive
{
    /// <summary>
    /// Kind of OneNote node handed to the GetNotebooks callback.
    /// </summary>
    public enum CbType
    {
        NOTEBOOK = 0,
        SECTIONGROUP,
        SECTION,
        PAGE,
    }
}
