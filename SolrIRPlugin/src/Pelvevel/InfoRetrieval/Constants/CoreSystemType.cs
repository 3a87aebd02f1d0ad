namespace Pelvevel.InfoRetrieval.Constants
{
    /// <summary>
    /// DATA_TYPE values of the indexed content sources.
    /// </summary>
    public enum CoreSystemType
    {
        EXCHANGE_MAILBOX_ENGINE = 1
    }
}
