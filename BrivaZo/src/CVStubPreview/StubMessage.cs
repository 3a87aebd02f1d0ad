namespace CVStubPreview
{
    /// <summary>
    /// What the add-in read from a stub: its header fields, and the recall links in cachedStubData.
    /// </summary>
    public class StubMessage
    {
        public string DisplayTo;
        public string CC;
        public string BCC;
        public string Sender;
        public string SentTime;
        public string Subject;
        public string HtmlBody;
        public string CacheFolder;
        public CVStubData cachedStubData = new CVStubData();
    }
}
