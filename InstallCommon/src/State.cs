namespace InstallCommon
{
    /// <summary>
    /// State of step
    /// </summary>
    public enum State
    {
        /// <summary>
        /// Fully completed
        /// </summary>
        Complete = 0,
        /// <summary>
        /// Partially completed
        /// </summary>
        Incomplete,
        /// <summary>
        /// Not started
        /// </summary>
        Notstart
    }
}
