/*
 * Holds one integer, cloudConnectionId, as a message object whose field is read and written by
 * numeric id or by name through overrides of ProcessingInfoBase. Each id-based override first
 * buckets the id by its last digit, then matches the exact id, and passes anything unmatched to
 * the base class so inherited fields keep working. Assigning through the property marks the value
 * as specified, and getFieldValue and iscloudConnectionIdSet report that flag, so callers can tell
 * an explicit 0 from an absent value. getClassAttribute and getFieldAttribute return the same
 * attributes that are declared on the type and the property.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(518442528L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetCloudAccountsForCloudConnectionRequest", Namespace="", IsNullable=false)]
    public class GetCloudAccountsForCloudConnectionRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for cloudConnectionId; stays 0 until a value is assigned.
        /// </summary>
        private int cloudConnectionIdField;

        /// <summary>
        /// Becomes true on the first assignment through the property, including through
        /// setFieldValue; nothing in this class resets it to false.
        /// </summary>
        private bool cloudConnectionIdFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            // The number matches the ProtoClass attribute on the type and the one built in
            // getClassAttribute.
            return new XmlManagedMsg.Cdef("GetCloudAccountsForCloudConnectionRequest", "AppMsg", 518442528);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 5559150 % 10 is 0, so only bucket 0 can hold this class's field; every other id
            // falls through to the base class.
            switch(fieldId % 10) {
                case 0 : switch(fieldId) {
                    // Hands back the value even when it was never set (then 0), and signals
                    // absence only through the false return.
                    case 5559150:  fieldValue = this.cloudConnectionId;  return this.cloudConnectionIdFieldSpecified;
                    }                     break;
            }    return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0 : switch(fieldId) {
                    // Writes through the property so the specified flag is set; the cast unboxes,
                    // so a null or non-int value throws instead of being stored.
                    case 5559150:  this.cloudConnectionId = (int) fieldValue;  return;
                    }                     break;
            }    base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
                // This class has no map fields, so every id is forwarded to the base class.
                case 0 : switch(fieldId) {
                    }                     break;
            }    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                // Unlike the other lookups, unmatched ids return null here rather than asking the
                // base class; the scalar int field needs no element instance.
                case 0 : switch(fieldId) {
                    }                     break;
            }    return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                case 0 : switch(fieldId) {
                    }                     break;
            }    return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                case 0 : switch(fieldId) {
                    }                     break;
            }    return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                // Inverse of the id used in the switches above; the name and id must stay in sync
                // with them.
                case "cloudConnectionId": return 5559150;
            }        return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0 : switch(fieldId) {
                    case 5559150:  return new XmlManagedMsg.Fdef("cloudConnectionId", XmlManagedMsg.PrimitiveType.sInt32, 5559150, false, false);
                    }                     break;
            }    return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
           // Inherited field definitions come first and this class's field is appended after them.
           System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
           allFields.Add(new XmlManagedMsg.Fdef("cloudConnectionId", XmlManagedMsg.PrimitiveType.sInt32, 5559150, false, false));
           return allFields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0 : switch(fieldId) {
                    // Only the attribute kinds declared on the property are answered; any other
                    // kind yields null without consulting the base class.
                    case 5559150: switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5559150L);
                    default: return null; }
                    }                     break;
            }    return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(518442528L);
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetCloudAccountsForCloudConnectionRequest") { Namespace = "", IsNullable = false };
            default: return null; }
            }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5559150L)]
        public int cloudConnectionId {
            get {
                return this.cloudConnectionIdField;
            }
            set {
                this.cloudConnectionIdField = value;
                this.cloudConnectionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the specified flag, so it reflects any assignment made through the
        /// property or setFieldValue.
        /// </summary>
        public bool iscloudConnectionIdSet {
            get {
                return this.cloudConnectionIdFieldSpecified;
            }
            set {
            }
        }
    }
}
