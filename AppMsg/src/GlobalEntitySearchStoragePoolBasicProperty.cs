/*
 * Holds three optional integer values, storagePoolType, numberOfNodes and statusCode. Each is
 * readable as a property and through the id-keyed accessors that ProcessingInfoBase declares.
 * Because an int cannot be null, every value has its own specified flag, which separates an
 * explicit 0 from a field that was never assigned. Id-keyed methods switch on the id's last
 * decimal digit, and each digit owns exactly one field: 3 for numberOfNodes, 5 for statusCode, 7
 * for storagePoolType. Each case then confirms the full id, and unknown ids go to the base class.
 * Each field is declared as an XML attribute, and the metadata methods restate those declarations,
 * so the two must change together.
 */
using AppMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;



namespace AppMsg {
    /// <remarks/>
    [Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(505340186)]
    [XmlRootAttribute("App_GlobalEntitySearchStoragePoolBasicProperty", Namespace = "", IsNullable = false)]
    public class GlobalEntitySearchStoragePoolBasicProperty : ProcessingInfoBase {
    
        /// <summary>
        /// Defaults to 0. Only storagePoolTypeFieldSpecified tells whether that 0 was assigned.
        /// </summary>
        private int storagePoolTypeField;
    
        /// <summary>
        /// Defaults to 0, like the other two values. numberOfNodesFieldSpecified records whether it
        /// was ever set.
        /// </summary>
        private int numberOfNodesField;
    
        /// <summary>
        /// Defaults to 0. statusCodeFieldSpecified separates an assigned 0 from an unset field.
        /// </summary>
        private int statusCodeField;
    
    
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(15018257)]
        public int storagePoolType {
            get {
                return this.storagePoolTypeField;
            }
            set {
                // Every assignment, including 0, marks the field as specified, so
                // isstoragePoolTypeSet then reads true.
                this.storagePoolTypeField = value;
                this.storagePoolTypeFieldSpecified = true;
            }
        }
        /// <remarks/>
        public Boolean isstoragePoolTypeSet {
            get {
                return this.storagePoolTypeFieldSpecified;
            }
            set {
                ;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(14306193)]
        public int numberOfNodes {
            get {
                return this.numberOfNodesField;
            }
            set {
                // Assigning any value, 0 included, raises numberOfNodesFieldSpecified.
                this.numberOfNodesField = value;
                this.numberOfNodesFieldSpecified = true;
            }
        }
        /// <remarks/>
        public Boolean isnumberOfNodesSet {
            get {
                return this.numberOfNodesFieldSpecified;
            }
            set {
                ;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(12626175)]
        public int statusCode {
            get {
                return this.statusCodeField;
            }
            set {
                // Assigning any value raises statusCodeFieldSpecified, which isstatusCodeSet then
                // reports.
                this.statusCodeField = value;
                this.statusCodeFieldSpecified = true;
            }
        }
        /// <remarks/>
        public Boolean isstatusCodeSet {
            get {
                return this.statusCodeFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <remarks/>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("GlobalEntitySearchStoragePoolBasicProperty", "AppMsg", 505340186);
        }
        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Each field id has a different last digit: 14306193 gives 3, 12626175 gives 5 and
            // 15018257 gives 7. So each case holds one candidate. An id such as 13 enters case 3,
            // fails the equality test, and reaches the base call.
            int lastOctet = (fieldId % 10);
            switch (lastOctet) {
               case 3: 
                  if ((fieldId == 14306193)) {
                     // Unlike the message-typed fields in similar classes, the current value is
                     // always returned. An unset field yields 0 together with false, so callers
                     // must check the result before trusting the value.
                     fieldValue = this.numberOfNodes;
                     return this.numberOfNodesFieldSpecified;
                  }
                  break;
               case 5: 
                  if ((fieldId == 12626175)) {
                     fieldValue = this.statusCode;
                     return this.statusCodeFieldSpecified;
                  }
                  break;
               case 7: 
                  if ((fieldId == 15018257)) {
                     fieldValue = this.storagePoolType;
                     return this.storagePoolTypeFieldSpecified;
                  }
                  break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <remarks/>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Routing is the same as in getFieldValue: the last digit picks the case, then the
            // full id is checked.
            int lastOctet = (fieldId % 10);
            switch (lastOctet) {
               case 3: 
                  if ((fieldId == 14306193)) {
                     // The unboxing cast needs a boxed int. A null, or a boxed long or short,
                     // throws instead of converting, and a successful write raises the field's
                     // flag through the property.
                     this.numberOfNodes = ((int)(fieldValue));
                     return;
                  }
                  break;
               case 5: 
                  if ((fieldId == 12626175)) {
                     this.statusCode = ((int)(fieldValue));
                     return;
                  }
                  break;
               case 7: 
                  if ((fieldId == 15018257)) {
                     this.storagePoolType = ((int)(fieldValue));
                     return;
                  }
                  break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <remarks/>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int lastOctet = (fieldId % 10);
            // None of the three fields is a map, so map entries are always left to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <remarks/>
        public override object getElementInstance(int fieldId) {
            int lastOctet = (fieldId % 10);
            // This class declares no list or map field, so null comes back for every id without
            // asking the base class.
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
            // Names must match the property names exactly, including case. For example,
            // "statusCode" gives 12626175, while "StatusCode" goes to the base class.
            switch (fieldName) {
               case "storagePoolType": {
                  return 15018257;
               }
               case "numberOfNodes": {
                  return 14306193;
               }
               case "statusCode": {
                  return 12626175;
               }
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <remarks/>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Each Fdef here uses the IS32 type and must match the corresponding entry in
            // getAllFields and the ProtoMember id on the property.
            int lastOctet = (fieldId % 10);
            switch (lastOctet) {
               case 3: 
                  if ((fieldId == 14306193)) {
                     return new global::XmlManagedMsg.Fdef("numberOfNodes", global::XmlManagedMsg.PrimitiveType.IS32, 14306193, false, false);
                  }
                  break;
               case 5: 
                  if ((fieldId == 12626175)) {
                     return new global::XmlManagedMsg.Fdef("statusCode", global::XmlManagedMsg.PrimitiveType.IS32, 12626175, false, false);
                  }
                  break;
               case 7: 
                  if ((fieldId == 15018257)) {
                     return new global::XmlManagedMsg.Fdef("storagePoolType", global::XmlManagedMsg.PrimitiveType.IS32, 15018257, false, false);
                  }
                  break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <remarks/>
        public override List<global::XmlManagedMsg.Fdef> getAllFields() {
            // Inherited fields come first, then storagePoolType, numberOfNodes and statusCode in
            // declaration order, not in the digit order used by the switches.
            List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new global::XmlManagedMsg.Fdef("storagePoolType", global::XmlManagedMsg.PrimitiveType.IS32, 15018257, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("numberOfNodes", global::XmlManagedMsg.PrimitiveType.IS32, 14306193, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("statusCode", global::XmlManagedMsg.PrimitiveType.IS32, 12626175, false, false));
            return (fields);
        }
        /// <remarks/>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            // Fields here are XML attributes, so XML_ATTRIBUTE and PROTO_MEMBER are the only kinds
            // answered. XML_ELEMENT or any other kind returns null for a matched id.
            int lastOctet = (fieldId % 10);
            switch (lastOctet) {
               case 3: 
                  if ((fieldId == 14306193)) {
                     switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
                           return new global::XmlManagedMsg.ProtoMember(14306193);
                        default:
                           return null;
                     }
                  }
                  break;
               case 5: 
                  if ((fieldId == 12626175)) {
                     switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
                           return new global::XmlManagedMsg.ProtoMember(12626175);
                        default:
                           return null;
                     }
                  }
                  break;
               case 7: 
                  if ((fieldId == 15018257)) {
                     switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
                           return new global::XmlManagedMsg.ProtoMember(15018257);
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
            // Mirrors the attributes placed on the class. The ProtoClass id 505340186 and the root
            // name must equal those declarations and getClassDef.
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: {
                    return new global::XmlManagedMsg.ProtoContract();
                }
                case global::XmlManagedMsg.AttributeEnum.PROTO_CLASS: {
                    return new global::XmlManagedMsg.ProtoClass(505340186);
                }
                case global::XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                    return new global::System.SerializableAttribute();
                }
                case global::XmlManagedMsg.AttributeEnum.XML_ROOT: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchStoragePoolBasicProperty") { 
                        Namespace = "", IsNullable = false};
                }
                default: {
                    return null;
                }
            }
        }
    
        /// <summary>
        /// Raised by the storagePoolType setter and never lowered in this class.
        /// </summary>
        private Boolean storagePoolTypeFieldSpecified = false;
    
        /// <summary>
        /// Raised by the numberOfNodes setter. No code here resets it.
        /// </summary>
        private Boolean numberOfNodesFieldSpecified = false;
    
        /// <summary>
        /// Raised by the statusCode setter and kept true for the life of the object.
        /// </summary>
        private Boolean statusCodeFieldSpecified = false;
    
        /// <remarks/>
        public GlobalEntitySearchStoragePoolBasicProperty() {
        }
    }
}
