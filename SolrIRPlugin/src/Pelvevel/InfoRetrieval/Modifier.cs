/*
 * A field/value pair tagged with a value data type; the parameterless constructor defaults that
 * type to ValueDataType.literal.
 */
using System.Runtime.Serialization;

namespace Pelvevel.InfoRetrieval
{
    [DataContractAttribute]
    public class Modifier
    {
        public Modifier()
        {
            ValTyp = ValueDataType.literal;
        }
        public Modifier(string field, string val, ValueDataType valTyp)
        {
            this.Field = field;
            this.Val = val;
            this.ValTyp = valTyp;
        }

        [DataMemberAttribute]
        public string Field { get; set; }

        [DataMemberAttribute]
        public string Val { get; set; }

        /// <summary>
        /// A public field rather than a property, yet still serialized because of its DataMember
        /// attribute.
        /// </summary>
        [DataMemberAttribute]
        public ValueDataType ValTyp;
    }
}
