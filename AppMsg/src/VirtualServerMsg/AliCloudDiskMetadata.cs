/*
 * Holds a disk identifier and a list of XenTuple attributes as a message that can be read and
 * written in two ways: through ordinary properties, or through the numeric field-id interface
 * inherited from ProcessingInfoBase. Each property setter raises a matching public Specified flag.
 * The generic accessors return that flag, so callers can tell an assigned field from one left at
 * its default. Each lookup first switches on the last decimal digit of the id, then compares the
 * exact id, and passes any id not owned here to the base class. A field only round-trips if its id
 * is the same in the switches, the ProtoMember attributes, getFieldDef, getAllFields and
 * getNameToFieldId.
 */
namespace VirtualServerMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <summary>
    /// The ProtoClass value here is repeated in getClassDef and getClassAttribute, so all three
    /// must be changed together for the runtime description to keep matching the declared
    /// attributes.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_AliCloudDiskMetadata", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract][XmlManagedMsg.ProtoClass(437859555L)]
    public class AliCloudDiskMetadata : ProcessingInfoBase
    {
    
        private string sDiskIdField;
        private List<XenTuple> attributesField;

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(7581163L)]
        public string sDiskId {
            get {
                return this.sDiskIdField;
            }
            // Any assignment marks the field as specified, including null, so a later
            // getFieldValue reports it as set even when its value is null.
            set {
                this.sDiskIdField = value;
                this.sDiskIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only sDiskIdFieldSpecified. The setter body is empty, so assigning here has no
        /// effect, and the flag changes only through the sDiskId setter or the public field.
        /// </summary>
        public bool issDiskIdSet {
            get {
                return this.sDiskIdFieldSpecified;
            }
            set {
            }
        }

        [XmlElement("attributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerMsg.XenTuple")]
        [XmlManagedMsg.ProtoMember(2992471L)]
        public List<XenTuple> attributes {
            get {
                return this.attributesField;
            }
            set {
                // As with sDiskId, assigning null still sets the flag to true.
                this.attributesField = value;
                this.attributesFieldSpecified = true;
            }
        }

        public bool isattributesSet {
            get {
                return this.attributesFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
        return new XmlManagedMsg.Cdef("AliCloudDiskMetadata", "VirtualServerMsg", 437859555);
        }
        /// <summary>
        /// Puts the current value into fieldValue and returns whether the field was assigned. For
        /// example, 2992471 % 10 is 1, so that id enters case 1 and then matches exactly. An id
        /// ending in 1 that does not match breaks out and is handled by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 2992471) {
                // A null list is returned as a new empty list with false, even when
                // attributesFieldSpecified is true (for example after setFieldValue(2992471,
                // null)), so callers never receive null for this field.
                if (this.attributes == null) {
                    fieldValue = new List<XenTuple>();
                    return false;
                }
                fieldValue = this.attributes;
                return this.attributesFieldSpecified;
            }
            break;
        case 3:
            if (fieldId == 7581163) {
                fieldValue = this.sDiskId;
                return this.sDiskIdFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes go through the properties, so each one also sets its Specified flag. A value of
        /// the wrong type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 2992471) {
                this.attributes = ((List<XenTuple>)(fieldValue));
                return;
            }
            break;
        case 3:
            if (fieldId == 7581163) {
                this.sDiskId = ((string)(fieldValue));
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields are declared here, so the empty switch matches nothing and every call goes
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a fresh XenTuple so a caller can fill the attributes list one element at a
        /// time. Any other id returns null here without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 2992471)
                return new XenTuple();
            break;
        }
        return null;
        }
        /// <summary>
        /// No map fields exist, so this factory and getMapValueInstance return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
        switch (fieldId % 10) {
        }
        return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
        switch (fieldId % 10) {
        }
        return null;
        }
        /// <summary>
        /// Maps a property name to its id. A name not declared here falls back to the base class
        /// lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
        switch (fieldName) {
        case "sDiskId":
            return 7581163;
        case "attributes":
            return 2992471;
        default:
            return base.getNameToFieldId(fieldName);
        }
        }
        /// <summary>
        /// The fourth constructor argument is true for the list field attributes and false for the
        /// string sDiskId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 2992471)
                return new XmlManagedMsg.Fdef("attributes", XmlManagedMsg.PrimitiveType.Message, 2992471U, true, false);
            break;
        case 3:
            if (fieldId == 7581163)
                return new XmlManagedMsg.Fdef("sDiskId", XmlManagedMsg.PrimitiveType.String, 7581163U, false, false);
            break;
        }
        return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The base class fields come first in the returned list, followed by sDiskId and then
        /// attributes.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        fields.Add(new XmlManagedMsg.Fdef("sDiskId", XmlManagedMsg.PrimitiveType.String, 7581163U, false, false));
        fields.Add(new XmlManagedMsg.Fdef("attributes", XmlManagedMsg.PrimitiveType.Message, 2992471U, true, false));
        return fields;
        }
        /// <summary>
        /// Rebuilds at runtime the same attributes that are declared on the properties. An
        /// attribute kind the field does not carry returns null, while an unknown field id falls
        /// through to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 2992471) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute("attributes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute("VirtualServerMsg.XenTuple");
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(2992471L);
                default:
                    return null;
                }
            }
            break;
        case 3:
            if (fieldId == 7581163) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(7581163L);
                default:
                    return null;
                }
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the attributes on the class declaration. Any other attribute kind returns null,
        /// and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(437859555L);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new XmlRootAttribute("VirtualServer_AliCloudDiskMetadata") { Namespace = "", IsNullable = false };
        }
        return null;
        }
        /// <summary>
        /// Public and false at construction. The property setters raise them, and getFieldValue
        /// returns them as its result.
        /// </summary>
        public bool sDiskIdFieldSpecified = false;
        public bool attributesFieldSpecified = false;
        
    }
}
