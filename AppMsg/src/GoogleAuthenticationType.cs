/*
 * Ways to authenticate to Google: a service account at 0, access and secret keys, or an attached
 * service account.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [XmlType]
    public enum GoogleAuthenticationType
    {
        [StringValue("Service Account")]
        SERVICE_ACCOUNT = 0,

        [StringValue("Access & Secret Keys")]
        ACCESS_KEYS = 1,

        [StringValue("Attached Service Account")]
        ATTACHED_SERVICE_ACCOUNT = 2        
    }
}
