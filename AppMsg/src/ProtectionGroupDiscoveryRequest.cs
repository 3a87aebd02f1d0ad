/*
 * Carries a single integer, protectionGroupId, with a flag recording whether it was assigned. The
 * value is exposed through attribute-annotated XML and Proto serialization and through the numeric
 * field-id interface of ProcessingInfoBase. The property setter and setFieldValue both mark the
 * field as specified, and getFieldValue reports that flag alongside the value. Ids or names not
 * belonging to this field go to the base class, except in the element, map and class-attribute
 * lookups, which return null.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_ProtectionGroupDiscoveryRequest", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(516110821)]
    public class ProtectionGroupDiscoveryRequest : ProcessingInfoBase
    {
        
        /// <summary>
        /// Defaults to 0, so a 0 read back cannot by itself tell an explicit zero from a value
        /// never set; isprotectionGroupIdSet tells them apart.
        /// </summary>
        private int protectionGroupIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3187425)]
        public int protectionGroupId {
            get {
                return this.protectionGroupIdField;
            }
            // Any assignment, 0 included, marks the field as specified; nothing here resets the
            // flag.
            set {
                this.protectionGroupIdField = value;
                this.protectionGroupIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so the flag can only be raised through protectionGroupId
        /// or setFieldValue.
        /// </summary>
        public bool isprotectionGroupIdSet {
            get {
                return this.protectionGroupIdFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ProtectionGroupDiscoveryRequest", "AppMsg", 516110821);
        }
        
        /// <summary>
        /// The id 3187425 ends in 5, so it is the only candidate in case 5; the boxed int goes out
        /// through fieldValue and the flag is returned, while other ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            
            switch (fieldId % 10) {
                
                case 5:
                {
                    if ((fieldId == 3187425)) {
                        fieldValue = this.protectionGroupId;
                        return this.protectionGroupIdFieldSpecified;
                    }
                    break;
                }
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            
            switch (fieldId % 10) {
                
                case 5:
                {
                    if ((fieldId == 3187425)) {
                        // Unboxing needs a boxed int: null throws NullReferenceException, and a
                        // boxed long or a string throws InvalidCastException.
                        this.protectionGroupId = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            
            switch (fieldId % 10) {
                
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This class has no list or map fields, so this and the two map helpers return null for
        /// every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property name; anything else goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            
            switch (fieldName) {
                case "protectionGroupId":
                    return 3187425;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            
            switch (fieldId % 10) {
                
                case 5:
                {
                    if ((fieldId == 3187425)) {
                        return new Fdef("protectionGroupId", XmlManagedMsg.PrimitiveType.PT_INT32, 3187425, false, false);
                    }
                    break;
                }
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base class fields come first, followed by the single field of this class.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<Fdef> fieldsList = base.getAllFields();
            fieldsList.Add(new Fdef("protectionGroupId", XmlManagedMsg.PrimitiveType.PT_INT32, 3187425, false, false));
            return fieldsList;
        }
        
        /// <summary>
        /// For this field, an attribute kind other than the two it carries yields null instead of
        /// reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            
            switch (fieldId % 10) {
                
                case 5:
                {
                    if ((fieldId == 3187425)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.typeXmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.typeProtoMember: {
                                return new ProtoMember(3187425);
                            }
                            default: {
                                break;
                            }
                        }
                        return null;
                    }
                    break;
                }
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// The ProtoClass number matches the id returned by getClassDef; other attribute kinds
        /// yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.typeProtoContract: {
                    return new ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.typeProtoClass: {
                    return new ProtoClass(516110821);
                }
                case XmlManagedMsg.AttributeEnum.typeSerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.typeXmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_ProtectionGroupDiscoveryRequest") { Namespace = "", IsNullable = false };
                }
                default: {
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Raised by the property setter and returned by getFieldValue; it is never reset to false
        /// here.
        /// </summary>
        private bool protectionGroupIdFieldSpecified = false;
        
        public ProtectionGroupDiscoveryRequest() {
        }
    }
}
