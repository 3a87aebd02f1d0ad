/*
 * Holds an SLA status, a reason string and a nested entity as a message that can be read and
 * written both through typed properties and through integer field ids, so generic code can walk it
 * field by field. Each property setter also raises a matching specified flag. getFieldValue
 * returns that flag to tell callers whether the value was assigned. The id-based methods narrow on
 * the last decimal digit of the id, then match the full id, and pass any id they do not own to
 * ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute list the
 * same three ids as the ProtoMember attributes, so a field added in one place must be added in
 * all.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(506274502L)]
    [XmlRootAttribute("App_MightMissSLADetail", Namespace="", IsNullable=false)]
    public partial class MightMissSLADetail : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for slaStatus; before assignment it reads as the enum default, so only
        /// slaStatusFieldSpecified tells never-set apart from set-to-default.
        /// </summary>
        private SLAStatus slaStatusField;
        
        /// <summary>
        /// Starts false and is only set true by the slaStatus setter; nothing in this class clears
        /// it again.
        /// </summary>
        private bool slaStatusFieldSpecified = false;
        
        /// <summary>
        /// Backing value for mightMissReason; null until assigned.
        /// </summary>
        private string mightMissReasonField;
        
        private bool mightMissReasonFieldSpecified = false;
        
        /// <summary>
        /// Backing value for entity; null until assigned, and getFieldValue substitutes an empty
        /// entity while it is null.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityField;
        
        private bool entityFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute, not an element; the ProtoMember number is also the id used
        /// by the id-based methods below, so changing it means changing every switch that names it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2882362L)]
        public SLAStatus slaStatus {
            get {
                return this.slaStatusField;
            }
            set {
                // Every assignment marks the field specified, including assigning the default enum
                // value.
                this.slaStatusField = value;
                this.slaStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the specified flag read-only in effect: the setter discards whatever is
        /// assigned, so setting it to false does not clear the flag.
        /// </summary>
        public bool isslaStatusSet {
            get {
                return this.slaStatusFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5148247L)]
        public string mightMissReason {
            get {
                return this.mightMissReasonField;
            }
            // Assigning null still marks the reason specified, so ismightMissReasonSet can be true
            // while the value is null.
            set {
                this.mightMissReasonField = value;
                this.mightMissReasonFieldSpecified = true;
            }
        }

        public bool ismightMissReasonSet {
            get {
                return this.mightMissReasonFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Unlike the other two fields, entity is written as an unqualified XML element and holds a
        /// nested message rather than a primitive value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10347491L)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Reports type name, namespace and class number; the number matches the ProtoClass
        /// attribute on the declaration and the one returned by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
                return new Cdef("MightMissSLADetail", "AppMsg", 506274502);
        }
        
        /// <summary>
        /// Writes the value into fieldValue and returns whether it was explicitly set; the outer
        /// switch narrows by last digit before the exact match, e.g. 2882362 % 10 = 2 reaches the
        /// slaStatus case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 10347491:
                            // A null entity yields a new empty GenericEntity and false, even when
                            // entity was explicitly assigned null, so callers get a non-null
                            // object that reads as unset.
                            if ((this.entity == null)) {
                                fieldValue = new CvEntitiesMsg.GenericEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.entity;
                                return this.entityFieldSpecified;
                            }
                    }
                    // Reached when the last digit matches but the full id is not one of ours;
                    // control drops to the base-class lookup.
                    break;
                case 2:
                    switch (fieldId) {
                        case 2882362:
                            fieldValue = this.slaStatus;
                            return this.slaStatusFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 5148247:
                            fieldValue = this.mightMissReason;
                            return this.mightMissReasonFieldSpecified;
                    }
                    break;
            }
            // Ids of inherited fields, and any id no class in the chain knows, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties so the specified flags are raised; a value of the
        /// wrong type throws InvalidCastException, and a null object for slaStatus throws
        /// NullReferenceException when unboxed to the enum.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 10347491:
                            this.entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 2882362:
                            this.slaStatus = ((SLAStatus)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 5148247:
                            this.mightMissReason = ((string)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call is handed to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here needs list elements or map keys or values created, so this method and the
        /// two below return null for any id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property names, returning the same ids used
        /// throughout; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "slaStatus":
                    return 2882362;
                case "mightMissReason":
                    return 5148247;
                case "entity":
                    return 10347491;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The three definitions match those in getAllFields; the last Fdef flag is true only for
        /// slaStatus, the only enum field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 10347491:
                            return new Fdef("entity", PrimitiveType.Message, 10347491, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 2882362:
                            return new Fdef("slaStatus", PrimitiveType.Enum, 2882362, false, true);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 5148247:
                            return new Fdef("mightMissReason", PrimitiveType.String, 5148247, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's three definitions after the inherited ones, in declaration order
        /// rather than id order; the list returned by the base is extended in place.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> retList = base.getAllFields();
            retList.Add(new Fdef("slaStatus", PrimitiveType.Enum, 2882362, false, true));
            retList.Add(new Fdef("mightMissReason", PrimitiveType.String, 5148247, false, false));
            retList.Add(new Fdef("entity", PrimitiveType.Message, 10347491, false, false));
            return retList;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property; for a known field, asking for a kind
        /// it does not carry (such as XmlAttributeAttribute on entity) returns null rather than
        /// falling through to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 10347491:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10347491L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 2882362:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2882362L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 5148247:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5148247L);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Covers only the four attributes on the class declaration; any other kind yields null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(506274502L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Root element name, empty namespace and IsNullable false mirror the XmlRoot
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_MightMissSLADetail") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}
