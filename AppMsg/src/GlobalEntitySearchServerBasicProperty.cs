/*
 * Carries one optional ClientInfo value named clientProperties, reachable both as a property and
 * through the id-keyed accessors under field id 3693406. Writing the property, directly or through
 * setFieldValue, also raises a private specified flag. isclientPropertiesSet and getFieldValue
 * read that flag back. Lookups by id first switch on the id's last decimal digit and then test the
 * exact id, handing anything unrecognised to ProcessingInfoBase. The field and class metadata
 * repeat the names, ids and attributes declared on the members, so a change to one must be
 * mirrored in the other.
 */
using AppMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;



namespace AppMsg {
    /// <remarks/>
    [Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(509640690)]
    [XmlRootAttribute("App_GlobalEntitySearchServerBasicProperty", Namespace = "", IsNullable = false)]
    public class GlobalEntitySearchServerBasicProperty : ProcessingInfoBase {
    
        /// <summary>
        /// Backing store for clientProperties. It remains null until assigned through the setter.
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
                // The specified flag is raised on every assignment, including an assignment of
                // null.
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
            return new global::XmlManagedMsg.Cdef("GlobalEntitySearchServerBasicProperty", "AppMsg", 509640690);
        }
        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // For 3693406 the last digit is 6, so only case 6 is tried. An id such as 16 also
            // lands in case 6, fails the exact check, and falls through to the base class.
            int lastOctet = (fieldId % 10);
            switch (lastOctet) {
               case 6: 
                  if ((fieldId == 3693406)) {
                     // When nothing is stored, a new empty ClientInfo is handed back together with
                     // false, so callers never receive null from this field.
                     if ((this.clientProperties == null)) {
                        fieldValue = new ClientInfo();
                        return false;
                     }
                     fieldValue = this.clientProperties;
                     // Only the setter writes the backing field, and it always raises the flag, so
                     // a stored value is reported with true.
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
                     // Goes through the property so the specified flag is raised. null is accepted
                     // and stored as set, and a non-ClientInfo object throws InvalidCastException.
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
            // No map field exists in this class, so the base class handles every map entry.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <remarks/>
        public override object getElementInstance(int fieldId) {
            int lastOctet = (fieldId % 10);
            // With no list or map field declared here, null is returned for every id, and the base
            // class is never asked.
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
            // Exact, case-sensitive match on the property name. Any other name is resolved by the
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
                     // The MESSAGE type, name and id must agree with the matching entry in
                     // getAllFields and with the ProtoMember attribute on clientProperties.
                     return new global::XmlManagedMsg.Fdef("clientProperties", global::XmlManagedMsg.PrimitiveType.MESSAGE, 3693406, false, false);
                  }
                  break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <remarks/>
        public override List<global::XmlManagedMsg.Fdef> getAllFields() {
            // Inherited fields come first, and this class's one field is appended after them.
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
                     // Only the XML_ELEMENT and PROTO_MEMBER kinds are answered for this field.
                     // Other kinds return null without consulting the base class.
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
            // Mirrors the attributes declared on the class. The ProtoClass id and XmlRoot name
            // must stay equal to those declarations and to getClassDef.
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: {
                    return new global::XmlManagedMsg.ProtoContract();
                }
                case global::XmlManagedMsg.AttributeEnum.PROTO_CLASS: {
                    return new global::XmlManagedMsg.ProtoClass(509640690);
                }
                case global::XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                    return new global::System.SerializableAttribute();
                }
                case global::XmlManagedMsg.AttributeEnum.XML_ROOT: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchServerBasicProperty") { 
                        Namespace = "", IsNullable = false};
                }
                default: {
                    return null;
                }
            }
        }
    
        /// <summary>
        /// Set true by the clientProperties setter and not reset anywhere in this class.
        /// </summary>
        private Boolean clientPropertiesFieldSpecified = false;
    
        /// <remarks/>
        public GlobalEntitySearchServerBasicProperty() {
        }
    }
}
