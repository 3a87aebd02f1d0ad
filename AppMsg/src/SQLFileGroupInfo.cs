/*
 * Holds optional values for one group (a name, two ulong ids, a subclient name) plus a list of
 * SQLFileInfo elements, readable both through properties and through the integer field ids used by
 * ProcessingInfoBase. Each property setter stores the value and raises a "specified" flag, which
 * the id-based getFieldValue returns. Id-based calls are bucketed by the id's last decimal digit,
 * matched exactly, and otherwise delegated to the base class. The list field is the only
 * collection: getFieldDef marks it with a true first flag, getElementInstance supplies new
 * SQLFileInfo elements for it, and getFieldValue substitutes an empty list when it is null.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_SQLFileGroupInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515745443)]
    public partial class SQLFileGroupInfo : ProcessingInfoBase {
        
        private string groupNameField;
        
        private ulong fileGroupIdField;
        
        /// <summary>
        /// Starts as null; no constructor or initializer creates the list, so it stays null until
        /// sqlFileInfo is assigned.
        /// </summary>
        private System.Collections.Generic.List<SQLFileInfo> sqlFileInfoField;
        
        private string subclientNameField;
        
        private ulong associatedSubclientIdField;
        
        private bool groupNameFieldSpecified = false;
        
        /// <summary>
        /// Like the other ...FieldSpecified flags, this one starts false and is raised by the
        /// property setter even for a value of 0, so an explicit zero id can be told apart from an
        /// unset one.
        /// </summary>
        private bool fileGroupIdFieldSpecified = false;
        
        private bool sqlFileInfoFieldSpecified = false;
        
        private bool subclientNameFieldSpecified = false;
        
        private bool associatedSubclientIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308174)]
        [XmlManagedMsg.ProtoMember(9997738)]
        public string groupName {
            get {
                return this.groupNameField;
            }
            set {
                this.groupNameField = value;
                this.groupNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether groupName was ever assigned; its empty setter ignores assignments, so
        /// only the groupName setter raises the flag.
        /// </summary>
        public bool isgroupNameSet {
            get {
                return this.groupNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308172)]
        [XmlManagedMsg.ProtoMember(11147998)]
        public ulong fileGroupId {
            get {
                return this.fileGroupIdField;
            }
            set {
                this.fileGroupIdField = value;
                this.fileGroupIdFieldSpecified = true;
            }
        }
        
        public bool isfileGroupIdSet {
            get {
                return this.fileGroupIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each list item is serialized as an unqualified sqlFileInfo element, while the scalar
        /// fields in this class are XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sqlFileInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.SQLFileInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308171)]
        [XmlManagedMsg.ProtoMember(271416)]
        public System.Collections.Generic.List<SQLFileInfo> sqlFileInfo {
            get {
                return this.sqlFileInfoField;
            }
            // The list reference itself is stored, not copied, so later changes made to the
            // caller's list are visible here. Assigning null still marks the field as specified.
            set {
                this.sqlFileInfoField = value;
                this.sqlFileInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether sqlFileInfo was ever assigned, even if the assigned value was null;
        /// assignments to this property are ignored.
        /// </summary>
        public bool issqlFileInfoSet {
            get {
                return this.sqlFileInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308175)]
        [XmlManagedMsg.ProtoMember(4977462)]
        public string subclientName {
            get {
                return this.subclientNameField;
            }
            set {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }
        
        public bool issubclientNameSet {
            get {
                return this.subclientNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308173)]
        [XmlManagedMsg.ProtoMember(12535712)]
        public ulong associatedSubclientId {
            get {
                return this.associatedSubclientIdField;
            }
            set {
                this.associatedSubclientIdField = value;
                this.associatedSubclientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether associatedSubclientId was ever assigned; assignments to this property
        /// are ignored.
        /// </summary>
        public bool isassociatedSubclientIdSet {
            get {
                return this.associatedSubclientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a fresh descriptor whose id matches the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SQLFileGroupInfo", "AppMsg", 515745443);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns the specified flag. The list field
        /// is the exception: it never hands back null. Ids are grouped by their last digit: 4977462
        /// and 12535712 give 2, 271416 gives 6, and 9997738 and 11147998 give 8.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 4977462)) {
                        fieldValue = this.subclientName;
                        return this.subclientNameFieldSpecified;
                    }
                    if ((fieldId == 12535712)) {
                        fieldValue = this.associatedSubclientId;
                        return this.associatedSubclientIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 271416)) {
                        // A null list yields a new empty list and false even if the specified flag
                        // is true, for example after sqlFileInfo = null. The empty list is not
                        // stored in the field, so each such call returns a different instance.
                        if ((this.sqlFileInfo == null)) {
                            fieldValue = new System.Collections.Generic.List<SQLFileInfo>();
                            return false;
                        }
                        fieldValue = this.sqlFileInfo;
                        // A non-null list is returned by reference, so callers that modify it
                        // change this object's list.
                        return this.sqlFileInfoFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 9997738)) {
                        fieldValue = this.groupName;
                        return this.groupNameFieldSpecified;
                    }
                    if ((fieldId == 11147998)) {
                        fieldValue = this.fileGroupId;
                        return this.fileGroupIdFieldSpecified;
                    }
                    break;
            }
            // Unmatched ids, including negative ones whose C# remainder is negative, are resolved
            // by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the property setters, so each successful call also raises the field's
        /// specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 4977462)) {
                        this.subclientName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12535712)) {
                        // Unboxing needs a boxed ulong: a boxed long or int throws
                        // InvalidCastException, and null throws NullReferenceException, before
                        // anything is stored.
                        this.associatedSubclientId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 271416)) {
                        // The cast accepts null or a List<SQLFileInfo> and stores that same
                        // reference; any other type throws InvalidCastException.
                        this.sqlFileInfo = ((System.Collections.Generic.List<SQLFileInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 9997738)) {
                        this.groupName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11147998)) {
                        this.fileGroupId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty SQLFileInfo for the list field id 271416 and null for every other
        /// id, without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 6:
                    if ((fieldId == 271416)) {
                        return new SQLFileInfo();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// There are no map fields here, so this and getMapValueInstance return null for any id.
        /// </summary>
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
        /// Exact, case-sensitive match on the property names; a null or unknown name is resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "groupName":
                    return 9997738;
                case "fileGroupId":
                    return 11147998;
                case "sqlFileInfo":
                    return 271416;
                case "subclientName":
                    return 4977462;
                case "associatedSubclientId":
                    return 12535712;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef for the given id. The first boolean is true only for sqlFileInfo, the
        /// one List-typed field, and its type is ktypeStruct rather than a primitive.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 4977462)) {
                        return new Fdef("subclientName", PrimitiveType.ktypeWString, 4977462, false, false);
                    }
                    if ((fieldId == 12535712)) {
                        // Both id fields are described as ktypeUInt64, matching their ulong
                        // properties.
                        return new Fdef("associatedSubclientId", PrimitiveType.ktypeUInt64, 12535712, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 271416)) {
                        return new Fdef("sqlFileInfo", PrimitiveType.ktypeStruct, 271416, true, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 9997738)) {
                        return new Fdef("groupName", PrimitiveType.ktypeWString, 9997738, false, false);
                    }
                    if ((fieldId == 11147998)) {
                        return new Fdef("fileGroupId", PrimitiveType.ktypeUInt64, 11147998, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited definitions come first, then this class's fields. The order here differs from
        /// declaration order: sqlFileInfo is added last, after the four scalar fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> tmpList = base.getAllFields();
            tmpList.Add(new Fdef("groupName", PrimitiveType.ktypeWString, 9997738, false, false));
            tmpList.Add(new Fdef("fileGroupId", PrimitiveType.ktypeUInt64, 11147998, false, false));
            tmpList.Add(new Fdef("subclientName", PrimitiveType.ktypeWString, 4977462, false, false));
            tmpList.Add(new Fdef("associatedSubclientId", PrimitiveType.ktypeUInt64, 12535712, false, false));
            tmpList.Add(new Fdef("sqlFileInfo", PrimitiveType.ktypeStruct, 271416, true, false));
            return tmpList;
        }
        
        /// <summary>
        /// Recreates the attributes declared on the property with the given id as new instances on
        /// each call. A known id asked for an attribute kind it does not carry returns null; only
        /// unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 4977462)) {
                        switch (attributeName) {
                            case AttributeEnum.FieldXmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute tmpXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return tmpXmlAttribute;
                            case AttributeEnum.FieldLocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute tmpMode = new XmlManagedMsg.LocaleMsgAttribute();
                                tmpMode.messageId = 36308175;
                                return tmpMode;
                            case AttributeEnum.FieldProtoMember:
                                XmlManagedMsg.ProtoMember tmpProtoMember = new XmlManagedMsg.ProtoMember(4977462);
                                return tmpProtoMember;
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12535712)) {
                        switch (attributeName) {
                            case AttributeEnum.FieldXmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute tmpXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return tmpXmlAttribute;
                            case AttributeEnum.FieldLocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute tmpMode = new XmlManagedMsg.LocaleMsgAttribute();
                                tmpMode.messageId = 36308173;
                                return tmpMode;
                            case AttributeEnum.FieldProtoMember:
                                XmlManagedMsg.ProtoMember tmpProtoMember = new XmlManagedMsg.ProtoMember(12535712);
                                return tmpProtoMember;
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 271416)) {
                        switch (attributeName) {
                            // Only the list field answers FieldXmlElement and FieldList; the
                            // scalar fields answer FieldXmlAttribute instead, matching how each is
                            // declared.
                            case AttributeEnum.FieldXmlElement:
                                System.Xml.Serialization.XmlElementAttribute tmpXmlElement = new System.Xml.Serialization.XmlElementAttribute("sqlFileInfo");
                                tmpXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tmpXmlElement;
                            case AttributeEnum.FieldList:
                                // The type name string must match the element type of the List,
                                // AppMsg.SQLFileInfo, as declared on the property.
                                XmlManagedMsg.ListAttribute tmpListAttribute = new XmlManagedMsg.ListAttribute("AppMsg.SQLFileInfo");
                                return tmpListAttribute;
                            case AttributeEnum.FieldLocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute tmpMode = new XmlManagedMsg.LocaleMsgAttribute();
                                tmpMode.messageId = 36308171;
                                return tmpMode;
                            case AttributeEnum.FieldProtoMember:
                                XmlManagedMsg.ProtoMember tmpProtoMember = new XmlManagedMsg.ProtoMember(271416);
                                return tmpProtoMember;
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 9997738)) {
                        switch (attributeName) {
                            case AttributeEnum.FieldXmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute tmpXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return tmpXmlAttribute;
                            case AttributeEnum.FieldLocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute tmpMode = new XmlManagedMsg.LocaleMsgAttribute();
                                tmpMode.messageId = 36308174;
                                return tmpMode;
                            case AttributeEnum.FieldProtoMember:
                                XmlManagedMsg.ProtoMember tmpProtoMember = new XmlManagedMsg.ProtoMember(9997738);
                                return tmpProtoMember;
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11147998)) {
                        switch (attributeName) {
                            case AttributeEnum.FieldXmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute tmpXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return tmpXmlAttribute;
                            case AttributeEnum.FieldLocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute tmpMode = new XmlManagedMsg.LocaleMsgAttribute();
                                tmpMode.messageId = 36308172;
                                return tmpMode;
                            case AttributeEnum.FieldProtoMember:
                                XmlManagedMsg.ProtoMember tmpProtoMember = new XmlManagedMsg.ProtoMember(11147998);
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
        /// Returns new instances matching the four class-level attributes. Any other kind returns
        /// null without asking ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ClassXmlRoot:
                    // Repeats the XmlRootAttribute on the class, including an empty Namespace and
                    // IsNullable set to false, so both paths give the same root element.
                    System.Xml.Serialization.XmlRootAttribute tmpXmlRoot = new System.Xml.Serialization.XmlRootAttribute("App_SQLFileGroupInfo");
                    tmpXmlRoot.Namespace = "";
                    tmpXmlRoot.IsNullable = false;
                    return tmpXmlRoot;
                case AttributeEnum.ClassProtoContract:
                    XmlManagedMsg.ProtoContract tmpProtoContract = new XmlManagedMsg.ProtoContract();
                    return tmpProtoContract;
                case AttributeEnum.ClassProtoClass:
                    XmlManagedMsg.ProtoClass tmpProtoClass = new XmlManagedMsg.ProtoClass(515745443);
                    return tmpProtoClass;
                case AttributeEnum.ClassSerializable:
                    System.SerializableAttribute tmpSerializableAttribute = new System.SerializableAttribute();
                    return tmpSerializableAttribute;
            }
            return null;
        }
    }
}
