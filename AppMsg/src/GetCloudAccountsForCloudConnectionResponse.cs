/*
 * Holds a list of CloudAccountEntityDetails as a message object whose single field is reached by
 * numeric id or by name through overrides of ProcessingInfoBase. Lookups bucket the id by its last
 * digit, match it exactly, and pass anything else to the base class. Unlike a scalar field, this
 * list field also answers getElementInstance, which yields a fresh CloudAccountEntityDetails for
 * building list entries, and its attribute metadata names the element type. Assigning through the
 * property marks the field as specified, and getFieldValue combines that flag with a null check on
 * the list.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(505064144L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetCloudAccountsForCloudConnectionResponse", Namespace="", IsNullable=false)]
    public class GetCloudAccountsForCloudConnectionResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned; the property stores the list reference it is given, not a
        /// copy.
        /// </summary>
        private System.Collections.Generic.List<CloudAccountEntityDetails> cloudAccountsField;

        private bool cloudAccountsFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetCloudAccountsForCloudConnectionResponse", "AppMsg", 505064144);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 9107771 % 10 is 1, which is why every switch in this class uses bucket 1.
            switch(fieldId % 10) {
                case 1 : switch(fieldId) {
                    // A null list yields a fresh empty list and false, without storing it, so
                    // callers can iterate without a null check; e.g. after setFieldValue(9107771,
                    // null) the flag is true but this still returns false.
                    case 9107771:  if(this.cloudAccounts == null) { fieldValue = new System.Collections.Generic.List<CloudAccountEntityDetails>(); return false; }      fieldValue = this.cloudAccounts;  return this.cloudAccountsFieldSpecified;
                    }                     break;
            }    return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1 : switch(fieldId) {
                    // Anything other than this list type fails the cast with InvalidCastException;
                    // null passes, clears the list and still sets the flag.
                    case 9107771:  this.cloudAccounts = (System.Collections.Generic.List<CloudAccountEntityDetails>) fieldValue;  return;
                    }                     break;
            }    base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
                // No map fields exist here, so every id is forwarded to the base class.
                case 1 : switch(fieldId) {
                    }                     break;
            }    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 1 : switch(fieldId) {
                    // Gives a new empty element for the list field; ids not matched here return
                    // null instead of reaching the base class.
                    case 9107771:  return new CloudAccountEntityDetails();
                    }                     break;
            }    return null;
        }
        /// <summary>
        /// No map keys or values exist in this class, so this lookup and getMapValueInstance return
        /// null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                case 1 : switch(fieldId) {
                    }                     break;
            }    return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                case 1 : switch(fieldId) {
                    }                     break;
            }    return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                // The name-to-id mapping must agree with the id used in every switch above.
                case "cloudAccounts": return 9107771;
            }        return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1 : switch(fieldId) {
                    // Same definition that getAllFields appends; the two must stay identical.
                    case 9107771:  return new XmlManagedMsg.Fdef("cloudAccounts", XmlManagedMsg.PrimitiveType.sC, 9107771, true, false);
                    }                     break;
            }    return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
           // Base fields come first, then cloudAccounts.
           System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
           allFields.Add(new XmlManagedMsg.Fdef("cloudAccounts", XmlManagedMsg.PrimitiveType.sC, 9107771, true, false));
           return allFields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1 : switch(fieldId) {
                    // Three kinds are answered for the list, namely its element name, its element
                    // type name and its proto member id; any other kind gives null.
                    case 9107771: switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("cloudAccounts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    // The element type is given as a fully qualified name string, so renaming
                    // CloudAccountEntityDetails means updating this string by hand.
                    case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.CloudAccountEntityDetails");
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9107771L);
                    default: return null; }
                    }                     break;
            }    return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(505064144L);
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetCloudAccountsForCloudConnectionResponse") { Namespace = "", IsNullable = false };
            default: return null; }
            }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("cloudAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.CloudAccountEntityDetails")]
        [XmlManagedMsg.ProtoMember(9107771L)]
        public System.Collections.Generic.List<CloudAccountEntityDetails> cloudAccounts {
            get {
                return this.cloudAccountsField;
            }
            set {
                this.cloudAccountsField = value;
                this.cloudAccountsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the specified flag only; a true result can still go with a null list.
        /// </summary>
        public bool iscloudAccountsSet {
            get {
                return this.cloudAccountsFieldSpecified;
            }
            set {
            }
        }
    }
}
