using System.Xml.Serialization;
using System;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// Numbering starts at 1, and the labels are display text, so renaming a label changes only
    /// what users see, not the stored number.
    /// </summary>
    [XmlType, Serializable]
    public enum FWGroupType
    {
        [StringValue("Internal")]
        Internal = 1,   /* list of clients within our network */
        [StringValue("External")]
        External = 2,   /* list of clients outside our network */
        [StringValue("Proxies")]
        Proxies = 3,    /* list of httpproxies within our network */
        /// <summary>
        /// Only one proxy should carry this flag, per the existing comment.
        /// </summary>
        [StringValue("Perimeter proxy")]
        Proxy_Perimeter = 4,    /* reserved, we should not have two proxies with this flag */
        [StringValue("Proxy2")]
        Proxy2 = 5,    /* reserved, Proxy where HTTP access rules are applied only on httpproxy */
        [StringValue("Proxy3")]
        Proxy3 = 6    /* reserved, Proxy where every communication is tunneled based on proxy */

    }
}
