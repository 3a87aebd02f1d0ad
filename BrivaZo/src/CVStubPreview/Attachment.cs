namespace CVStubPreview
{
    /// <summary>
    /// An archived attachment: Id is its 0-based index in the original, Size in bytes.
    /// </summary>
    public class Attachment
    {
        public string Name;
        public int Id;
        public long Size;
        public string DownloadLink;
    }
}
