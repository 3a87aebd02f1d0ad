using System.Collections.Generic;

namespace ZalvaTix.DataContract
{
    /// <summary>
    /// Outcome of a schema or config change: the error, if any, and the server's own messages.
    /// </summary>
    public class SchemaOperationResponse
    {
        public ErrorObj error;
        public List<string> custom;
    }
}
