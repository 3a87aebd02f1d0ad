/*
 * A data-contract container pairing an ID and name with an untyped payload and a list of untyped
 * metadata values.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Pelvevel.InfoRetrieval
{
    [DataContractAttribute]
    public class DataBag
    {
        [DataMember]
        public string ID { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public object Data { get; set; }

        [DataMember]
        public List<object> MetaData { get; set; }
    }
}
