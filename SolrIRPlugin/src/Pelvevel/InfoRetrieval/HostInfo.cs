/*
 * Describes a search host as a serializable data contract: address, port and offset, URL,
 * contexts, parameters, cloud flag, collection names and schema version. A new instance gets a
 * fresh GUID as its ID, while the copy constructor keeps the source's ID, so the copy names the
 * same host.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Runtime.Serialization;

namespace Pelvevel.InfoRetrieval
{
    [DataContractAttribute]    
    public class HostInfo
    {
        public HostInfo()
        {
            // Data-contract deserialization does not run this constructor, so a deserialized host
            // keeps the ID from its data.
            ID = Guid.NewGuid().ToString();
        }

        public HostInfo( HostInfo refHostInfo)
        {
            this.ID = refHostInfo.ID;
            this.Host = refHostInfo.Host;
            this.Port = refHostInfo.Port;
            this.PortOffset = refHostInfo.PortOffset;
            this.URL = refHostInfo.URL;
            this.BaseContext = refHostInfo.BaseContext;
            // A null or empty source Context is not copied, which leaves this copy's Context null.
            if (!String.IsNullOrEmpty(refHostInfo.Context)) this.Context = refHostInfo.Context;
            // The list is new but holds the same IRParameter instances, so changing a parameter
            // object shows in both hosts; a null list stays null.
            if (null != refHostInfo.Params) this.Params = new List<IRParameter>(refHostInfo.Params);
            this.Name = refHostInfo.Name;            
            this.IsCloud = refHostInfo.IsCloud;
            if (null != refHostInfo.Collections)
            {
                // The copy gets its own list of collection names, so adding or removing names does
                // not touch the source; null stays null.
                this.Collections = refHostInfo.Collections.ToList();                
            }
            this.SchemaVersion = refHostInfo.SchemaVersion;
        }

        [DataMemberAttribute]
        public string Host { get; set; }

        [DataMemberAttribute]
        public uint Port { get; set; }

        [DataMemberAttribute]
        public uint PortOffset { get; set; }

        [DataMemberAttribute]
        public string URL { get; set; }

        [DataMember]
        public List<IRParameter> Params { get; set; }
        [DataMemberAttribute]
        public String Name { get; set; }
        [DataMemberAttribute]
        public String ID { get; set; }

        [DataMemberAttribute]
        public String Context { get; set; }

        [DataMemberAttribute]
        public String BaseContext { get; set; }

        [DataMemberAttribute]
        public Boolean IsCloud { get; set; }

        [DataMemberAttribute]
        public List<String> Collections { get; set; }

        [DataMemberAttribute]
        public Int32 SchemaVersion { get; set; }
        
    }
}
