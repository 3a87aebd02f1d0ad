/*
 * Holds six optional values (four strings, one text entry with its own display label, and a
 * boolean) and exposes them both as ordinary properties and through integer field ids used by the
 * ProcessingInfoBase machinery. Every property setter stores the value and raises a matching
 * "specified" flag, and the id-based getFieldValue returns that flag so callers can tell assigned
 * fields from untouched ones. The id-based methods all bucket an id by its last decimal digit,
 * match the exact id within the bucket, and hand anything unmatched to the base class.
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute rebuild at run time the same
 * names, types, ids and attributes that are declared on the members.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_ExchangeSpecificSubclientInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508992196)]
    public partial class ExchangeSpecificSubclientInfo : ProcessingInfoBase {
        
        private string storageGroupNameField;
        
        private string displayNameField;
        
        private string storeNameField;
        
        /// <summary>
        /// For a bool the stored value alone cannot tell an explicit false from "never set"; only
        /// isAutoDiscoveredFieldSpecified makes that distinction.
        /// </summary>
        private bool isAutoDiscoveredField;
        
        private string contianerMameField;
        
        private string directoryNameField;
        
        /// <summary>
        /// Each ...FieldSpecified flag starts false and is raised by its property setter even when
        /// null or false is assigned. Nothing in this class lowers it again, so it means "was ever
        /// assigned" rather than "holds a non-default value".
        /// </summary>
        private bool storageGroupNameFieldSpecified = false;
        
        private bool displayNameFieldSpecified = false;
        
        private bool storeNameFieldSpecified = false;
        
        private bool isAutoDiscoveredFieldSpecified = false;
        
        private bool contianerMameFieldSpecified = false;
        
        private bool directoryNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308180)]
        [XmlManagedMsg.ProtoMember(13501807)]
        public string storageGroupName {
            get {
                return this.storageGroupNameField;
            }
            set {
                // The value and its flag are written together; code that writes
                // storageGroupNameField directly would leave the flag false, and getFieldValue
                // would then report the field as unset.
                this.storageGroupNameField = value;
                this.storageGroupNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the assignment flag for storageGroupName. Its setter discards whatever is
        /// assigned, so the flag can only be raised by assigning storageGroupName itself.
        /// </summary>
        public bool isstorageGroupNameSet {
            get {
                return this.storageGroupNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308179)]
        [XmlManagedMsg.ProtoMember(2872941)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as isstorageGroupNameSet: read-only in effect, because the empty setter
        /// ignores assignments.
        /// </summary>
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308176)]
        [XmlManagedMsg.ProtoMember(14061324)]
        public string storeName {
            get {
                return this.storeNameField;
            }
            set {
                this.storeNameField = value;
                this.storeNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether storeName was ever assigned; assigning to this property changes nothing.
        /// </summary>
        public bool isstoreNameSet {
            get {
                return this.storeNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308181)]
        [XmlManagedMsg.ProtoMember(1794337)]
        public bool isAutoDiscovered {
            get {
                return this.isAutoDiscoveredField;
            }
            // Assigning false still marks the field as specified, so isisAutoDiscoveredSet becomes
            // true and getFieldValue(1794337) returns true with a boxed false.
            set {
                this.isAutoDiscoveredField = value;
                this.isAutoDiscoveredFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether isAutoDiscovered was ever assigned; assignments to this property are
        /// ignored.
        /// </summary>
        public bool isisAutoDiscoveredSet {
            get {
                return this.isAutoDiscoveredFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is the only field in the class with a TextAttribute; getFieldAttribute returns a
        /// matching instance for AttributeEnum.FieldText on id 5484381.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Container Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308177)]
        [XmlManagedMsg.ProtoMember(5484381)]
        public string contianerMame {
            get {
                return this.contianerMameField;
            }
            set {
                this.contianerMameField = value;
                this.contianerMameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether contianerMame was ever assigned; assignments to this property are
        /// ignored.
        /// </summary>
        public bool iscontianerMameSet {
            get {
                return this.contianerMameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308178)]
        [XmlManagedMsg.ProtoMember(8785560)]
        public string directoryName {
            get {
                return this.directoryNameField;
            }
            set {
                this.directoryNameField = value;
                this.directoryNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether directoryName was ever assigned; assignments to this property are
        /// ignored.
        /// </summary>
        public bool isdirectoryNameSet {
            get {
                return this.directoryNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a fresh descriptor on each call, with the class name, namespace and the same id
        /// given in the ProtoClass attribute above.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ExchangeSpecificSubclientInfo", "AppMsg", 508992196);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns the field's specified flag rather
        /// than any null check. For example, after storeName = null, getFieldValue(14061324, ref v)
        /// sets v to null and returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are grouped by their last digit before the exact comparison: 8785560 % 10 is 0;
            // 2872941 and 5484381 give 1; 14061324 gives 4; 13501807 and 1794337 give 7. A new
            // field id must go under the case for its own last digit, or it falls through to the
            // base class. A negative id yields a negative remainder in C#, matches no case and
            // also goes to the base class.
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 8785560)) {
                        fieldValue = this.directoryName;
                        return this.directoryNameFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941)) {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    if ((fieldId == 5484381)) {
                        fieldValue = this.contianerMame;
                        return this.contianerMameFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 14061324)) {
                        fieldValue = this.storeName;
                        return this.storeNameFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 13501807)) {
                        fieldValue = this.storageGroupName;
                        return this.storageGroupNameFieldSpecified;
                    }
                    if ((fieldId == 1794337)) {
                        // The bool is boxed into fieldValue, so callers must unbox it as bool.
                        fieldValue = this.isAutoDiscovered;
                        return this.isAutoDiscoveredFieldSpecified;
                    }
                    break;
            }
            // Ids that are not declared here, including ids that share a last digit with one of
            // them, are resolved by ProcessingInfoBase, which leaves fieldValue to the base logic.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public setters, so each successful call also raises the field's
        /// specified flag. The same last-digit bucketing as getFieldValue selects the field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 8785560)) {
                        // An explicit cast of an object that is not a string throws
                        // InvalidCastException before anything is stored; a null passes the cast
                        // and marks the field specified.
                        this.directoryName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941)) {
                        this.displayName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5484381)) {
                        this.contianerMame = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 14061324)) {
                        this.storeName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 13501807)) {
                        this.storageGroupName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1794337)) {
                        // Unboxing requires a boxed bool: a null fieldValue throws
                        // NullReferenceException, and a boxed int throws InvalidCastException,
                        // leaving the field and its flag unchanged.
                        this.isAutoDiscovered = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids are forwarded so that fields inherited from ProcessingInfoBase can still
            // be set by id.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch is empty because this class has no map-valued fields, so every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list or a map, so this returns null for every id without consulting
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive against the property names. A null or unknown name
        /// matches no case and is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "storageGroupName":
                    return 13501807;
                case "displayName":
                    return 2872941;
                case "storeName":
                    return 14061324;
                case "isAutoDiscovered":
                    return 1794337;
                case "contianerMame":
                    return 5484381;
                case "directoryName":
                    return 8785560;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef describing the field's name, primitive type and id. Both trailing
        /// flags are false for all six fields here, none of which is a collection.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 8785560)) {
                        return new Fdef("directoryName", PrimitiveType.ktypeWString, 8785560, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941)) {
                        return new Fdef("displayName", PrimitiveType.ktypeWString, 2872941, false, false);
                    }
                    if ((fieldId == 5484381)) {
                        return new Fdef("contianerMame", PrimitiveType.ktypeWString, 5484381, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 14061324)) {
                        return new Fdef("storeName", PrimitiveType.ktypeWString, 14061324, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 13501807)) {
                        return new Fdef("storageGroupName", PrimitiveType.ktypeWString, 13501807, false, false);
                    }
                    if ((fieldId == 1794337)) {
                        // isAutoDiscovered is the only field in this class described as ktypeBool;
                        // the other five are ktypeWString.
                        return new Fdef("isAutoDiscovered", PrimitiveType.ktypeBool, 1794337, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The inherited field definitions come first, followed by this class's six fields in
        /// declaration order. The list comes from base.getAllFields and is appended to and returned
        /// as is.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> tmpList = base.getAllFields();
            tmpList.Add(new Fdef("storageGroupName", PrimitiveType.ktypeWString, 13501807, false, false));
            tmpList.Add(new Fdef("displayName", PrimitiveType.ktypeWString, 2872941, false, false));
            tmpList.Add(new Fdef("storeName", PrimitiveType.ktypeWString, 14061324, false, false));
            tmpList.Add(new Fdef("isAutoDiscovered", PrimitiveType.ktypeBool, 1794337, false, false));
            tmpList.Add(new Fdef("contianerMame", PrimitiveType.ktypeWString, 5484381, false, false));
            tmpList.Add(new Fdef("directoryName", PrimitiveType.ktypeWString, 8785560, false, false));
            return tmpList;
        }
        
        /// <summary>
        /// Recreates, as new attribute instances, the attributes declared on the property that has
        /// the given id. A known id with an attribute kind it does not carry returns null and does
        /// not consult the base class; only unknown ids reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 8785560)) {
                        switch (attributeName) {
                            case AttributeEnum.FieldXmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute tmpXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return tmpXmlAttribute;
                            case AttributeEnum.FieldLocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute tmpMode = new XmlManagedMsg.LocaleMsgAttribute();
                                // The message id must stay equal to the LocaleMsgAttribute on
                                // directoryName, or reflection-based and id-based lookups would
                                // disagree.
                                tmpMode.messageId = 36308178;
                                return tmpMode;
                            case AttributeEnum.FieldProtoMember:
                                XmlManagedMsg.ProtoMember tmpProtoMember = new XmlManagedMsg.ProtoMember(8785560);
                                return tmpProtoMember;
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941)) {
                        switch (attributeName) {
                            case AttributeEnum.FieldXmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute tmpXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return tmpXmlAttribute;
                            case AttributeEnum.FieldLocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute tmpMode = new XmlManagedMsg.LocaleMsgAttribute();
                                tmpMode.messageId = 36308179;
                                return tmpMode;
                            case AttributeEnum.FieldProtoMember:
                                XmlManagedMsg.ProtoMember tmpProtoMember = new XmlManagedMsg.ProtoMember(2872941);
                                return tmpProtoMember;
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5484381)) {
                        switch (attributeName) {
                            // FieldText is answered only for id 5484381, with the same label as on
                            // the contianerMame property.
                            case AttributeEnum.FieldText:
                                XmlManagedMsg.TextAttribute tmpText = new XmlManagedMsg.TextAttribute();
                                tmpText.text = "Container Name";
                                return tmpText;
                            case AttributeEnum.FieldXmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute tmpXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return tmpXmlAttribute;
                            case AttributeEnum.FieldLocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute tmpMode = new XmlManagedMsg.LocaleMsgAttribute();
                                tmpMode.messageId = 36308177;
                                return tmpMode;
                            case AttributeEnum.FieldProtoMember:
                                XmlManagedMsg.ProtoMember tmpProtoMember = new XmlManagedMsg.ProtoMember(5484381);
                                return tmpProtoMember;
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 14061324)) {
                        switch (attributeName) {
                            case AttributeEnum.FieldXmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute tmpXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return tmpXmlAttribute;
                            case AttributeEnum.FieldLocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute tmpMode = new XmlManagedMsg.LocaleMsgAttribute();
                                tmpMode.messageId = 36308176;
                                return tmpMode;
                            case AttributeEnum.FieldProtoMember:
                                XmlManagedMsg.ProtoMember tmpProtoMember = new XmlManagedMsg.ProtoMember(14061324);
                                return tmpProtoMember;
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 13501807)) {
                        switch (attributeName) {
                            case AttributeEnum.FieldXmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute tmpXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return tmpXmlAttribute;
                            case AttributeEnum.FieldLocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute tmpMode = new XmlManagedMsg.LocaleMsgAttribute();
                                tmpMode.messageId = 36308180;
                                return tmpMode;
                            case AttributeEnum.FieldProtoMember:
                                XmlManagedMsg.ProtoMember tmpProtoMember = new XmlManagedMsg.ProtoMember(13501807);
                                return tmpProtoMember;
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1794337)) {
                        switch (attributeName) {
                            case AttributeEnum.FieldXmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute tmpXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return tmpXmlAttribute;
                            case AttributeEnum.FieldLocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute tmpMode = new XmlManagedMsg.LocaleMsgAttribute();
                                tmpMode.messageId = 36308181;
                                return tmpMode;
                            case AttributeEnum.FieldProtoMember:
                                XmlManagedMsg.ProtoMember tmpProtoMember = new XmlManagedMsg.ProtoMember(1794337);
                                return tmpProtoMember;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances matching the four attributes on the class declaration. Any other
        /// attribute kind returns null without consulting ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ClassXmlRoot:
                    // The root element name and the Namespace and IsNullable settings repeat the
                    // XmlRootAttribute on the class, so XML produced from either source carries
                    // the same root.
                    System.Xml.Serialization.XmlRootAttribute tmpXmlRoot = new System.Xml.Serialization.XmlRootAttribute("App_ExchangeSpecificSubclientInfo");
                    tmpXmlRoot.Namespace = "";
                    tmpXmlRoot.IsNullable = false;
                    return tmpXmlRoot;
                case AttributeEnum.ClassProtoContract:
                    XmlManagedMsg.ProtoContract tmpProtoContract = new XmlManagedMsg.ProtoContract();
                    return tmpProtoContract;
                case AttributeEnum.ClassProtoClass:
                    XmlManagedMsg.ProtoClass tmpProtoClass = new XmlManagedMsg.ProtoClass(508992196);
                    return tmpProtoClass;
                case AttributeEnum.ClassSerializable:
                    System.SerializableAttribute tmpSerializableAttribute = new System.SerializableAttribute();
                    return tmpSerializableAttribute;
            }
            return null;
        }
    }
}
