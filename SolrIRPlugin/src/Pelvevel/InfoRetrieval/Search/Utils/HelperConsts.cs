namespace Pelvevel.InfoRetrieval.Search.Utils
{
    /// <summary>
    /// Constat values used throughout
    /// </summary>
    public static class HelperConsts
    {
        /// <summary>
        /// The "u" format gives the universal sortable form, for example 2000-01-02 03:04:05Z. It
        /// does not convert the value to UTC first, so the caller must do that.
        /// </summary>
        public const string UnivDateTimePattern = "u";

        /// <summary>
        /// The "s" format gives the sortable ISO form with no zone, for example
        /// 2000-01-02T03:04:05.
        /// </summary>
        public const string DateTimePattern = "s";
    }
}
