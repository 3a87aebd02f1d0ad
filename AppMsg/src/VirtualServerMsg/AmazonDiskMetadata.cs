/*
 * Describes a disk by its identifier plus two XenTuple lists, attributes and tags, as a message
 * reachable both through properties and through the numeric field-id interface of
 * ProcessingInfoBase. Every setter raises a public Specified flag, which getFieldValue returns so
 * callers can distinguish assigned fields from defaults. Each id lookup switches on id % 10 and
 * then checks exact ids. Both list ids end in 1, so they share a case and are tested one after the
 * other. Ids that match nothing here are delegated to the base class, and the same ids must appear
 * in every switch, attribute and field list for a field to work end to end.
 */
namespace VirtualServerMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <summary>
    /// The ProtoClass number is repeated in getClassDef and getClassAttribute, and all three copies
    /// must stay equal.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_AmazonDiskMetadata", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract][XmlManagedMsg.ProtoClass(440938544L)]
    public class AmazonDiskMetadata : ProcessingInfoBase
    {
    
        private string sDiskIdField;
        private List<XenTuple> attributesField;
        private List<XenTuple> tagsField;

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(7581163L)]
        public string sDiskId {
            get {
                return this.sDiskIdField;
            }
            // Assigning marks sDiskId as specified whatever the value, null included.
            set {
                this.sDiskIdField = value;
                this.sDiskIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter ignores its value, so the flag is changed only by the
        /// sDiskId setter or by writing sDiskIdFieldSpecified directly.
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
                // Storing the list reference also raises attributesFieldSpecified, even when the
                // list is null or empty.
                this.attributesField = value;
                this.attributesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns attributesFieldSpecified. Assignments to this property are discarded by its
        /// empty setter.
        /// </summary>
        public bool isattributesSet {
            get {
                return this.attributesFieldSpecified;
            }
            set {
            }
        }

        [XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerMsg.XenTuple")]
        [XmlManagedMsg.ProtoMember(3552281L)]
        public List<XenTuple> tags {
            get {
                return this.tagsField;
            }
            set {
                // Same rule as attributes: any assignment, including null, sets
                // tagsFieldSpecified.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns tagsFieldSpecified. Assigning to it has no effect.
        /// </summary>
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
        return new XmlManagedMsg.Cdef("AmazonDiskMetadata", "VirtualServerMsg", 440938544);
        }
        /// <summary>
        /// Returns the Specified flag of the requested field and places its value in fieldValue.
        /// 2992471 % 10 and 3552281 % 10 are both 1, so case 1 checks attributes first and then
        /// tags. 7581163 % 10 is 3, which selects sDiskId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 2992471) {
                // A null list comes back as a new empty list with false, regardless of the flag,
                // so readers of attributes never see null.
                if (this.attributes == null) {
                    fieldValue = new List<XenTuple>();
                    return false;
                }
                fieldValue = this.attributes;
                return this.attributesFieldSpecified;
            }
            if (fieldId == 3552281) {
                // Tags get the same treatment: null becomes an empty list, and false is returned
                // even if tagsFieldSpecified is true.
                if (this.tags == null) {
                    fieldValue = new List<XenTuple>();
                    return false;
                }
                fieldValue = this.tags;
                return this.tagsFieldSpecified;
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
        /// Routes through the property setters, so each successful write also raises the Specified
        /// flag. A value that is not a List&lt;XenTuple&gt; for the list ids, or not a string for
        /// sDiskId, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 2992471) {
                this.attributes = ((List<XenTuple>)(fieldValue));
                return;
            }
            if (fieldId == 3552281) {
                this.tags = ((List<XenTuple>)(fieldValue));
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
        /// No map fields are declared, so the empty switch never matches and the call always
        /// reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Both list fields hold XenTuple elements, so either id produces a fresh XenTuple for a
        /// caller filling that list. Other ids return null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 2992471)
                return new XenTuple();
            if (fieldId == 3552281)
                return new XenTuple();
            break;
        }
        return null;
        }
        /// <summary>
        /// With no map fields in this class, both map key and map value factories return null for
        /// any id.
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
        /// Translates a property name into its id. Unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
        switch (fieldName) {
        case "sDiskId":
            return 7581163;
        case "attributes":
            return 2992471;
        case "tags":
            return 3552281;
        default:
            return base.getNameToFieldId(fieldName);
        }
        }
        /// <summary>
        /// The fourth constructor argument is true for the two List fields and false for the string
        /// sDiskId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 2992471)
                return new XmlManagedMsg.Fdef("attributes", XmlManagedMsg.PrimitiveType.Message, 2992471U, true, false);
            if (fieldId == 3552281)
                return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Message, 3552281U, true, false);
            break;
        case 3:
            if (fieldId == 7581163)
                return new XmlManagedMsg.Fdef("sDiskId", XmlManagedMsg.PrimitiveType.String, 7581163U, false, false);
            break;
        }
        return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Inherited fields come first, then sDiskId, attributes and tags in that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        fields.Add(new XmlManagedMsg.Fdef("sDiskId", XmlManagedMsg.PrimitiveType.String, 7581163U, false, false));
        fields.Add(new XmlManagedMsg.Fdef("attributes", XmlManagedMsg.PrimitiveType.Message, 2992471U, true, false));
        fields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Message, 3552281U, true, false));
        return fields;
        }
        /// <summary>
        /// Reconstructs, per field, the attributes declared on its property. A kind the field lacks
        /// returns null, and an id not owned here is passed to the base class.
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
            // The tags branch mirrors attributes and differs only in its element name and
            // ProtoMember id.
            if (fieldId == 3552281) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute("VirtualServerMsg.XenTuple");
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(3552281L);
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
        /// Returns the class-level attributes matching the declaration above. Other kinds return
        /// null without reaching the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(440938544L);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new XmlRootAttribute("VirtualServer_AmazonDiskMetadata") { Namespace = "", IsNullable = false };
        }
        return null;
        }
        /// <summary>
        /// Start false and are raised only by the property setters or by direct writes, since the
        /// is...Set setters discard their values.
        /// </summary>
        public bool sDiskIdFieldSpecified = false;
        public bool attributesFieldSpecified = false;
        public bool tagsFieldSpecified = false;
        
    }
}
