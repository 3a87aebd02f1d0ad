/*
 * Describes a response message carrying a list of CCEntityInfo entries and an errors value of type
 * GenericResponse, each reachable by a numeric id as well as by its property. The overrides pick a
 * field by id % 10 (1 for errors, 3 for entityInfo), confirm the exact id, and pass everything
 * else to ProcessingInfoBase. Each field has its own specified flag, which the property setter
 * raises and getFieldValue returns. When the stored value is null, getFieldValue hands back a
 * blank value with false. Only the entityInfo list gets element instances, which a reader uses to
 * fill the list item by item.
 */
namespace AppMsg {
    using System;
    using XmlManagedMsg;
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(515272712)]
    [System.Xml.Serialization.XmlRootAttribute("App_CCGetEntityInfoResponse", Namespace="", IsNullable=false)]
    public class CCGetEntityInfoResponse : ProcessingInfoBase {
        /// <summary>
        /// Null until assigned; a reader fills it with items created by getElementInstance.
        /// </summary>
        private System.Collections.Generic.List<CCEntityInfo> entityInfoField;
        /// <summary>
        /// Set by any assignment to entityInfo, null included, and never reset here.
        /// </summary>
        private bool entityInfoFieldSpecified;
        /// <summary>
        /// Null until assigned; holds the GenericResponse placed in the errors element.
        /// </summary>
        private GenericResponse errorsField;
        /// <summary>
        /// Tracks whether errors has been assigned, independent of the entityInfo flag.
        /// </summary>
        private bool errorsFieldSpecified;
        
        /// <summary>
        /// An explicit element name makes every list item its own entityInfo element. The
        /// ProtoMember number matches the id used by the overrides.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entityInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.CCEntityInfo")]
        [LocaleMsgAttribute(messageId=36312230)]
        [ProtoMember(9835313)]
        public System.Collections.Generic.List<CCEntityInfo> entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter is empty, so the flag can only be raised through the entityInfo property.
        /// </summary>
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With no element name given, the element is named after the property, errors.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36310886)]
        [ProtoMember(13987691)]
        public GenericResponse errors {
            get {
                return this.errorsField;
            }
            set {
                this.errorsField = value;
                this.errorsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with isentityInfoSet, assigning to this property has no effect.
        /// </summary>
        public bool iserrorsSet {
            get {
                return this.errorsFieldSpecified;
            }
            set {
            }
        }

        
        public override Cdef getClassDef() {
                        return new Cdef("CCGetEntityInfoResponse", "AppMsg", 515272712);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            
            // For example, 13987691 % 10 = 1 routes to the errors case and 9835313 % 10 = 3 routes
            // to the entityInfo case. An id such as 21 also reaches case 1, fails the equality
            // test and falls through to the base class.
            switch (fieldId%10) {
                
                case 1:
                    // errors
                    if (fieldId == 13987691) {
                        // No stored errors object gives a fresh GenericResponse and false, so the
                        // caller never sees null.
                        if (errors==null) {
                            fieldValue = new GenericResponse();
                            return false;
                        }
                        fieldValue = errors;
                        return errorsFieldSpecified;
                    }
                    break;
                case 3:
                    // entityInfo
                    if (fieldId == 9835313) {
                        // A null list is reported as a new empty list with false, regardless of
                        // the flag.
                        if (entityInfo==null) {
                            fieldValue = new System.Collections.Generic.List<CCEntityInfo>();
                            return false;
                        }
                        // This is the stored list itself, so items the caller adds end up in the
                        // response.
                        fieldValue = entityInfo;
                        return entityInfoFieldSpecified;
                    }
                    break;
            }
            
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue) {
            
            switch (fieldId%10) {
                
                case 1:
                    // errors
                    if (fieldId == 13987691) {
                        // The cast throws InvalidCastException for the wrong type; null is stored
                        // and the field still counts as specified.
                        errors = (GenericResponse) fieldValue;
                        return;
                    }
                    break;
                case 3:
                    // entityInfo
                    if (fieldId == 9835313) {
                        // Replaces the whole list; items already held are not merged with the new
                        // ones.
                        entityInfo = (System.Collections.Generic.List<CCEntityInfo>) fieldValue;
                        return;
                    }
                    break;
            }
            
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            
            // No case applies because neither field is a map, so the base class handles every id.
            switch (fieldId%10) {
            }
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override Object getElementInstance(int fieldId) {
            
            // Only entityInfo, the one list field, has an element type. errors and any other id
            // give null without the base class being consulted.
            switch (fieldId%10) {
                
                case 3:
                    // entityInfo
                    if (fieldId == 9835313) {
                        return new CCEntityInfo();
                    }
                    break;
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
        /// Maps both field names to their ids, and other names are passed on to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "entityInfo" :
                    return 9835313;
                case "errors" :
                    return 13987691;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            
            // Chooses by remainder and then by exact id, just as getFieldValue does.
            switch (fieldId%10) {
                
                case 1:
                    // errors
                    if (fieldId == 13987691) {
                        // The first flag is false for the single errors value.
                        return new Fdef("errors", PrimitiveType.STRUCT, 13987691U, false, false);
                    }
                    break;
                case 3:
                    // entityInfo
                    if (fieldId == 9835313) {
                        // Here the first flag is true, the same value used for the other list
                        // field in these files.
                        return new Fdef("entityInfo", PrimitiveType.STRUCT, 9835313U, true, false);
                    }
                    break;
            }
            
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Base definitions come first, followed by entityInfo and then errors, in that fixed
            // order.
            System.Collections.Generic.List<Fdef> flddefs = base.getAllFields();
            flddefs.Add(new Fdef("entityInfo", PrimitiveType.STRUCT, 9835313U, true, false));
            flddefs.Add(new Fdef("errors", PrimitiveType.STRUCT, 13987691U, false, false));
            return flddefs;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            
            // Each field case rebuilds the attributes declared on its property. Unlisted kinds
            // give null for a known field, and unknown ids go to the base class.
            switch (fieldId%10) {
                
                case 1:
                    // errors
                    if (fieldId == 13987691) {
                        switch (attributeName) {
                            case  AttributeEnum.XmlElementAttribute : {
                                System.Xml.Serialization.XmlElementAttribute castAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                castAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return castAttribute;
                            }
                            case  AttributeEnum.LocaleMsg : {
                                LocaleMsgAttribute castAttribute = new LocaleMsgAttribute();
                                castAttribute.messageId = 36310886;
                                return castAttribute;
                            }
                            case  AttributeEnum.ProtoMember : {
                                ProtoMember castAttribute = new ProtoMember(13987691);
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
                                System.Xml.Serialization.XmlElementAttribute castAttribute = new System.Xml.Serialization.XmlElementAttribute("entityInfo");
                                castAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return castAttribute;
                            }
                            // Only entityInfo answers the List kind, and it names CCEntityInfo as
                            // the item type; errors returns null for it.
                            case  AttributeEnum.List : {
                                ListAttribute castAttribute = new ListAttribute("AppMsg.CCEntityInfo");
                                return castAttribute;
                            }
                            case  AttributeEnum.LocaleMsg : {
                                LocaleMsgAttribute castAttribute = new LocaleMsgAttribute();
                                castAttribute.messageId = 36312230;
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
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Rebuilds the class-level attributes, with the same ProtoClass number that
            // getClassDef uses.
            switch (attributeName) {
                case  AttributeEnum.ProtoContract : {
                    ProtoContract castAttribute = new ProtoContract();
                    return castAttribute;
                }
                case  AttributeEnum.ProtoClass : {
                    ProtoClass castAttribute = new ProtoClass(515272712);
                    return castAttribute;
                }
                case  AttributeEnum.Serializable : {
                    System.SerializableAttribute castAttribute = new System.SerializableAttribute();
                    return castAttribute;
                }
                case  AttributeEnum.XmlRoot : {
                    System.Xml.Serialization.XmlRootAttribute castAttribute = new System.Xml.Serialization.XmlRootAttribute("App_CCGetEntityInfoResponse");
                    castAttribute.Namespace = "";
                    castAttribute.IsNullable = false;
                    return castAttribute;
                }
            }
            
            // Other kinds give null here and are not forwarded to the base class.
            return null;
        }
    }
}
