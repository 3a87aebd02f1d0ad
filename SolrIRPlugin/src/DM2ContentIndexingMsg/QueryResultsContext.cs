namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// The search context of one engine in a federated search.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_QueryResultsContext", Namespace = "", IsNullable = false)]
    public class QueryResultsContext
    {
    }
}
