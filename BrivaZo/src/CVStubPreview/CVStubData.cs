namespace CVStubPreview
{
    /// <summary>
    /// The recall links of one stub; kept in the memory cache by the stub's EntryID.
    /// </summary>
    public class CVStubData
    {
        public bool IsContentStoreMessage;
        public bool IsEncryptedMessage;
        public bool LeaveBodyBehind;
        public string MsgDownloadLink;
        public string BodyLink;
        public Attachments Attachments = new Attachments();
    }
}
