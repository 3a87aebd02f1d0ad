namespace FolderUtility
{
    /// <summary>
    /// The store provider's folder view columns, numbered as the provider's field names (DM2DataProvider.FieldName).
    /// </summary>
    public static class DM2Constants
    {
        public enum UnCached
        {
            SenderTime = (int)DM2DataProvider.FieldName.Time
        }
    }
}
