namespace Pelvevel.InfoRetrieval
{
    /// <summary>
    /// A group of filter criteria, named by ID and an optional grouping name.
    /// </summary>
    public class IRFilterCriteriaGroup
    {
        public string ID { get; set; }

        public string GroupingName { get; set; }
    }
}
