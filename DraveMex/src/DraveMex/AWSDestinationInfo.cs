/*
 * Holds the settings for restoring AWS instances to a destination: a list of instance entries plus
 * a prefix and a suffix for display names. It also exposes those fields through a generic,
 * id-driven interface that overrides ProcessingInfoBase. Each property setter stores the value and
 * raises a matching "specified" flag, and getFieldValue returns that flag, so callers can tell an
 * assigned field from an untouched one. Field ids, names, definitions and attributes are looked up
 * by switching on fieldId % 10 and then on the exact id. Any id or name not declared here is
 * handed to the base class.
 */
namespace DraveMex {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The ProtoClass number 2022631743 matches the id that getClassDef returns and the one
    /// getClassAttribute rebuilds, so a change here must be made in all three places.
    /// </summary>
    [XmlManagedMsg.ProtoClass(2022631743L)]
    [XmlManagedMsg.ProtoContract()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AWSDestinationInfo", Namespace="", IsNullable=false)]
    public class AWSDestinationInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until the property setter or setFieldValue assigns it; getFieldValue replaces
        /// a null with an empty list for callers.
        /// </summary>
        private System.Collections.Generic.List<AWSInstanceInfo> awsInstanceInfoListField;
        private string namePrefixField;
        private string nameSuffixField;
        
        /// <summary>
        /// Assigning through this setter raises awsInstanceInfoListFieldSpecified even when the
        /// value is null, so an explicit null still counts as set.
        /// </summary>
        [XmlManagedMsg.Text(text = "List of AWS instances that are to be restored")]
        [System.Xml.Serialization.XmlElementAttribute("awsInstanceInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.AWSInstanceInfo")]
        [XmlManagedMsg.LocaleMsg(messageId = 39981788L)]
        [XmlManagedMsg.ProtoMember(16464702L)]
        public System.Collections.Generic.List<AWSInstanceInfo> awsInstanceInfoList {
            get {
                return this.awsInstanceInfoListField;
            }
            set {
                this.awsInstanceInfoListField = value;
                this.awsInstanceInfoListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning to this property changes
        /// nothing and the flag can only be raised through awsInstanceInfoList.
        /// </summary>
        public bool isawsInstanceInfoListSet {
            get {
                return this.awsInstanceInfoListFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Text(text = "Adds prefix for instance display name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39981789L)]
        [XmlManagedMsg.ProtoMember(2868477L)]
        public string namePrefix {
            get {
                return this.namePrefixField;
            }
            set {
                this.namePrefixField = value;
                this.namePrefixFieldSpecified = true;
            }
        }
        public bool isnamePrefixSet {
            get {
                return this.namePrefixFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Text(text = "Adds suffix for instance display name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39981790L)]
        [XmlManagedMsg.ProtoMember(7670204L)]
        public string nameSuffix {
            get {
                return this.nameSuffixField;
            }
            set {
                this.nameSuffixField = value;
                this.nameSuffixFieldSpecified = true;
            }
        }
        public bool isnameSuffixSet {
            get {
                return this.nameSuffixFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The three specified flags start false, and the property setters are the only code here
        /// that changes them; nothing in this class sets them back to false.
        /// </summary>
        private bool awsInstanceInfoListFieldSpecified = false;
        
        private bool namePrefixFieldSpecified = false;
        
        private bool nameSuffixFieldSpecified = false;
        
        /// <summary>
        /// Names the class in the "CVModelsMsg" group with the same numeric id given in the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AWSDestinationInfo", "CVModelsMsg", 2022631743);
        }
        
        /// <summary>
        /// Finds the field in two steps: the last decimal digit of the id picks a case, then an
        /// exact comparison confirms it. For example, 7670204 % 10 = 4 leads to the nameSuffix
        /// case. The return value is the field's specified flag, not whether the value is non-null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (((fieldId % 10))) {
                case (2):
                    if ((fieldId == 16464702)) {
                        // When the list is null, the caller gets a fresh empty list and false,
                        // even if the null was assigned explicitly and the flag is true.
                        if ((this.awsInstanceInfoList == null)) {
                            fieldValue = new System.Collections.Generic.List<AWSInstanceInfo>();
                            return false;
                        }
                        fieldValue = this.awsInstanceInfoList;
                        return this.awsInstanceInfoListFieldSpecified;
                    }
                    goto default;
                case (4):
                    if ((fieldId == 7670204)) {
                        fieldValue = this.nameSuffix;
                        return this.nameSuffixFieldSpecified;
                    }
                    goto default;
                case (7):
                    if ((fieldId == 2868477)) {
                        fieldValue = this.namePrefix;
                        return this.namePrefixFieldSpecified;
                    }
                    goto default;
                // Ids whose last digit has no case, ids that share a digit but not the exact
                // value, and negative ids (C# % keeps the sign, so the remainder is negative) all
                // end up here and go to the base class.
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        /// <summary>
        /// Uses the same digit-then-exact-id dispatch as getFieldValue. It writes through the
        /// properties, so every successful set raises the specified flag. A value of the wrong
        /// runtime type makes the cast throw InvalidCastException; null passes the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((fieldId % 10))) {
                case (2):
                    if ((fieldId == 16464702)) {
                        this.awsInstanceInfoList = ((System.Collections.Generic.List<AWSInstanceInfo>)(fieldValue));
                        return;
                    }
                    goto default;
                case (4):
                    if ((fieldId == 7670204)) {
                        this.nameSuffix = ((string)(fieldValue));
                        return;
                    }
                    goto default;
                case (7):
                    if ((fieldId == 2868477)) {
                        this.namePrefix = ((string)(fieldValue));
                        return;
                    }
                    goto default;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }
        
        /// <summary>
        /// No field in this class is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int f = ((fieldId % 10));
            switch (f) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Gives the element factory for the list field: a new AWSInstanceInfo for id 16464702.
        /// Every other id gets null, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int f = ((fieldId % 10));
            switch (f) {
                case (2):
                    if ((fieldId == 16464702)) {
                        return new AWSInstanceInfo();
                    }
                    goto default;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// No map fields are declared, so this method and getMapValueInstance return null for every
        /// id without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int f = ((fieldId % 10));
            switch (f) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            int f = ((fieldId % 10));
            switch (f) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Reverse of the id lookups: maps a property name to the same id used in its ProtoMember
        /// attribute. Matching is exact and case-sensitive, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("awsInstanceInfoList"):
                    return 16464702;
                case ("namePrefix"):
                    return 2868477;
                case ("nameSuffix"):
                    return 7670204;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call. The first boolean argument is true only for
        /// awsInstanceInfoList, the one list field, and false for the two string fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (((fieldId % 10))) {
                case (2):
                    if ((fieldId == 16464702)) {
                        return new XmlManagedMsg.Fdef("awsInstanceInfoList", XmlManagedMsg.PrimitiveType.class_, 16464702, true, false);
                    }
                    goto default;
                case (4):
                    if ((fieldId == 7670204)) {
                        return new XmlManagedMsg.Fdef("nameSuffix", XmlManagedMsg.PrimitiveType.string_, 7670204, false, false);
                    }
                    goto default;
                case (7):
                    if ((fieldId == 2868477)) {
                        return new XmlManagedMsg.Fdef("namePrefix", XmlManagedMsg.PrimitiveType.string_, 2868477, false, false);
                    }
                    goto default;
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        
        /// <summary>
        /// Starts from the base class's list and adds this class's fields after the inherited ones,
        /// in the order namePrefix, nameSuffix, awsInstanceInfoList, which is not the declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("namePrefix", XmlManagedMsg.PrimitiveType.string_, 2868477, false, false));
            ret.Add(new XmlManagedMsg.Fdef("nameSuffix", XmlManagedMsg.PrimitiveType.string_, 7670204, false, false));
            ret.Add(new XmlManagedMsg.Fdef("awsInstanceInfoList", XmlManagedMsg.PrimitiveType.class_, 16464702, true, false));
            return ret;
        }
        
        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on each property so they can be read
        /// without reflection. For a known field, an attribute kind it does not carry (such as
        /// RequiredAttribute) returns null without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (((fieldId % 10))) {
                case (2):
                    if ((fieldId == 16464702)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute _TextAttribute_ret2530040 = new XmlManagedMsg.TextAttribute();
                                _TextAttribute_ret2530040.text = "List of AWS instances that are to be restored";
                                return _TextAttribute_ret2530040;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute _XmlElementAttribute_ret2530041 = new System.Xml.Serialization.XmlElementAttribute("awsInstanceInfoList");
                                _XmlElementAttribute_ret2530041.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return _XmlElementAttribute_ret2530041;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.AWSInstanceInfo");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute _LocaleMsgAttribute_ret2530042 = new XmlManagedMsg.LocaleMsgAttribute();
                                _LocaleMsgAttribute_ret2530042.messageId = 39981788L;
                                return _LocaleMsgAttribute_ret2530042;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16464702L);
                            default:
                                return null;
                        }
                    }
                    goto default;
                case (4):
                    if ((fieldId == 7670204)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute _TextAttribute_ret2530090 = new XmlManagedMsg.TextAttribute();
                                _TextAttribute_ret2530090.text = "Adds suffix for instance display name";
                                return _TextAttribute_ret2530090;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute _LocaleMsgAttribute_ret2530091 = new XmlManagedMsg.LocaleMsgAttribute();
                                _LocaleMsgAttribute_ret2530091.messageId = 39981790L;
                                return _LocaleMsgAttribute_ret2530091;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7670204L);
                            default:
                                return null;
                        }
                    }
                    goto default;
                case (7):
                    if ((fieldId == 2868477)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute _TextAttribute_ret2530097 = new XmlManagedMsg.TextAttribute();
                                _TextAttribute_ret2530097.text = "Adds prefix for instance display name";
                                return _TextAttribute_ret2530097;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute _LocaleMsgAttribute_ret2530098 = new XmlManagedMsg.LocaleMsgAttribute();
                                _LocaleMsgAttribute_ret2530098.messageId = 39981789L;
                                return _LocaleMsgAttribute_ret2530098;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2868477L);
                            default:
                                return null;
                        }
                    }
                    goto default;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null, and the base class
        /// is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.ProtoContract):
                    return new XmlManagedMsg.ProtoContract();
                case (XmlManagedMsg.AttributeEnum.ProtoClass):
                    return new XmlManagedMsg.ProtoClass(2022631743L);
                case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_AWSDestinationInfo");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                default:
                    return null;
            }
        }
    }
}
