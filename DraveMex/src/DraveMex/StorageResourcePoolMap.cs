/*
 * Pairs a storage reference with the list of resource pool entries mapped to it, and exposes both
 * as properties and through numeric-id reflection overrides of ProcessingInfoBase. Setters record
 * that a value was supplied, and the id-based get and set methods go through the same properties,
 * so the flags agree whichever path was used. Lookups narrow on fieldId % 10 before comparing the
 * exact id and pass unmatched ids to the base class. The resources list is the only collection, so
 * getElementInstance supplies its element type while the map-related overrides have nothing to
 * handle.
 */
namespace DraveMex {
    using System.Collections.Generic;
    
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2025821143L)]
    [System.Xml.Serialization.XmlRoot("CVModels_StorageResourcePoolMap", Namespace="", IsNullable=false)]
    public class StorageResourcePoolMap : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; an empty list assigned explicitly still counts as set.
        /// </summary>
        private System.Collections.Generic.List<ResourcePoolInfo> resourcesField;
        
        private IdName storageField;
        
        /// <summary>
        /// Raised by assigning resources, even to null; never cleared in this class.
        /// </summary>
        private bool resourcesFieldSpecified = false;
        
        private bool storageFieldSpecified = false;
        
        /// <summary>
        /// With XmlElement on a list, each ResourcePoolInfo is written as its own repeated
        /// resources element, with no wrapper element around them.
        /// </summary>
        [XmlManagedMsg.Text(text="List of resources mapped to the storage")]
        [System.Xml.Serialization.XmlElement("resources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.ResourcePoolInfo")]
        [XmlManagedMsg.LocaleMsg(messageId=39978490L)]
        [XmlManagedMsg.ProtoMember(13418021L)]
        public System.Collections.Generic.List<ResourcePoolInfo> resources {
            get {
                return this.resourcesField;
            }
            set {
                this.resourcesField = value;
                this.resourcesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so only the resources setter can raise this flag.
        /// </summary>
        public bool isresourcesSet {
            get {
                return this.resourcesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries only element and ProtoMember attributes, with no Text or LocaleMsg, so
        /// getFieldAttribute returns null for those kinds on this field.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11551355L)]
        public IdName storage {
            get {
                return this.storageField;
            }
            set {
                this.storageField = value;
                this.storageFieldSpecified = true;
            }
        }
        
        public bool isstorageSet {
            get {
                return this.storageFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StorageResourcePoolMap", "CVModelsMsg", 2025821143);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Last-digit pre-filter: 13418021 % 10 = 1 and 11551355 % 10 = 5; any other id ending
            // in those digits fails the exact test and falls to the base class.
            int field = (fieldId % 10);
            switch (field) {
                case 1:
                    if ((fieldId == 13418021)) {
                        // A null list yields a fresh empty list and false. That list is not
                        // stored, so adding items to it does not change this object.
                        if ((this.resources == null)) {
                            fieldValue = new System.Collections.Generic.List<ResourcePoolInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.resources;
                            return this.resourcesFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 11551355)) {
                        // Same pattern for storage: a new IdName that is not attached to this
                        // object, and false.
                        if ((this.storage == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.storage;
                            return this.storageFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int field = (fieldId % 10);
            switch (field) {
                case 1:
                    if ((fieldId == 13418021)) {
                        // Cast and assigned through the setter, raising the flag; a value of
                        // another type throws InvalidCastException, while null is accepted and
                        // still marks the field set.
                        this.resources = ((System.Collections.Generic.List<ResourcePoolInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 11551355)) {
                        // Assigning null here sets the flag, yet getFieldValue still reports
                        // storage unset because it tests for null before the flag.
                        this.storage = ((IdName)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so every call is deferred to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int field = (fieldId % 10);
            switch (field) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new blank ResourcePoolInfo for the resources id, the element type named in its
        /// List attribute; every other id gets null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int field = (fieldId % 10);
            switch (field) {
                case 1:
                    if ((fieldId == 13418021)) {
                        return new ResourcePoolInfo();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields here, so null comes back for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int field = (fieldId % 10);
            switch (field) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int field = (fieldId % 10);
            switch (field) {
            }
            return null;
        }
        
        /// <summary>
        /// Property name to field id, the reverse of the ids used in the other overrides; unknown
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "resources":
                    return 13418021;
                case "storage":
                    return 11551355;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int field = (fieldId % 10);
            switch (field) {
                case 1:
                    if ((fieldId == 13418021)) {
                        // The first flag is true only on resources, the one list-valued field;
                        // getAllFields repeats this definition and must match it.
                        return new XmlManagedMsg.Fdef("resources", XmlManagedMsg.PrimitiveType.class_, 13418021, true, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 11551355)) {
                        return new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.class_, 11551355, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base definitions come first, then resources and storage in that order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("resources", XmlManagedMsg.PrimitiveType.class_, 13418021, true, false));
            fields.Add(new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.class_, 11551355, false, false));
            return fields;
        }
        
        /// <summary>
        /// Recreates per-field attributes from the property declarations: resources answers five
        /// kinds, storage only XmlElement and ProtoMember. An attribute kind a known id does not
        /// carry gives null instead of falling through to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int field = (fieldId % 10);
            switch (field) {
                case 1:
                    if ((fieldId == 13418021)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text="List of resources mapped to the storage"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The explicit element name equals the property name, so the XML
                                // element and the reflection name stay the same.
                                return new System.Xml.Serialization.XmlElementAttribute("resources") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.ResourcePoolInfo");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39978490L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13418021);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 11551355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11551355);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the four class-level attributes as declared; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2025821143);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_StorageResourcePoolMap") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
