using Pelvevel.InfoRetrieval.Constants;

namespace Pelvevel.InfoRetrieval
{
    /// <summary>
    /// Index operations of the cloud (v2 schema) layers; each value is the QueryHandlerType code
    /// of the handler the operation goes to.
    /// </summary>
    public static class IndexV2ModConstants
    {
        public enum OpType
        {
            Operation_Insert = QueryHandlerType.InsertHandler,
            Operation_Update = QueryHandlerType.UpdateHandler,
            Operation_Stream = QueryHandlerType.StreamHandler,
            Operation_CascadeDelete = QueryHandlerType.DeleteHandler,
            Operation_DeleteByVersionInfo = QueryHandlerType.EdgeVersionPruneHandler,
            Operation_PruneVersions = QueryHandlerType.NfsPruneHandler,
            Operation_NFSTransaction = QueryHandlerType.TransactionHandler
        }
    }
}
