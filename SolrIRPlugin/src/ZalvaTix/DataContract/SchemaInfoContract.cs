using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;


namespace ZalvaTix.DataContract
{
    /// <summary>
    /// Holds no members.
    /// </summary>
    class SchemaInfoContract
    {
    }

    [DataContract]
    public class ErrorObj
    {
        [DataMember]
        public int errorCode;

        [DataMember]
        public string errorMsg;
    }

    /// <summary>
    /// Contract To PopulateGet the List of Solr configuration from DB.
    /// </summary>
    public class ConfigRequestWrapper
    {
        /// <summary>
        /// Either list may be null; nothing here sets them.
        /// </summary>
        public List<ComponentRequestWrapper> componentRequest; // To Get all the component / To get
        public List<PropertyRequestWrapper> propertiesRequest;// to Get Specific Propreties
    }
}
