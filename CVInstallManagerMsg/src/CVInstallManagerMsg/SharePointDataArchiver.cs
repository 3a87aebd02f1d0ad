/*
 * Carries one optional setting, the ebsCache string, serialized as an XML attribute, and exposes
 * it by number to ProcessingInfoBase through the same override methods as its sibling message
 * classes. The only field id, 1339820, ends in 0. Each numeric lookup therefore checks case 0,
 * compares the exact id, and passes anything else to the base. getElementInstance and
 * getClassAttribute answer on their own without the base.
 */
namespace CVInstallManagerMsg {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(148408683L)]
    [System.Xml.Serialization.XmlRootAttribute("CVInstallManager_SharePointDataArchiver", Namespace="", IsNullable=false)]
    public class SharePointDataArchiver : ProcessingInfoBase {
        
        private string ebsCacheField;
        
        /// <summary>
        /// Set true by the ebsCache setter, even for null, and never cleared in this class;
        /// getFieldValue returns it as the presence result.
        /// </summary>
        private bool ebsCacheFieldSpecified;
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717030L)]
        [XmlManagedMsg.ProtoMember(1339820L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="SharePoint EBS Cache Location", comment="SharePoint EBS Cache Location")]
        public string ebsCache {
            get {
                return this.ebsCacheField;
            }
            set {
                this.ebsCacheField = value;
                this.ebsCacheFieldSpecified = true;
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SharePointDataArchiver", "CVInstallManagerMsg", 148408683);
        }

        /// <summary>
        /// Puts the current value, possibly null, into fieldValue and returns the Specified flag.
        /// For example, 1339821 % 10 is 1, so no case matches and the base handles it. 1339830
        /// reaches case 0 but fails the exact test and also goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int byteVal = ((int)(fieldId % 10));
            switch (byteVal) {
                case 0:
                    if ((fieldId == 1339820)) {
                        fieldValue = this.ebsCache;
                        return this.ebsCacheFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            int byteVal = ((int)(fieldId % 10));
            switch (byteVal) {
                case 0:
                    if ((fieldId == 1339820)) {
                        // A non-string value makes this cast throw InvalidCastException, while
                        // null is stored and still marks the field specified.
                        this.ebsCache = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Returns null for every id because the switch has only a default branch, and never
        /// consults the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int byteVal = ((int)(fieldId % 10));
            switch (byteVal) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// A null name skips the comparison and, like any name other than the exact, case-sensitive
        /// ebsCache, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            System.String _fldName = fieldName;
            if ((_fldName != null)) {
                if ((_fldName == "ebsCache")) {
                    return 1339820;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int byteVal = ((int)(fieldId % 10));
            switch (byteVal) {
                case 0:
                    if ((fieldId == 1339820)) {
                        return new XmlManagedMsg.Fdef("ebsCache", XmlManagedMsg.PrimitiveType.STRING, 1339820, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("ebsCache", XmlManagedMsg.PrimitiveType.STRING, 1339820, false, false));
            return fieldList;
        }

        /// <summary>
        /// For ebsCache, returns a new attribute matching the declaration for Text, XmlAttribute,
        /// LocaleMsg or ProtoMember. Any other kind on this id returns null without asking the
        /// base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int byteVal = ((int)(fieldId % 10));
            switch (byteVal) {
                case 0:
                    if ((fieldId == 1339820)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                XmlManagedMsg.TextAttribute xrTextAttr = new XmlManagedMsg.TextAttribute();
                                xrTextAttr.text = "SharePoint EBS Cache Location";
                                // The comment repeats the text, just as in the TextAttribute
                                // declared on the property.
                                xrTextAttr.comment = "SharePoint EBS Cache Location";
                                return xrTextAttr;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute xrLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                xrLocaleMsgAttribute.messageId = 1828717030L;
                                return xrLocaleMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1339820L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any kind other than the four listed returns null rather than going to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(148408683L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute xrXmlRootAttribute = new XmlRootAttribute("CVInstallManager_SharePointDataArchiver");
                    xrXmlRootAttribute.Namespace = "";
                    xrXmlRootAttribute.IsNullable = false;
                    return xrXmlRootAttribute;
            }
            return null;
        }
    }
}
