namespace Pelvevel.InfoRetrieval.Constants
{
    /// <summary>
    /// Index attributes the query layers refer to by name.
    /// </summary>
    public enum KnownIndexFields
    {
        KEYWORD,
        UNIQUE_KEY,
        BODY,
        CI_URL,
        DATA_TYPE,
        EMAIL_SUBJECT,
        FOLDER,
        FOLDER_PATH,
        FILE_FOLDER,
        FILE_FOLDER_PATH
    }
}
