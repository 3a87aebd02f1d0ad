/*
 * Defines a message object holding one optional UserPassword value under field id 11319552;
 * GetUserAccountMgmtResponse carries it as its mgmtInfo field. It also derives from
 * ProcessingInfoBase, so it uses the same id-based accessors. Those route this field through the
 * CVCloudUserAccount property and send every other id to the base class. A specified flag records
 * whether the property was ever assigned. The metadata methods rebuild the declared descriptors
 * and attributes as new objects.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using CommonMsg;
    using XmlManagedMsg;
    using System;
    
    
    /// <summary>
    /// 508556195 is repeated in getClassDef and getClassAttribute, and all copies must match.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508556195L)]
    [System.Xml.Serialization.XmlRootAttribute("App_UserAccountMgmt", Namespace="", IsNullable=false)]
    public class UserAccountMgmt : ProcessingInfoBase {
        private UserPassword CVCloudUserAccountField;
        
        /// <summary>
        /// Becomes true on any assignment to CVCloudUserAccount, a null assignment included. It is
        /// never cleared here.
        /// </summary>
        private bool CVCloudUserAccountFieldSpecified = false;
        
        public UserAccountMgmt() {
        }
        
        /// <summary>
        /// 11319552 and 36317244 are repeated as literals below. The switch label 2 in each
        /// accessor is 11319552's last digit, so both must change together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317244L)]
        [XmlManagedMsg.ProtoMember(11319552L)]
        public UserPassword CVCloudUserAccount {
            get {
                return this.CVCloudUserAccountField;
            }
            set {
                this.CVCloudUserAccountField = value;
                this.CVCloudUserAccountFieldSpecified = true;
            }
        }
        
        public bool isCVCloudUserAccountSet {
            get {
                return this.CVCloudUserAccountFieldSpecified;
            }
            // The setter ignores its value, so isCVCloudUserAccountSet changes only through
            // CVCloudUserAccount.
            set {
            }
        }

        public override Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UserAccountMgmt", "AppMsg", 508556195);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 11319552 % 10 is 2, so case 2 holds the exact-id check. Other remainders, negative
            // ones included, go to the base class.
            switch ((fieldId % 10)) {
            case 2:
                switch (fieldId) {
                case 11319552:
                    // Without a stored value, fieldValue gets a new empty UserPassword and the
                    // method returns false. That also happens after null was assigned, while the
                    // Set flag reads true.
                    if (((object)(this.CVCloudUserAccount) == null)) {
                        fieldValue = new UserPassword();
                        return false;
                    }
                    fieldValue = this.CVCloudUserAccount;
                    return CVCloudUserAccountFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case 2:
                switch (fieldId) {
                case 11319552:
                    // Routing through the property raises the specified flag. An object of another
                    // type throws InvalidCastException, and null is stored as is.
                    this.CVCloudUserAccount = ((UserPassword)(fieldValue));
                    return;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                }
            default:
                base.setFieldValue(fieldId, fieldValue);
                return;
            }
        }
        
        /// <summary>
        /// There is no map field, so map entries for every id go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
            }
        }
        
        /// <summary>
        /// There is no list field, so every id gets null here, and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            default:
                return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            default:
                return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// CVCloudUserAccount must match exactly, case included. Any other name, or null, is looked
        /// up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "CVCloudUserAccount":
                return 11319552;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 2:
                switch (fieldId) {
                case 11319552:
                    return new XmlManagedMsg.Fdef("CVCloudUserAccount", XmlManagedMsg.PrimitiveType.OBJECT, 11319552, false, false);
                default:
                    return base.getFieldDef(fieldId);
                }
            default:
                return base.getFieldDef(fieldId);
            }
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // The base descriptors come first and this field's descriptor is appended last. It
            // must stay identical to the one getFieldDef builds.
            System.Collections.Generic.List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("CVCloudUserAccount", XmlManagedMsg.PrimitiveType.OBJECT, 11319552, false, false));
            return fdefList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 2:
                switch (fieldId) {
                case 11319552:
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                            messageId = 36317244L
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11319552L);
                    // Kinds not declared on the property return null once the id has matched,
                    // without a base-class lookup.
                    default:
                        return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
                }
            default:
                return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        /// <summary>
        /// Builds fresh copies of the four class-level attributes. Any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(508556195L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_UserAccountMgmt") {
                    Namespace = "",
                    IsNullable = false
                };
            default:
                return null;
            }
        }
    }
}
