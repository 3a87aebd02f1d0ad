/*
 * Traversal callback that acts only on enum-typed fields. When a field's CommandParamAttribute has
 * useDefault set, it writes the visited value back onto the message under that field's hash id.
 */
namespace XmlManagedMsg
{
    public class EntityTypeHandler : XMLTraverseHandler
    {
        void XMLTraverseHandler.Visit(object objectVal, Fdef field, object fieldObject)
        {
            CSMessageBase message = (CSMessageBase)objectVal;
            if (field.PrimitiveType == PrimitiveType.enum_)
            {
                CommandParamAttribute cpa = (CommandParamAttribute)message.getFieldAttribute((int)field.HashId, AttributeEnum.CommandParamAttribute);
                if (cpa != null && cpa.useDefault)
                {
                    message.setFieldValue((int)field.HashId, fieldObject);
                }
            }
        }
    }
}
