namespace InstallCommon
{
    /// <summary>
    /// Each result has its own bit, so results can be tested with a mask.
    /// </summary>
    public enum MessageWinResult
    {
        Ok = 0x00000001,
        Cancel = 0x00000002,
        Yes = 0x00000004,
        No = 0x00000008,
        Skip = 0x00000010,
        TryAgain = 0x00000020,
        // Spellings callers use for the buttons above, and the button sets they pass.
        OK = Ok,
        MSGWINBTN_OK = Ok,
        OkOnly = Ok,
        Accept = Ok,
        Button1 = Ok,
        CANCEL = Cancel,
        Button2 = Cancel,
        YES = Yes,
        NO = No,
        Button3 = Skip,
        OkCancel = Ok | Cancel,
        YES_NO = Yes | No
    }

}
