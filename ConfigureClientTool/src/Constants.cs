namespace ConfigureClientTool
{
    /// <summary>
    /// Names shared by the view models.
    /// </summary>
    public static class Constants
    {
        /// <summary>
        /// Namespace of this program's views: a view model's view name is this prefix and the view
        /// class name, which ConfigClientBaseViewModel.GetView finds by Type.GetType.
        /// </summary>
        public const string VIEW_PATH_PREFIX = "ConfigureClientTool.Views.";
    }
}
