namespace Pelvevel.InfoRetrieval
{
    /// <summary>
    /// One search criterion; criteria match on Identifier.
    /// </summary>
    public class IRSearchCriteria
    {
        public string Identifier { get; set; }
    }
}
