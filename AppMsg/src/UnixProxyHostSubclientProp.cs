/*
 * Carries a single optional field, the proxy client name, on top of ProcessingInfoBase. Setting
 * the property raises a private flag, which the isproxyClientNameSet property and getFieldValue
 * read back. The numeric overrides recognise only id 7666180 and pass every other id or name to
 * the base class.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    /// <summary>
    /// The class number 515142208 must agree with getClassDef and getClassAttribute.
    /// </summary>
    [ProtoContract]
    [ProtoClass(515142208)]
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_UnixProxyHostSubclientProp", Namespace="", IsNullable=false)]
    public class UnixProxyHostSubclientProp : ProcessingInfoBase {
        
        private string proxyClientNameField;
        
        /// <summary>
        /// This uses the same proto member number as proxyClientName in ProxyHostSubclientProp,
        /// with its own LocaleMsg id, 36307973.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36307973)]
        [ProtoMember((int)7666180)]
        public string proxyClientName {
            get {
                return this.proxyClientNameField;
            }
            set {
                // Any assignment, null included, marks the name as set.
                this.proxyClientNameField = value;
                this.proxyClientNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter does nothing, so the flag can be raised only by assigning proxyClientName.
        /// </summary>
        public bool isproxyClientNameSet {
            get {
                return this.proxyClientNameFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("UnixProxyHostSubclientProp","AppMsg",515142208);
        }
        
        /// <summary>
        /// 7666180 ends in 0 and so falls in case 0; the result is the stored name together with
        /// its specified flag, for example null and false on a new object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7666180)) {
                        fieldValue = this.proxyClientName;
                        return this.proxyClientNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Goes through the property, so the flag is raised; a value that is not a string throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7666180)) {
                        this.proxyClientName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Always null, because no field here is a list or map.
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
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "proxyClientName":
                    return 7666180;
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
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the single name definition to the list from the base class.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef("proxyClientName",PrimitiveType.StringType,(uint)7666180,false,false));
            return fieldDefList;
        }
        
        /// <summary>
        /// For id 7666180 only the proto member, LocaleMsg and XML attribute kinds produce a
        /// result; other kinds return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7666180)) {
                        switch (attributeName) {
                            case AttributeEnum.protoMember:
                                return new ProtoMember(7666180);
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() {messageId = 36307973};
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
        
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                case AttributeEnum.protoClass:
                    return new ProtoClass(515142208);
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlSerializerRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UnixProxyHostSubclientProp") {Namespace = "", IsNullable = false};
            }
            return null;
        }
        
#pragma warning disable 1591
        /// <summary>
        /// The flag starts false, so the name reads as unset until it is assigned.
        /// </summary>
        private bool proxyClientNameFieldSpecified = false;
    }
}
