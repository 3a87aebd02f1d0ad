/*
 * Wraps a single GenericEntity as the XML element "entity" of an App_SCGScopeEntity message, with
 * typed access through a property and id-based access through the ProcessingInfoBase overrides.
 * The setter records assignment in entityFieldSpecified, which isentitySet and getFieldValue
 * report. getFieldValue treats a null entity as unset even after the setter ran, and hands back a
 * new empty GenericEntity instead of null. Unknown ids and names are passed to the base class.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlRoot("App_SCGScopeEntity", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(504141536)]
    [XmlManagedMsg.ProtoContract()]
    public class SCGScopeEntity : ProcessingInfoBase {
        
        private CvEntitiesMsg.GenericEntity entityField;
        
        /// <summary>
        /// The XmlElement attribute with unqualified form writes the entity as a child element
        /// rather than an attribute, unlike scalar fields that serialize as attributes.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10347491L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            // Assigning null still sets entityFieldSpecified to true, so isentitySet can be true
            // while the entity is null.
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter means assigning this property has no effect; only the entity setter
        /// changes the flag.
        /// </summary>
        public bool isentitySet {
            get { return this.entityFieldSpecified; }
            set {}
        }
        
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("SCGScopeEntity", "AppMsg", 504141536);
            
            return cdef;
        }
        
        /// <summary>
        /// For id 10347491 (last digit 1), a null entity yields a freshly constructed GenericEntity
        /// and false, so callers never receive null for this field; otherwise the stored reference
        /// and its Specified flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10347491)) {
                        if ((this.entity == null)) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast accepts null and stores it, but any other non-GenericEntity object throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10347491)) {
                        this.entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list or map fields exist here, so this and the two map-instance methods return null
        /// for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "entity":
                    return 10347491;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Describes the entity field with type code 13 and the same id used by the property's
        /// ProtoMember attribute.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10347491)) {
                        return new Fdef("entity", ((PrimitiveType)(13)), 10347491, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("entity", ((PrimitiveType)(13)), 10347491, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// Rebuilds the XmlElement attribute with the same unqualified form as the declaration, so
        /// XML produced from these attributes matches the declared one.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10347491)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10347491);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes, including the root name App_SCGScopeEntity; other
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(504141536);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SCGScopeEntity") {
                            Namespace = "",
                            IsNullable = false,
                        };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// False until the entity setter runs, so a new instance reports the entity as unset.
        /// </summary>
        private bool entityFieldSpecified = false;
    }
}
