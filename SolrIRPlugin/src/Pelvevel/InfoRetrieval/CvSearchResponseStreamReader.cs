namespace Pelvevel.InfoRetrieval
{
    /// <summary>
    /// Base of the readers that hand out the search responses of a result stream batch by batch;
    /// a query layer caches one under its stream results id.
    /// </summary>
    public abstract class CvSearchResponseStreamReader
    {
    }
}
