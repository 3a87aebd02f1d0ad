using Pelvevel.InfoRetrieval.Constants;

namespace Pelvevel.InfoRetrieval
{
    /// <summary>
    /// Index operations of the edge layers; each value is the QueryHandlerType code of the handler
    /// the operation goes to.
    /// </summary>
    public static class ModConstants
    {
        public enum OpType
        {
            Operation_Insert = QueryHandlerType.EdgeInsertHandler,
            Operation_Update = QueryHandlerType.EdgeAtomicHandler,
            Operation_DeleteByVersionInfo = QueryHandlerType.EdgeVersionPruneHandler
        }
    }
}
