namespace Pelvevel.InfoRetrieval.Constants
{
    /// <summary>
    /// Index item attributes by name, as the index profile map knows them.
    /// </summary>
    public static class IndexItemProperties
    {
        public const string CONTENTID = "CONTENTID";
        public const string BODY = "BODY";
        public const string CISTATE = "CISTATE";
        public const string CI_URL = "CI_URL";
        public const string FAST_URL = "FAST_URL";
        public const string FILE_FOLDER = "FILE_FOLDER";
        public const string PARENT_GUID = "PARENT_GUID";
    }
}
