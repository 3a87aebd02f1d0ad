/*
 * A named parameter with a string value and a ValueType describing its type and modifiers,
 * serializable as a data contract.
 */
using System;
using System.Runtime.Serialization;

namespace Pelvevel.InfoRetrieval
{
    [DataContractAttribute]
    public class IRParameter
    {
        public IRParameter()
        {
            this.Param = string.Empty;
            this.Value = string.Empty;
            this.TypeVal = new ValueType();
        }
        public IRParameter(IRParameter param)
        {
            // The copy shares the source's strings, and TypeVal gets a new modifier set that still
            // holds the same Modifier objects as the source.
            this.Param = param.Param;
            this.Value = param.Value;
            // need to do deep copy of value type
            this.TypeVal = new ValueType(param.TypeVal);                                       
        }

        [DataMemberAttribute]
        public string Param { get; set; }

        [DataMemberAttribute]
        public string Value { get; set; }

        [DataMemberAttribute]
        public ValueType TypeVal { get; set; }
    }
}
