namespace CommonMsg
{
    /// <summary>
    /// Kind of a workload object, as AppMsg messages carry it. Its members are not known in this
    /// tree.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum WorkloadObjectType
    {
    }
}
