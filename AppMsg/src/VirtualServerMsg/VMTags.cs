/*
 * Wraps a list of VMConfig_Tag items, serialized as repeated "tags" XML elements and described as
 * a list of that type. Setting the list marks it as given through a public Specified flag. The
 * generic accessors handle it by numeric field id 3552281, whose last digit 1 selects the switch
 * case. getElementInstance supplies empty VMConfig_Tag objects for filling the list, and unmatched
 * ids and names go to ProcessingInfoBase.
 */
namespace VirtualServerMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    [SerializableAttribute()]
    [ProtoContract()]
    [XmlRootAttribute("VirtualServer_VMTags", Namespace="", IsNullable=false)]
    [ProtoClass(438665072)]
    public class VMTags : ProcessingInfoBase {
        
        /// <summary>
        /// Set only by the tags setter and never cleared here. Adding items to an existing list
        /// does not change this flag.
        /// </summary>
        public bool tagsFieldSpecified = false;
        
        /// <summary>
        /// Null until a list is assigned; the class never creates one on its own.
        /// </summary>
        private List<VMConfig_Tag> tagsField;
        
        [XmlElementAttribute("tags", Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(3552281)]
        [ListAttribute("VirtualServerMsg.VMConfig_Tag")]
        public List<VMConfig_Tag> tags {
            get {
                return this.tagsField;
            }
            // Stores the given list reference itself, so later changes to that list are visible
            // through tags. Assigning null still counts as set.
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports tagsFieldSpecified; any value assigned to it is discarded.
        /// </summary>
        public bool istagsSet {
            set {}
            get {
                return this.tagsFieldSpecified;
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("VMTags", "VirtualServerMsg", 438665072);
        }
        
        /// <summary>
        /// When tags is null, the caller gets an empty list and false. Otherwise it gets the stored
        /// list and the Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3552281)) {
                        // Dealing with field tags (required sub-object with default constructor)
                        if ((this.tags == null)) {
                            // The empty list is not stored in tags, so items added to it do not
                            // reach this object.
                            fieldValue = new List<VirtualServerMsg.VMConfig_Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast requires a List of VMConfig_Tag; any other type throws InvalidCastException,
        /// while null is stored and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3552281)) {
                        // Dealing with field tags
                        this.tags = ((List<VirtualServerMsg.VMConfig_Tag>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty VMConfig_Tag for the tags id, so a caller can build one element at
        /// a time. Every other id gets null without calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3552281)) {
                        return new VirtualServerMsg.VMConfig_Tag();
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "tags":
                    return 3552281;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The fourth argument is true for this list field, whereas the single-valued fields
        /// elsewhere pass false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3552281)) {
                        return new Fdef("tags", PrimitiveType.TYPE_MESSAGE, 3552281, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The tags descriptor is appended after the base class fields and must match the one that
        /// getFieldDef returns.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> tmpFields = base.getAllFields();
            tmpFields.Add(new Fdef("tags", PrimitiveType.TYPE_MESSAGE, 3552281, true, false));
            return tmpFields;
        }
        
        /// <summary>
        /// Besides XmlElement and ProtoMember, this field also reports the ListAttribute naming its
        /// element type. Other kinds return null for this id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3552281)) {
                        // Processing field tags
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute retVal120 = new System.Xml.Serialization.XmlElementAttribute("tags");
                                retVal120.Form = XmlSchemaForm.Unqualified;
                                return retVal120;
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMConfig_Tag");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3552281);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes with id 438665072. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(438665072);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute retVal121 = new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMTags");
                    retVal121.Namespace = "";
                    retVal121.IsNullable = false;
                    return retVal121;
                default:
                    return null;
            }
        }
    }
}
