/*
 * Pairs a 64-bit capabilities value with a nested ExternalGroups message, each tracked by an
 * assigned flag, and exposes both through the XmlManagedMsg id-keyed accessors. XmlSerializer
 * writes capabilities as an XML attribute and externalGroup as a child element. Each dispatch
 * branches on the id's last decimal digit, matches the exact id, and hands unowned ids to
 * ProcessingInfoBase. OutlookAddinStoreProperties holds instances of this class in its userGroups
 * list.
 */
namespace AppMsg {
    using System;
    using XmlManagedMsg;
    
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510976396)]
    [System.Xml.Serialization.XmlRootAttribute("App_ExternalGroupCapability", Namespace="", IsNullable=false)]
    public class ExternalGroupCapability : ProcessingInfoBase {
        /// <summary>
        /// Zero until assigned. Without the flag, a stored zero cannot be told apart from an
        /// unassigned value.
        /// </summary>
        private long capabilitiesField;
        
        /// <summary>
        /// Null until assigned. It can still be null when flagged, because the setter accepts null.
        /// </summary>
        private ExternalGroups externalGroupField;
        
        /// <summary>
        /// Both flags are raised only by their property setters. The empty setters on the is...Set
        /// properties leave them unchanged.
        /// </summary>
        private bool capabilitiesFieldSpecified = false;
        
        private bool externalGroupFieldSpecified = false;
        
        /// <summary>
        /// Carries no LocaleMsgAttribute, unlike externalGroup, so getFieldAttribute returns null
        /// when asked for one on this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5574582)]
        public long capabilities {
            get {
                return this.capabilitiesField;
            }
            set {
                this.capabilitiesField = value;
                this.capabilitiesFieldSpecified = true;
            }
        }
        
        public bool iscapabilitiesSet {
            get {
                return this.capabilitiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, since its value is
        /// a nested message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312982)]
        [XmlManagedMsg.ProtoMember(7489908)]
        public ExternalGroups externalGroup {
            get {
                return this.externalGroupField;
            }
            set {
                this.externalGroupField = value;
                this.externalGroupFieldSpecified = true;
            }
        }
        
        public bool isexternalGroupSet {
            get {
                return this.externalGroupFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExternalGroupCapability", "AppMsg", 510976396);
        }
        
        /// <summary>
        /// Example: 5574582 % 10 is 2 and 7489908 % 10 is 8, so each field has a branch of its own.
        /// Any other id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId  
                        % 10)) {
                case 2:
                    switch (fieldId) {
                        case 5574582:
                            fieldValue = this.capabilities;
                            return this.capabilitiesFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 7489908:
                            // A null group comes back as a fresh empty ExternalGroups with false,
                            // even if null was assigned and the flag is set. The fresh instance is
                            // not stored, so changes made to it do not reach this object.
                            if ((this.externalGroup == null)) {
                                fieldValue = new ExternalGroups();
                                return false;
                            }
                            else {
                                fieldValue = this.externalGroup;
                                return this.externalGroupFieldSpecified;
                            }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId  
                        % 10)) {
                case 2:
                    switch (fieldId) {
                        case 5574582:
                            // Unboxing needs exactly a boxed long, as the Int64 field definition
                            // yields. A boxed int throws InvalidCastException, and null throws
                            // NullReferenceException.
                            this.capabilities = ((long)(fieldValue));
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 7489908:
                            // The reference cast accepts null and still raises the flag. Any
                            // object that is not an ExternalGroups throws InvalidCastException.
                            this.externalGroup = ((ExternalGroups)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No cases, so every id goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId  
                        % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list, so every id yields null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId  
                        % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Null for every id as well, since neither field is a map.
        /// </summary>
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
                case "capabilities":
                    return 5574582;
                case "externalGroup":
                    return 7489908;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// capabilities is described as Int64 and externalGroup as a message type. Each definition
        /// must carry the same name, type and id as its entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId  
                        % 10)) {
                case 2:
                    switch (fieldId) {
                        case 5574582:
                            return new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.Int64Type, 5574582, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 7489908:
                            return new XmlManagedMsg.Fdef("externalGroup", XmlManagedMsg.PrimitiveType.MessageType, 7489908, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited entries first, then capabilities and externalGroup in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
            retList.Add(new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.Int64Type, 5574582, false, false));
            retList.Add(new XmlManagedMsg.Fdef("externalGroup", XmlManagedMsg.PrimitiveType.MessageType, 7489908, false, false));
            return retList;
        }
        
        /// <summary>
        /// The two fields answer different attribute kinds. capabilities answers XmlAttribute and
        /// ProtoMember, and externalGroup answers XmlElement, LocaleMsg and ProtoMember. Any other
        /// kind returns null for these ids without consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId  
                        % 10)) {
                case 2:
                    switch (fieldId) {
                        case 5574582:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5574582);
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 7489908:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId=36312982};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7489908);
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
                    return new XmlManagedMsg.ProtoClass(510976396);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ExternalGroupCapability") {
                            Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
