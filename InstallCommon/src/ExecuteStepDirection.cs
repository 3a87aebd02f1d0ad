namespace InstallCommon
{
    /// <summary>
    /// The way the wizard moves through its steps. The callers use several spellings of each
    /// direction; they share one value.
    /// </summary>
    public enum ExecuteStepDirection
    {
        Forward = 0,
        Next = Forward,
        EXECUTE_STEP_DIRECTION_FORWARD = Forward,
        Backward = 1,
        BACKWARD = Backward,
        Back = Backward,
        goBack = Backward,
        MOVE_BACKWARD = Backward,
        EXECUTE_STEP_DIRECTION_BACKWARD = Backward,
        Opposite = Backward
    }
}
