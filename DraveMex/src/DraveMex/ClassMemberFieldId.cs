namespace DraveMex
{
    /// <summary>
    /// Field ids by class and field name. A field id depends on the field name only, so each
    /// value is the one every other message gives a field of that name.
    /// </summary>
    public enum ClassMemberFieldId
    {
        OpenStackBucket_cloudType = 10075919,
        OpenStackBucket_container = 8473729,
        OpenStackBucket_credentials = 3744508,
        OpenStackBucket_mediaAgent = 15937921,
        OpenStackBucket_password = 9026203,
        OpenStackBucket_port = 3446913,
        OpenStackBucket_proxyAddress = 12218790,
        OpenStackBucket_serviceHost = 642557,
        OpenStackBucket_username = 2722006
    }
}
