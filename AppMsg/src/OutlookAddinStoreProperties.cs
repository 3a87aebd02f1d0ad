/*
 * Holds one list of ExternalGroupCapability entries with an assigned flag and exposes it through
 * the XmlManagedMsg id-keyed accessors. Its Fdef passes true as the fourth argument, unlike every
 * other field definition in these files. getElementInstance returns an object only here, a new
 * ExternalGroupCapability. Unowned ids reach ProcessingInfoBase after a branch on the id's last
 * decimal digit and an exact match.
 */
namespace AppMsg {
    using System;
    using XmlManagedMsg;
    
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514971899)]
    [System.Xml.Serialization.XmlRootAttribute("App_OutlookAddinStoreProperties", Namespace="", IsNullable=false)]
    public class OutlookAddinStoreProperties : ProcessingInfoBase {
        /// <summary>
        /// Null until assigned. The list is stored by reference, so later changes the caller makes
        /// to that list show up here.
        /// </summary>
        private System.Collections.Generic.List<ExternalGroupCapability> userGroupsField;
        
        private bool userGroupsFieldSpecified = false;
        
        /// <summary>
        /// XmlSerializer writes each list item as its own unqualified userGroups element.
        /// ListAttribute names the item type by namespace and class name, which must match
        /// ExternalGroupCapability.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.ExternalGroupCapability")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313511)]
        [XmlManagedMsg.ProtoMember(5139839)]
        public System.Collections.Generic.List<ExternalGroupCapability> userGroups {
            get {
                return this.userGroupsField;
            }
            set {
                this.userGroupsField = value;
                this.userGroupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments; only assigning userGroups raises the flag.
        /// </summary>
        public bool isuserGroupsSet {
            get {
                return this.userGroupsFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OutlookAddinStoreProperties", "AppMsg", 514971899);
        }
        
        /// <summary>
        /// Example: 5139839 % 10 is 9, so the case-9 branch matches userGroups; any other id goes
        /// to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId  
                        % 10)) {
                case 9:
                    switch (fieldId) {
                        case 5139839:
                            // An absent list comes back as a new empty list with false. That list
                            // is not stored, so items added to it are lost unless it is assigned
                            // back through setFieldValue.
                            if ((this.userGroups == null)) {
                                fieldValue = new System.Collections.Generic.List<ExternalGroupCapability>();
                                return false;
                            }
                            else {
                                fieldValue = this.userGroups;
                                return this.userGroupsFieldSpecified;
                            }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId  
                        % 10)) {
                case 9:
                    switch (fieldId) {
                        case 5139839:
                            // Accepts null, which is stored while the flag is still raised. A
                            // later read then reports an empty list with false.
                            this.userGroups = ((System.Collections.Generic.List<ExternalGroupCapability>)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId  
                        % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, unassigned ExternalGroupCapability on each call for the list field. Every
        /// other id yields null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId  
                        % 10)) {
                case 9:
                    switch (fieldId) {
                        case 5139839:
                            return new ExternalGroupCapability();
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId  
                        % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId  
                        % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive; names not listed go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "userGroups":
                    return 5139839;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId  
                        % 10)) {
                case 9:
                    switch (fieldId) {
                        case 5139839:
                            // Must stay identical to the entry in getAllFields. Changing the id or
                            // the item type means updating both, along with ListAttribute and
                            // ProtoMember.
                            return new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.MessageType, 5139839, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
            retList.Add(new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.MessageType, 5139839, true, false));
            return retList;
        }
        
        /// <summary>
        /// For the list id, an attribute kind not listed returns null rather than asking the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId  
                        % 10)) {
                case 9:
                    switch (fieldId) {
                        case 5139839:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("userGroups") {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.ExternalGroupCapability");
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId=36313511};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5139839);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes. The XmlRoot element name must equal the one on the
        /// class declaration, and other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(514971899);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_OutlookAddinStoreProperties") {
                            Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
