namespace XmlManagedMsg
{
    public static class UtilClass
    {
        /// <summary>
        /// Which half of a map entry is being written.
        /// </summary>
        public enum FieldTypeToWrite
        {
            UNKNOWN,
            MAP_KEY,
            MAP_VALUE
        }
    }
}
