/*
 * Defines the SendFileReady message, which carries three optional fields (dst, src, tid), each
 * paired with a flag that records whether its setter has run. The reflection-region methods let
 * generic code read, write and describe these fields by numeric ID or by name, without using .NET
 * reflection. Each lookup dispatches first on the ID's last digit, then on the exact ID, and
 * passes any ID it does not handle to ProcessingInfoBase. The field IDs, types and attributes are
 * spelled out in several places (property attributes, getFieldValue, setFieldValue,
 * getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute), so a change to one field must
 * be repeated in all of them.
 */
namespace CommonMsg{
using System;
using System.Xml.Serialization;

using XmlManagedMsg;

    
    /// <summary>
    /// The ProtoClass number 335544425 is repeated in getClassDef and getClassAttribute, so all
    /// three must stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(335544425)]
    [System.Xml.Serialization.XmlRootAttribute("Common_SendFileReady", Namespace="", IsNullable=false)]
    public class SendFileReady : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for dst; it stays null until dst is assigned.
        /// </summary>
        private string dstField;

        /// <summary>
        /// Becomes true on the first assignment to dst, even if that assignment is null, and
        /// nothing in this class resets it.
        /// </summary>
        private bool dstFieldSpecified = false;

        private string srcField;

        private bool srcFieldSpecified = false;

        private long tidField;

        private bool tidFieldSpecified = false;

        
        [XmlManagedMsg.TextAttribute(text="Destination")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=35520618)]
        [XmlManagedMsg.ProtoMember(99781)]
        public string dst {
            get {
                return this.dstField;
            }
            // Every assignment marks the field as specified, so a null written here still counts
            // as set.
            set {
                this.dstField = value;
                this.dstFieldSpecified = true;
            }
        }
        public bool isdstSet {
            get {
                return this.dstFieldSpecified;
            }
            // The setter discards its value, so the flag can only change through the dst setter.
            set {}
        }
        
        [XmlManagedMsg.TextAttribute(text="Source")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=35520617)]
        [XmlManagedMsg.ProtoMember(114148)]
        public string src {
            get {
                return this.srcField;
            }
            set {
                this.srcField = value;
                this.srcFieldSpecified = true;
            }
        }
        public bool issrcSet {
            get {
                return this.srcFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// tid defaults to 0, so istidSet is the only way to tell an explicit 0 from a value never
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(114831)]
        public long tid {
            get {
                return this.tidField;
            }
            set {
                this.tidField = value;
                this.tidFieldSpecified = true;
            }
        }
        public bool istidSet {
            get {
                return this.tidFieldSpecified;
            }
            set {}
        }
        
#region Reflection
        /// <summary>Get the message definition.</summary>
        /// <returns>The message definition.</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
            				"SendFileReady",
            				"CommonMsg",
            				335544425);
        }

        /// <summary>Retrieve the field value using the ID of the field.</summary>
        /// <param name="fieldId">ID of the field as a positive integer.</param>
        /// <param name="fieldValue">Value of the field.</param>
        /// <returns>Whether or not the field value is specified.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // IDs are grouped by last digit: 99781 and 114831 both end in 1, and 114148 ends in 8.
            // For example, 114148 % 10 = 8 leads to the src case.
            switch(fieldId%10)
            {
            case 1:
                switch(fieldId)
                {
                case 99781: // dst
                    fieldValue = dst;
                    // Returns the specified flag, not whether a value exists, so an unset dst
                    // gives fieldValue = null with false.
                    return dstFieldSpecified;
                case 114831: // tid
                    fieldValue = tid;
                    return tidFieldSpecified;
                default: break;
                }
                break;
            case 8:
                switch(fieldId)
                {
                case 114148: // src
                    fieldValue = src;
                    return srcFieldSpecified;
                default: break;
                }
                break;
            default: break;
            }
            // Any other ID falls through to here. For example, 12345 % 10 = 5 matches no case and
            // goes straight to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>Set the field value using the ID of the field.</summary>
        /// <param name="fieldId">ID of the field as a positive integer.</param>
        /// <param name="fieldValue">Value of the field.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
            case 1:
                switch(fieldId)
                {
                case 99781: // dst
                    // A cast to the wrong type throws InvalidCastException. For tid, a boxed int
                    // also fails, because unboxing needs an exact long. Going through the property
                    // marks the field as specified.
                    dst = (string)fieldValue;
                    return;
                case 114831: // tid
                    tid = (long)fieldValue;
                    return;
                default: break;
                }
                break;
            case 8:
                switch(fieldId)
                {
                case 114148: // src
                    src = (string)fieldValue;
                    return;
                default: break;
                }
                break;
            default: break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The class has no map fields, so the switch has only a default and every entry is
            // passed to the base class.
            int fieldIndicator; fieldIndicator = fieldId % 10;
            switch(fieldIndicator)
            {
            default: break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>Return an instance of the element for the given List.</summary>
        /// <param name="fieldId">ID of the field.</param>
        /// <returns>The element instance.</returns>
        public override object getElementInstance(int fieldId)
        {
            int fieldIndicator; fieldIndicator = fieldId % 10;
            switch(fieldIndicator)
            {
            default: break;
            }
            // Returns null directly without asking the base class, unlike addMapEntryInField,
            // which delegates.
            return null;
        }
        
        /// <summary>Return an instance of the key of the element for the given List.</summary>
        /// <param name="fieldId">ID of the field.</param>
        /// <returns>The key instance.</returns>
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldIndicator; fieldIndicator = fieldId % 10;
            switch(fieldIndicator)
            {
            default: break;
            }
            // Returns null for every ID, because the class declares no map keys.
            return null;
        }
        
        /// <summary>Return an instance of the value of the element for the given List.</summary>
        /// <param name="fieldId">ID of the field.</param>
        /// <returns>The value instance.</returns>
        public override object getMapValueInstance(int fieldId)
        {
            int fieldIndicator; fieldIndicator = fieldId % 10;
            switch(fieldIndicator)
            {
            default: break;
            }
            // Returns null for every ID, because the class declares no map values.
            return null;
        }
        
        /// <summary>Convert from a name of a field to a field ID.</summary>
        /// <param name="fieldName">Name of the field.</param>
        /// <returns>The ID of the field as a positive integer.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            // Names must match exactly, including case; any other name, such as "Dst", is resolved
            // by the base class.
            case "dst": return 99781;
            case "src": return 114148;
            case "tid": return 114831;
            default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>Get the definition of a field.</summary>
        /// <param name="fieldId">ID of the field as a positive integer.</param>
        /// <returns>Field definition.</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
            case 1:
                switch(fieldId)
                {
                // The ID inside each Fdef must equal its case label, the ProtoMember value and the
                // getFieldValue case for that field.
                case 99781: return new XmlManagedMsg.Fdef("dst", XmlManagedMsg.PrimitiveType.string_, 99781, false, false);
                case 114831: return new XmlManagedMsg.Fdef("tid", XmlManagedMsg.PrimitiveType.longlong_, 114831, false, false);
                default: break;
                }
                break;
            case 8:
                switch(fieldId)
                {
                case 114148: return new XmlManagedMsg.Fdef("src", XmlManagedMsg.PrimitiveType.string_, 114148, false, false);
                default: break;
                }
                break;
            default: break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>getAllFields()
        {
            // Starts from the base class list and appends this class's three fields, so inherited
            // fields always come first in the result.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> resultList = base.getAllFields();
            resultList.Add(new XmlManagedMsg.Fdef("dst", XmlManagedMsg.PrimitiveType.string_, 99781, false, false));
            resultList.Add(new XmlManagedMsg.Fdef("src", XmlManagedMsg.PrimitiveType.string_, 114148, false, false));
            resultList.Add(new XmlManagedMsg.Fdef("tid", XmlManagedMsg.PrimitiveType.longlong_, 114831, false, false));
            return resultList;
        }

        /// <summary>Get an attribute of a field.</summary>
        /// <param name="fieldId">ID of the field as a positive integer.</param>
        /// <param name="attributeName">Name of the attribute.</param>
        /// <returns>The attribute.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each call builds a fresh attribute instance. A known field asked for an attribute it
            // does not declare returns null and does not fall back to the base class.
            switch(fieldId%10)
            {
            case 1:
                switch(fieldId)
                {
                case 99781: // dst
                    switch(attributeName)
                    {
                    // The text and messageId here repeat the values declared on the dst property
                    // and must be kept in step with them.
                    case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = "Destination" };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 35520618 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(99781);
                    default: return null;
                    }
                case 114831: // tid
                    switch(attributeName)
                    {
                    // tid declares no TextAttribute or LocaleMsgAttribute, so asking for either
                    // returns null.
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(114831);
                    default: return null;
                    }
                default: break;
                }
                break;
            case 8:
                switch(fieldId)
                {
                case 114148: // src
                    switch(attributeName)
                    {
                    // These values repeat the attributes on the src property, with messageId
                    // 35520617 rather than dst's 35520618.
                    case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = "Source" };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 35520617 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(114148);
                    default: return null;
                    }
                default: break;
                }
                break;
            default: break;
            }
            
            // Only IDs that match no case above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>Get an attribute for the class.</summary>
        /// <param name="attributeName">Attribute name.</param>
        /// <returns>The attribute.</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Attribute kinds not listed here return null without consulting the base class.
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(335544425);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            // The element name and empty namespace repeat the XmlRoot attribute declared on the
            // class.
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Common_SendFileReady") { Namespace = "", IsNullable = false };
            default: break;
            }
            
            return null;
        }
#endregion
    }
}
