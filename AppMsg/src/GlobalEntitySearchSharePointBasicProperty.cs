/*
 * Carries one optional ClientInfo value, clientProperties, under field id 3693406, through a
 * property and through the id-keyed accessors that ProcessingInfoBase declares. It uses the same
 * field name and id as GlobalEntitySearchServerBasicProperty, but its own class id, 516995076, and
 * its own XML root name. Every assignment, direct or through setFieldValue, raises a private
 * specified flag that isclientPropertiesSet and getFieldValue report. Id lookups switch on the
 * last decimal digit, then check the whole id, and delegate anything else to the base class. The
 * metadata methods restate the declared attributes and must be kept in step with them.
 */
using AppMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;



namespace AppMsg {
    /// <remarks/>
    [Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(516995076)]
    [XmlRootAttribute("App_GlobalEntitySearchSharePointBasicProperty", Namespace = "", IsNullable = false)]
    public class GlobalEntitySearchSharePointBasicProperty : ProcessingInfoBase {
    
        /// <summary>
        /// Holds the clientProperties value and stays null until the setter assigns it.
        /// </summary>
        private ClientInfo clientPropertiesField;
    
    
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(3693406)]
        public ClientInfo clientProperties {
            get {
                return this.clientPropertiesField;
            }
            set {
                // Every assignment, null included, marks the field as specified.
                this.clientPropertiesField = value;
                this.clientPropertiesFieldSpecified = true;
            }
        }
        /// <remarks/>
        public Boolean isclientPropertiesSet {
            get {
                return this.clientPropertiesFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <remarks/>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("GlobalEntitySearchSharePointBasicProperty", "AppMsg", 516995076);
        }
        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // 3693406 % 10 = 6, so case 6 is the only branch that can own this field. Other ids
            // ending in 6 fail the exact test and go to the base class.
            int lastOctet = (fieldId % 10);
            switch (lastOctet) {
               case 6: 
                  if ((fieldId == 3693406)) {
                     // A missing value yields a new empty ClientInfo plus false, which lets
                     // callers read the field without a null check.
                     if ((this.clientProperties == null)) {
                        fieldValue = new ClientInfo();
                        return false;
                     }
                     fieldValue = this.clientProperties;
                     // A non-null value can only have come through the setter, which always raises
                     // the flag, so this returns true.
                     return this.clientPropertiesFieldSpecified;
                  }
                  break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <remarks/>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int lastOctet = (fieldId % 10);
            switch (lastOctet) {
               case 6: 
                  if ((fieldId == 3693406)) {
                     // Routed through the property so the flag is raised. A null is stored as set,
                     // and an object that is not a ClientInfo throws InvalidCastException.
                     this.clientProperties = ((ClientInfo)(fieldValue));
                     return;
                  }
                  break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <remarks/>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int lastOctet = (fieldId % 10);
            // No map field is declared here, so the base class receives every entry.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <remarks/>
        public override object getElementInstance(int fieldId) {
            int lastOctet = (fieldId % 10);
            // This class has no list or map field. Every id gives null, and the base class is not
            // consulted.
            return null;
        }
        /// <remarks/>
        public override object getMapKeyInstance(int fieldId) {
            int lastOctet = (fieldId % 10);
            return null;
        }
        /// <remarks/>
        public override object getMapValueInstance(int fieldId) {
            int lastOctet = (fieldId % 10);
            return null;
        }
        /// <remarks/>
        public override int getNameToFieldId(string fieldName) {
            // Matches the exact, case-sensitive property name. Unmatched names fall back to the
            // base class.
            switch (fieldName) {
               case "clientProperties": {
                  return 3693406;
               }
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <remarks/>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int lastOctet = (fieldId % 10);
            switch (lastOctet) {
               case 6: 
                  if ((fieldId == 3693406)) {
                     // Must agree in name, MESSAGE type and id with the getAllFields entry and the
                     // ProtoMember attribute on the property.
                     return new global::XmlManagedMsg.Fdef("clientProperties", global::XmlManagedMsg.PrimitiveType.MESSAGE, 3693406, false, false);
                  }
                  break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <remarks/>
        public override List<global::XmlManagedMsg.Fdef> getAllFields() {
            // Appends the single local field after whatever fields the base class reports.
            List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new global::XmlManagedMsg.Fdef("clientProperties", global::XmlManagedMsg.PrimitiveType.MESSAGE, 3693406, false, false));
            return (fields);
        }
        /// <remarks/>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            int lastOctet = (fieldId % 10);
            switch (lastOctet) {
               case 6: 
                  if ((fieldId == 3693406)) {
                     // Answers only XML_ELEMENT and PROTO_MEMBER for this field. Any other kind
                     // yields null rather than the base class's answer.
                     switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XML_ELEMENT: 
                           return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
                           return new global::XmlManagedMsg.ProtoMember(3693406);
                        default:
                           return null;
                     }
                  }
                  break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <remarks/>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            // Repeats the class-level attributes. The ProtoClass id 516995076 and the root name
            // must match the declarations and getClassDef.
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: {
                    return new global::XmlManagedMsg.ProtoContract();
                }
                case global::XmlManagedMsg.AttributeEnum.PROTO_CLASS: {
                    return new global::XmlManagedMsg.ProtoClass(516995076);
                }
                case global::XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                    return new global::System.SerializableAttribute();
                }
                case global::XmlManagedMsg.AttributeEnum.XML_ROOT: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchSharePointBasicProperty") { 
                        Namespace = "", IsNullable = false};
                }
                default: {
                    return null;
                }
            }
        }
    
        /// <summary>
        /// Raised by the clientProperties setter and never cleared in this class.
        /// </summary>
        private Boolean clientPropertiesFieldSpecified = false;
    
        /// <remarks/>
        public GlobalEntitySearchSharePointBasicProperty() {
        }
    }
}
