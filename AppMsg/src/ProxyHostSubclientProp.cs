/*
 * Carries a proxy client name, a system-state switch and a UNC path credential as optional fields
 * of a processing-info message. Every property setter stores the value and raises a private flag;
 * the is…Set properties and getFieldValue read that flag back. The numeric overrides route field
 * ids through the last-digit switch and send any id not handled here to ProcessingInfoBase. The
 * field numbers match those of fields with the same names in the other subclient classes.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    /// <summary>
    /// The class number 518476440 appears here, in getClassDef and in getClassAttribute, and must
    /// stay the same in all three.
    /// </summary>
    [ProtoContract]
    [ProtoClass(518476440)]
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ProxyHostSubclientProp", Namespace="", IsNullable=false)]
    public class ProxyHostSubclientProp : ProcessingInfoBase {
        
        /// <summary>
        /// Its specified flag is declared at the end of the class and starts false.
        /// </summary>
        private string proxyClientNameField;
        
        private bool subclientSystemStateField;
        
        private CommonMsg.UserPassword uncPathCredentialField;
        
        /// <summary>
        /// The proto member number 7666180 is the same one UnixProxyHostSubclientProp uses for its
        /// proxyClientName, while each class has its own LocaleMsg id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36307972)]
        [ProtoMember((int)7666180)]
        public string proxyClientName {
            get {
                return this.proxyClientNameField;
            }
            set {
                this.proxyClientNameField = value;
                // The flag is raised even for a null or empty name.
                this.proxyClientNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores any assignment, so this property only reports whether the
        /// proxyClientName setter has run.
        /// </summary>
        public bool isproxyClientNameSet {
            get {
                return this.proxyClientNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// It shares the proto member number 3139735 with the field of the same name in
        /// NTAPDataMigratorSubclientProp, but its LocaleMsg id is 36307970.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36307970)]
        [ProtoMember((int)3139735)]
        public bool subclientSystemState {
            get {
                return this.subclientSystemStateField;
            }
            set {
                // Assigning false still records the field as set.
                this.subclientSystemStateField = value;
                this.subclientSystemStateFieldSpecified = true;
            }
        }
        
        public bool issubclientSystemStateSet {
            get {
                return this.subclientSystemStateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element because it is a structure.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36307971)]
        [ProtoMember((int)10202598)]
        public CommonMsg.UserPassword uncPathCredential {
            get {
                return this.uncPathCredentialField;
            }
            set {
                this.uncPathCredentialField = value;
                this.uncPathCredentialFieldSpecified = true;
            }
        }
        
        public bool isuncPathCredentialSet {
            get {
                return this.uncPathCredentialFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("ProxyHostSubclientProp","AppMsg",518476440);
        }
        
        /// <summary>
        /// The ids fall into groups by last digit: 7666180 in group 0, 10202598 in group 8 and
        /// 3139735 in group 5. The return value is the specified flag, so a name that was never set
        /// gives null and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 7666180))
                    {
                       fieldValue = this.proxyClientName;
                       return this.proxyClientNameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 10202598))
                    {
                       // When the credential is missing, a new empty UserPassword is returned with
                       // false; it is not stored in the field.
                       if ((this.uncPathCredential == null))
                       {
                          fieldValue = new CommonMsg.UserPassword();
                          return false;
                       }
                       
                       fieldValue = this.uncPathCredential;
                       return this.uncPathCredentialFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3139735))
                    {
                       fieldValue = this.subclientSystemState;
                       return this.subclientSystemStateFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each assignment goes through a property setter and so raises that field's flag. A value
        /// of the wrong type throws InvalidCastException, and null for subclientSystemState throws
        /// NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 7666180))
                    {
                       this.proxyClientName = ((string)(fieldValue));
                       return;
                    }
                    break;
                case 8:
                    if ((fieldId == 10202598))
                    {
                       this.uncPathCredential = ((CommonMsg.UserPassword)(fieldValue));
                       return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3139735))
                    {
                       this.subclientSystemState = ((bool)(fieldValue));
                       return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the call always goes on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Always null, since this class has no list or map fields.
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
        /// Exact, case-sensitive names; any other name is looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "proxyClientName":
                    return 7666180;
                case "subclientSystemState":
                    return 3139735;
                case "uncPathCredential":
                    return 10202598;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7666180)) {
                        return new Fdef("proxyClientName",PrimitiveType.StringType,(uint)7666180,false,false);
                    }
                    break;
                case 8:
                    if ((fieldId == 10202598)) {
                        return new Fdef("uncPathCredential",PrimitiveType.StructType,(uint)10202598,false,false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3139735)) {
                        return new Fdef("subclientSystemState",PrimitiveType.BoolType,(uint)3139735,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's three definitions after the base-class list, in the order name,
        /// bool, credential.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef("proxyClientName",PrimitiveType.StringType,(uint)7666180,false,false));
            fieldDefList.Add(new Fdef("subclientSystemState",PrimitiveType.BoolType,(uint)3139735,false,false));
            fieldDefList.Add(new Fdef("uncPathCredential",PrimitiveType.StructType,(uint)10202598,false,false));
            return fieldDefList;
        }
        
        /// <summary>
        /// The string and bool fields answer xmlSerializerAttribute, and the credential answers
        /// xmlSerializerElement. Any other kind for a known id returns null without asking the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7666180)) {
                        switch (attributeName) {
                            case AttributeEnum.protoMember:
                                return new ProtoMember(7666180);
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() {messageId = 36307972};
                            case AttributeEnum.xmlSerializerAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 10202598)) {
                        switch (attributeName) {
                            case AttributeEnum.protoMember:
                                return new ProtoMember(10202598);
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() {messageId = 36307971};
                            case AttributeEnum.xmlSerializerElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3139735)) {
                        switch (attributeName) {
                            case AttributeEnum.protoMember:
                                return new ProtoMember(3139735);
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() {messageId = 36307970};
                            case AttributeEnum.xmlSerializerAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Matches the attributes on the declaration; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                case AttributeEnum.protoClass:
                    return new ProtoClass(518476440);
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlSerializerRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ProxyHostSubclientProp") {Namespace = "", IsNullable = false};
            }
            return null;
        }
        
#pragma warning disable 1591
        /// <summary>
        /// All three flags start false, so a new object reports every field as unset.
        /// </summary>
        private bool proxyClientNameFieldSpecified = false;
        private bool subclientSystemStateFieldSpecified = false;
        private bool uncPathCredentialFieldSpecified = false;
        }
    }
