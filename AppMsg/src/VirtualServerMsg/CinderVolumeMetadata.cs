/*
 * Carries a disk identifier and a list of XenTuple entries named mapcontent, readable and writable
 * through properties or through the numeric field-id interface inherited from ProcessingInfoBase.
 * Setters raise public Specified flags, and getFieldValue returns those flags alongside the
 * values. Lookups narrow by id % 10 before an exact comparison and defer unknown ids to the base
 * class. Despite its name, mapcontent is declared as a list, so it is filled element by element
 * through getElementInstance rather than through the map entry methods.
 */
namespace VirtualServerMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <summary>
    /// The ProtoClass number appears again in getClassDef and getClassAttribute, and the three
    /// copies must match.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_CinderVolumeMetadata", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract][XmlManagedMsg.ProtoClass(446613298L)]
    public class CinderVolumeMetadata : ProcessingInfoBase
    {
    
        private List<XenTuple> mapcontentField;
        private string sDiskIdField;

        [XmlElement("mapcontent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerMsg.XenTuple")]
        [XmlManagedMsg.ProtoMember(7212957L)]
        public List<XenTuple> mapcontent {
            get {
                return this.mapcontentField;
            }
            set {
                // Any assignment, including null, raises mapcontentFieldSpecified.
                this.mapcontentField = value;
                this.mapcontentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only the getter matters: the empty setter drops whatever is assigned, so the flag
        /// follows mapcontent's setter or direct writes to the public field.
        /// </summary>
        public bool ismapcontentSet {
            get {
                return this.mapcontentFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(7581163L)]
        public string sDiskId {
            get {
                return this.sDiskIdField;
            }
            set {
                // Setting sDiskId, even to null, marks it as specified.
                this.sDiskIdField = value;
                this.sDiskIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports sDiskIdFieldSpecified. Assignments to this property are ignored.
        /// </summary>
        public bool issDiskIdSet {
            get {
                return this.sDiskIdFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
        return new XmlManagedMsg.Cdef("CinderVolumeMetadata", "VirtualServerMsg", 446613298);
        }
        /// <summary>
        /// 7581163 % 10 is 3 and 7212957 % 10 is 7, so each id has its own case. Any other id,
        /// including one with a matching last digit, falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        switch (fieldId % 10) {
        case 3:
            if (fieldId == 7581163) {
                fieldValue = this.sDiskId;
                return this.sDiskIdFieldSpecified;
            }
            break;
        case 7:
            if (fieldId == 7212957) {
                // A null mapcontent is returned as a new empty list with false, even if the flag
                // was raised by assigning null.
                if (this.mapcontent == null) {
                    fieldValue = new List<XenTuple>();
                    return false;
                }
                fieldValue = this.mapcontent;
                return this.mapcontentFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes go through the properties and therefore also set the Specified flags. A value of
        /// the wrong type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        switch (fieldId % 10) {
        case 3:
            if (fieldId == 7581163) {
                this.sDiskId = ((string)(fieldValue));
                return;
            }
            break;
        case 7:
            if (fieldId == 7212957) {
                this.mapcontent = ((List<XenTuple>)(fieldValue));
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// mapcontent is a list, not a map, so no id matches here and every entry is handed to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new XenTuple for each element added to mapcontent. Every other id yields null
        /// here, with no call to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
        switch (fieldId % 10) {
        case 7:
            if (fieldId == 7212957)
                return new XenTuple();
            break;
        }
        return null;
        }
        /// <summary>
        /// No field in this class is a map, so this method and getMapValueInstance return null for
        /// every id.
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
        /// Converts a property name to its id. Names not listed fall back to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
        switch (fieldName) {
        case "mapcontent":
            return 7212957;
        case "sDiskId":
            return 7581163;
        default:
            return base.getNameToFieldId(fieldName);
        }
        }
        /// <summary>
        /// mapcontent is described with the list flag true and element type Message. sDiskId is a
        /// String with that flag false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
        switch (fieldId % 10) {
        case 3:
            if (fieldId == 7581163)
                return new XmlManagedMsg.Fdef("sDiskId", XmlManagedMsg.PrimitiveType.String, 7581163U, false, false);
            break;
        case 7:
            if (fieldId == 7212957)
                return new XmlManagedMsg.Fdef("mapcontent", XmlManagedMsg.PrimitiveType.Message, 7212957U, true, false);
            break;
        }
        return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields come first, followed by sDiskId and then mapcontent, an order that differs
        /// from the property declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        fields.Add(new XmlManagedMsg.Fdef("sDiskId", XmlManagedMsg.PrimitiveType.String, 7581163U, false, false));
        fields.Add(new XmlManagedMsg.Fdef("mapcontent", XmlManagedMsg.PrimitiveType.Message, 7212957U, true, false));
        return fields;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property. The case order (7 before 3) has no
        /// effect on the result, a kind a field lacks returns null, and foreign ids go to the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        switch (fieldId % 10) {
        case 7:
            if (fieldId == 7212957) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute("mapcontent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute("VirtualServerMsg.XenTuple");
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(7212957L);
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
        /// Mirrors the class declaration's attributes. Other kinds return null and the base class
        /// is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(446613298L);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new XmlRootAttribute("VirtualServer_CinderVolumeMetadata") { Namespace = "", IsNullable = false };
        }
        return null;
        }
        /// <summary>
        /// Both start false. The property setters raise them, and getFieldValue returns them to
        /// callers.
        /// </summary>
        public bool mapcontentFieldSpecified = false;
        public bool sDiskIdFieldSpecified = false;
        
    }
}
