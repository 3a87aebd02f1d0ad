/*
 * Describes a request message with three fields: an Associations value named entities, a
 * ListOperationType named opType, and a single CCEntityInfo named entityInfo. Generic code reaches
 * each field through a numeric id as well as through its property. The overrides choose a field by
 * id % 10 (1 for opType, 3 for entityInfo, 9 for entities), confirm the exact id, and pass
 * anything else to ProcessingInfoBase. Every property setter raises a per-field specified flag,
 * which getFieldValue returns. opType is an enum that starts at NONE, so, unlike the two object
 * fields, it never has a null state and always reports its current value.
 */
namespace AppMsg {
    using System;
    using XmlManagedMsg;
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(506957404)]
    [System.Xml.Serialization.XmlRootAttribute("App_CCSetEntityInfoRequest", Namespace="", IsNullable=false)]
    public class CCSetEntityInfoRequest : ProcessingInfoBase {
        /// <summary>
        /// Null until assigned; no default Associations is created.
        /// </summary>
        private Associations entitiesField;
        /// <summary>
        /// Raised by any assignment to entities, including null, and never cleared here.
        /// </summary>
        private bool entitiesFieldSpecified;
        /// <summary>
        /// Starts at NONE, the same value the DefaultValue attribute records, so an untouched
        /// request reports NONE together with a false flag.
        /// </summary>
        private ListOperationType opTypeField = ListOperationType.NONE;
        /// <summary>
        /// Tells an explicit NONE apart from the initial NONE, because only an assignment raises
        /// it.
        /// </summary>
        private bool opTypeFieldSpecified;
        /// <summary>
        /// A single entry, unlike the list of the same name and id in CCGetEntityInfoResponse; it
        /// stays null until assigned.
        /// </summary>
        private CCEntityInfo entityInfoField;
        /// <summary>
        /// Raised by any assignment to entityInfo and never cleared in this class.
        /// </summary>
        private bool entityInfoFieldSpecified;
        
        /// <summary>
        /// Written as a child element named after the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36310882)]
        [ProtoMember(11814849)]
        public Associations entities {
            get {
                return this.entitiesField;
            }
            set {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }
        
        public bool isentitiesSet {
            get {
                return this.entitiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute on the root element instead of as a child element. The
        /// DefaultValue attribute records NONE, which matches the field's initial value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=ListOperationType.NONE)]
        [LocaleMsgAttribute(messageId=36310881)]
        [ProtoMember(12335291)]
        public ListOperationType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter leaves the flag unchanged, so it is effectively read-only.
        /// </summary>
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The element name falls back to the property name entityInfo. The ProtoMember number is
        /// shared with the list field of that name in CCGetEntityInfoResponse.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36310883)]
        [ProtoMember(9835313)]
        public CCEntityInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set properties, assigning here does nothing.
        /// </summary>
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }

        
        public override Cdef getClassDef() {
                        return new Cdef("CCSetEntityInfoRequest", "AppMsg", 506957404);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            
            // 12335291 % 10 = 1 selects opType, 9835313 % 10 = 3 selects entityInfo, and 11814849
            // % 10 = 9 selects entities. Other ids that share a remainder fail the equality test
            // and fall through to the base class.
            switch (fieldId%10) {
                
                case 1:
                    // opType
                    if (fieldId == 12335291) {
                        // No null check is needed for an enum. A never-set request yields NONE and
                        // false, while after opType = NONE it yields NONE and true.
                        fieldValue = opType;
                        return opTypeFieldSpecified;
                    }
                    break;
                case 3:
                    // entityInfo
                    if (fieldId == 9835313) {
                        // A null entityInfo is reported as a new blank CCEntityInfo and false, so
                        // the caller never receives null.
                        if (entityInfo==null) {
                            fieldValue = new CCEntityInfo();
                            return false;
                        }
                        // Returns the stored object itself, not a copy.
                        fieldValue = entityInfo;
                        return entityInfoFieldSpecified;
                    }
                    break;
                case 9:
                    // entities
                    if (fieldId == 11814849) {
                        // Like entityInfo, a null entities is replaced in the output by an empty
                        // Associations with false.
                        if (entities==null) {
                            fieldValue = new Associations();
                            return false;
                        }
                        fieldValue = entities;
                        return entitiesFieldSpecified;
                    }
                    break;
            }
            
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue) {
            
            switch (fieldId%10) {
                
                case 1:
                    // opType
                    if (fieldId == 12335291) {
                        // Unboxes to the enum. A value boxed as another type throws
                        // InvalidCastException, and null throws NullReferenceException because an
                        // enum cannot hold null.
                        opType = (ListOperationType) fieldValue;
                        return;
                    }
                    break;
                case 3:
                    // entityInfo
                    if (fieldId == 9835313) {
                        // null passes the cast and is stored, but it still marks entityInfo as
                        // specified.
                        entityInfo = (CCEntityInfo) fieldValue;
                        return;
                    }
                    break;
                case 9:
                    // entities
                    if (fieldId == 11814849) {
                        entities = (Associations) fieldValue;
                        return;
                    }
                    break;
            }
            
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            
            // None of the three fields is a map, so every id goes to the base class.
            switch (fieldId%10) {
            }
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override Object getElementInstance(int fieldId) {
            
            // None of the fields is a list, so no element instance is offered for any id, not even
            // 9835313, which is a list in the response class.
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId) {
            
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
            
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names; anything else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "entities" :
                    return 11814849;
                case "opType" :
                    return 12335291;
                case "entityInfo" :
                    return 9835313;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            
            switch (fieldId%10) {
                
                case 1:
                    // opType
                    if (fieldId == 12335291) {
                        // The only definition here whose second flag is true, and the only one
                        // typed ENUMERATION.
                        return new Fdef("opType", PrimitiveType.ENUMERATION, 12335291U, false, true);
                    }
                    break;
                case 3:
                    // entityInfo
                    if (fieldId == 9835313) {
                        // Same id as the response's entityInfo, but with the first flag false,
                        // because here it is a single value rather than a list.
                        return new Fdef("entityInfo", PrimitiveType.STRUCT, 9835313U, false, false);
                    }
                    break;
                case 9:
                    // entities
                    if (fieldId == 11814849) {
                        return new Fdef("entities", PrimitiveType.STRUCT, 11814849U, false, false);
                    }
                    break;
            }
            
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Inherited fields come first. This class then appends opType, entities and
            // entityInfo, an order that differs from the declaration order.
            System.Collections.Generic.List<Fdef> flddefs = base.getAllFields();
            flddefs.Add(new Fdef("opType", PrimitiveType.ENUMERATION, 12335291U, false, true));
            flddefs.Add(new Fdef("entities", PrimitiveType.STRUCT, 11814849U, false, false));
            flddefs.Add(new Fdef("entityInfo", PrimitiveType.STRUCT, 9835313U, false, false));
            return flddefs;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            
            // Rebuilds, for each field, the attributes declared on its property. A kind the field
            // lacks gives null, and unknown ids go to the base class.
            switch (fieldId%10) {
                
                case 1:
                    // opType
                    if (fieldId == 12335291) {
                        switch (attributeName) {
                            // Only opType answers XmlAttributeAttribute; for the other two fields
                            // this kind reaches their default branch and gives null.
                            case  AttributeEnum.XmlAttributeAttribute : {
                                System.Xml.Serialization.XmlAttributeAttribute castAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return castAttribute;
                            }
                            // The returned default is the same NONE that opTypeField starts with.
                            case  AttributeEnum.DefaultValue : {
                                DefaultValueAttribute castAttribute = new DefaultValueAttribute();
                                castAttribute.defaultValue = ListOperationType.NONE;
                                return castAttribute;
                            }
                            case  AttributeEnum.LocaleMsg : {
                                LocaleMsgAttribute castAttribute = new LocaleMsgAttribute();
                                castAttribute.messageId = 36310881;
                                return castAttribute;
                            }
                            case  AttributeEnum.ProtoMember : {
                                ProtoMember castAttribute = new ProtoMember(12335291);
                                return castAttribute;
                            }
                            default : {
                                // attribute is not defined for the field.
                                return null;
                            }
                        }
                    }
                    break;
                case 3:
                    // entityInfo
                    if (fieldId == 9835313) {
                        switch (attributeName) {
                            case  AttributeEnum.XmlElementAttribute : {
                                System.Xml.Serialization.XmlElementAttribute castAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                castAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return castAttribute;
                            }
                            case  AttributeEnum.LocaleMsg : {
                                LocaleMsgAttribute castAttribute = new LocaleMsgAttribute();
                                castAttribute.messageId = 36310883;
                                return castAttribute;
                            }
                            case  AttributeEnum.ProtoMember : {
                                ProtoMember castAttribute = new ProtoMember(9835313);
                                return castAttribute;
                            }
                            default : {
                                // attribute is not defined for the field.
                                return null;
                            }
                        }
                    }
                    break;
                case 9:
                    // entities
                    if (fieldId == 11814849) {
                        switch (attributeName) {
                            case  AttributeEnum.XmlElementAttribute : {
                                System.Xml.Serialization.XmlElementAttribute castAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                castAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return castAttribute;
                            }
                            case  AttributeEnum.LocaleMsg : {
                                LocaleMsgAttribute castAttribute = new LocaleMsgAttribute();
                                castAttribute.messageId = 36310882;
                                return castAttribute;
                            }
                            case  AttributeEnum.ProtoMember : {
                                ProtoMember castAttribute = new ProtoMember(11814849);
                                return castAttribute;
                            }
                            default : {
                                // attribute is not defined for the field.
                                return null;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Returns the four attributes on the class declaration, each created anew per call.
            switch (attributeName) {
                case  AttributeEnum.ProtoContract : {
                    ProtoContract castAttribute = new ProtoContract();
                    return castAttribute;
                }
                case  AttributeEnum.ProtoClass : {
                    ProtoClass castAttribute = new ProtoClass(506957404);
                    return castAttribute;
                }
                case  AttributeEnum.Serializable : {
                    System.SerializableAttribute castAttribute = new System.SerializableAttribute();
                    return castAttribute;
                }
                case  AttributeEnum.XmlRoot : {
                    System.Xml.Serialization.XmlRootAttribute castAttribute = new System.Xml.Serialization.XmlRootAttribute("App_CCSetEntityInfoRequest");
                    castAttribute.Namespace = "";
                    castAttribute.IsNullable = false;
                    return castAttribute;
                }
            }
            
            // Other kinds give null without the base class being consulted.
            return null;
        }
    }
}
