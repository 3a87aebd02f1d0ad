/*
 * Records two boolean disk settings, lazyZero and thin, as a message that supports property access
 * and the numeric field-id interface of ProcessingInfoBase. Because an unset bool reads as false,
 * each field's public Specified flag, raised by its setter and returned by getFieldValue, is the
 * only way to tell an explicit false from an unassigned one. Each id lookup switches on id % 10
 * and then compares the exact id. Anything not handled here goes to the base class.
 */
namespace VirtualServerMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <summary>
    /// The ProtoClass number is repeated in getClassDef and getClassAttribute, and the copies must
    /// be kept identical.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_FusionComputeDiskMetadata", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract][XmlManagedMsg.ProtoClass(452744959L)]
    public class FusionComputeDiskMetadata : ProcessingInfoBase
    {
    
        private bool lazyZeroField;
        private bool thinField;

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(4074556L)]
        public bool lazyZero {
            get {
                return this.lazyZeroField;
            }
            set {
                // Assigning any value, including false, marks lazyZero as specified.
                this.lazyZeroField = value;
                this.lazyZeroFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so writing here changes nothing. The flag is altered only through
        /// lazyZero's setter or the public field.
        /// </summary>
        public bool islazyZeroSet {
            get {
                return this.lazyZeroFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3559065L)]
        public bool thin {
            get {
                return this.thinField;
            }
            set {
                // Like lazyZero, setting thin to false still counts as specified.
                this.thinField = value;
                this.thinFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns thinFieldSpecified. Assigned values are discarded.
        /// </summary>
        public bool isthinSet {
            get {
                return this.thinFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
        return new XmlManagedMsg.Cdef("FusionComputeDiskMetadata", "VirtualServerMsg", 452744959);
        }
        /// <summary>
        /// Boxes the bool into fieldValue and returns its Specified flag. For example, 3559065 % 10
        /// is 5 and selects thin, while 4074556 % 10 is 6 and selects lazyZero. An unassigned field
        /// gives false with false, which a caller must read through the return value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        switch (fieldId % 10) {
        case 5:
            if (fieldId == 3559065) {
                fieldValue = ((object)(this.thin));
                return this.thinFieldSpecified;
            }
            break;
        case 6:
            if (fieldId == 4074556) {
                fieldValue = ((object)(this.lazyZero));
                return this.lazyZeroFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The cast unboxes, so a null fieldValue throws NullReferenceException and a non-bool
        /// throws InvalidCastException. A successful write goes through the property and raises the
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        switch (fieldId % 10) {
        case 5:
            if (fieldId == 3559065) {
                this.thin = ((bool)(fieldValue));
                return;
            }
            break;
        case 6:
            if (fieldId == 4074556) {
                this.lazyZero = ((bool)(fieldValue));
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields exist, so the empty switch always lets the call reach the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Neither field is a list or map, so the element, map key and map value factories all
        /// return null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
        switch (fieldId % 10) {
        }
        return null;
        }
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
        /// Maps "lazyZero" and "thin" to their ids. Other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
        switch (fieldName) {
        case "lazyZero":
            return 4074556;
        case "thin":
            return 3559065;
        default:
            return base.getNameToFieldId(fieldName);
        }
        }
        /// <summary>
        /// Both fields are described as Bool with the list flag false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
        switch (fieldId % 10) {
        case 5:
            if (fieldId == 3559065)
                return new XmlManagedMsg.Fdef("thin", XmlManagedMsg.PrimitiveType.Bool, 3559065U, false, false);
            break;
        case 6:
            if (fieldId == 4074556)
                return new XmlManagedMsg.Fdef("lazyZero", XmlManagedMsg.PrimitiveType.Bool, 4074556U, false, false);
            break;
        }
        return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields come first, then lazyZero and thin.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        fields.Add(new XmlManagedMsg.Fdef("lazyZero", XmlManagedMsg.PrimitiveType.Bool, 4074556U, false, false));
        fields.Add(new XmlManagedMsg.Fdef("thin", XmlManagedMsg.PrimitiveType.Bool, 3559065U, false, false));
        return fields;
        }
        /// <summary>
        /// Both fields are XML attributes, so each answers only XmlAttributeAttribute and
        /// ProtoMember. Other kinds return null, and unknown ids are passed to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        switch (fieldId % 10) {
        case 5:
            if (fieldId == 3559065) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(3559065L);
                default:
                    return null;
                }
            }
            break;
        case 6:
            if (fieldId == 4074556) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(4074556L);
                default:
                    return null;
                }
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the attributes on the class declaration. Other kinds return null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(452744959L);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new XmlRootAttribute("VirtualServer_FusionComputeDiskMetadata") { Namespace = "", IsNullable = false };
        }
        return null;
        }
        /// <summary>
        /// Start false, so until a setter runs getFieldValue reports both fields as unassigned.
        /// </summary>
        public bool lazyZeroFieldSpecified = false;
        public bool thinFieldSpecified = false;
        
    }
}
