namespace Pelvevel.InfoRetrieval
{
    /// <summary>
    /// Binds criteria groups together under an ID and a group name.
    /// </summary>
    public class CriteriaGroupBinder
    {
        public string ID { get; set; }

        public string GroupName { get; set; }
    }
}
