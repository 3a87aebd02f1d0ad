namespace DraveMex
{
    /// <summary>
    /// Locale message ids by class and field name. The ids of these messages are not known in
    /// this tree; 0 stands for "no locale message".
    /// </summary>
    public enum LocaleMsgId
    {
        OpenStackBucket_cloudType = 0,
        OpenStackBucket_container = 0,
        OpenStackBucket_serviceHost = 0
    }
}
