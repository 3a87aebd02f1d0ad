/*
 * Describes a request message whose one field, entities, holds an Associations value and is
 * reachable through the numeric id 11814849 as well as through its property. Each override handles
 * that id and passes every other id to ProcessingInfoBase. The setter and setFieldValue mark the
 * field as specified, and getFieldValue returns that mark, so callers can tell an assigned value
 * from the blank placeholder they get when nothing is stored.
 */
namespace AppMsg {
    using System;
    using XmlManagedMsg;
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(513901032)]
    [System.Xml.Serialization.XmlRootAttribute("App_CCGetEntityInfoRequest", Namespace="", IsNullable=false)]
    public class CCGetEntityInfoRequest : ProcessingInfoBase {
        /// <summary>
        /// Stays null until assigned; no code here creates a default Associations.
        /// </summary>
        private Associations entitiesField;
        /// <summary>
        /// Raised by any assignment through the property, including null, and never cleared in this
        /// class.
        /// </summary>
        private bool entitiesFieldSpecified;
        
        /// <summary>
        /// No element name is given, so the XML element takes the property name entities.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36310885)]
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
        
        /// <summary>
        /// The empty setter makes this flag effectively read-only from outside.
        /// </summary>
        public bool isentitiesSet {
            get {
                return this.entitiesFieldSpecified;
            }
            set {
            }
        }

        
        public override Cdef getClassDef() {
                        return new Cdef("CCGetEntityInfoRequest", "AppMsg", 513901032);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            
            // 11814849 % 10 is 9, which selects the case; the equality test inside it guards
            // against other ids that also end in 9.
            switch (fieldId%10) {
                
                case 9:
                    // entities
                    if (fieldId == 11814849) {
                        // When nothing is stored, the caller gets a new empty Associations and
                        // false, never null.
                        if (entities==null) {
                            fieldValue = new Associations();
                            return false;
                        }
                        // Returns the stored object itself, so edits by the caller affect this
                        // request.
                        fieldValue = entities;
                        return entitiesFieldSpecified;
                    }
                    break;
            }
            
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue) {
            
            switch (fieldId%10) {
                
                case 9:
                    // entities
                    if (fieldId == 11814849) {
                        // A non-Associations value throws InvalidCastException, and null is
                        // accepted and still marks the field as specified.
                        entities = (Associations) fieldValue;
                        return;
                    }
                    break;
            }
            
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            
            switch (fieldId%10) {
            }
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override Object getElementInstance(int fieldId) {
            
            // entities is a single struct, not a list, so there is no element type to create and
            // every id gives null.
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
        /// Only "entities" is resolved here; the match is case-sensitive, and other names go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "entities" :
                    return 11814849;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            
            switch (fieldId%10) {
                
                case 9:
                    // entities
                    if (fieldId == 11814849) {
                        // The first flag is false here, as it is for the other single-valued
                        // fields in these files.
                        return new Fdef("entities", PrimitiveType.STRUCT, 11814849U, false, false);
                    }
                    break;
            }
            
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Base fields stay first in the returned list, and this class adds entities last.
            System.Collections.Generic.List<Fdef> flddefs = base.getAllFields();
            flddefs.Add(new Fdef("entities", PrimitiveType.STRUCT, 11814849U, false, false));
            return flddefs;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            
            // Rebuilds the attributes declared on the entities property. A kind the field does not
            // carry gives null, while an id this class does not own is passed to the base class.
            switch (fieldId%10) {
                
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
                                castAttribute.messageId = 36310885;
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
            // Returns the same four attributes that decorate the class declaration, each built
            // anew on every call.
            switch (attributeName) {
                case  AttributeEnum.ProtoContract : {
                    ProtoContract castAttribute = new ProtoContract();
                    return castAttribute;
                }
                case  AttributeEnum.ProtoClass : {
                    ProtoClass castAttribute = new ProtoClass(513901032);
                    return castAttribute;
                }
                case  AttributeEnum.Serializable : {
                    System.SerializableAttribute castAttribute = new System.SerializableAttribute();
                    return castAttribute;
                }
                case  AttributeEnum.XmlRoot : {
                    System.Xml.Serialization.XmlRootAttribute castAttribute = new System.Xml.Serialization.XmlRootAttribute("App_CCGetEntityInfoRequest");
                    castAttribute.Namespace = "";
                    castAttribute.IsNullable = false;
                    return castAttribute;
                }
            }
            
            // Attribute kinds not listed above give null, and the base class is not asked.
            return null;
        }
    }
}
