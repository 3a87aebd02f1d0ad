/*
 * Defines two message types, RefreshConfigRequest and UserCentricClientInfo, which extend
 * ProcessingInfoBase and can be read and written either through ordinary properties or through
 * numeric field ids. Each property setter stores its value and raises a private flag, which the
 * matching is...Set property exposes, so the flag records that an assignment happened, even one of
 * null or false. The id-based overrides (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and the rest) first bucket the id by its last decimal digit, then compare the
 * exact id, and hand any id they do not recognise to the base class. getFieldAttribute and
 * getClassAttribute build new copies of the attributes declared on the members and classes. The
 * number passed to each ProtoMember is the same field id that every override switches on.
 */
namespace AppMsg {
    
    
    /// <summary>
    /// This will return refreshed client settings
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504808946L)]
    [System.Xml.Serialization.XmlRootAttribute("App_RefreshConfigRequest", Namespace="", IsNullable=false)]
    public class RefreshConfigRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for userCentricData. A bool defaults to false, so only
        /// isuserCentricDataSet can tell an unset false from an assigned false.
        /// </summary>
        private bool userCentricDataField;
        
        /// <summary>
        /// Backing reference for subclient. It stays null until assigned, and getFieldValue reports
        /// a null value as unset whatever the flag says.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity subclientField;
        
        /// <summary>
        /// Backing value for edgeDriveData, which also defaults to false until assigned.
        /// </summary>
        private bool edgeDriveDataField;
        
        /// <summary>
        /// Backing reference for syncFolder. It is null until the setter or setFieldValue stores
        /// something.
        /// </summary>
        private CvEntitiesMsg.SyncWebFolderEntity syncFolderField;
        
        /// <summary>
        /// Backing reference for laptop. getFieldValue replaces a null here with a new empty
        /// ClientEntity that it does not store.
        /// </summary>
        private CvEntitiesMsg.ClientEntity laptopField;
        
        /// <summary>
        /// The assignment flags start false and are raised only by the public setters. Nothing in
        /// this class lowers them again, because the is...Set setters discard their value.
        /// </summary>
        private bool userCentricDataFieldSpecified = false;
        
        private bool subclientFieldSpecified = false;
        
        private bool edgeDriveDataFieldSpecified = false;
        
        private bool syncFolderFieldSpecified = false;
        
        private bool laptopFieldSpecified = false;
        
        /// <summary>
        /// Bool fields are written by XmlSerializer as XML attributes rather than child elements.
        /// The ProtoMember number 4292451 is the id that getFieldValue, setFieldValue and
        /// getNameToFieldId use for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316121L)]
        [XmlManagedMsg.ProtoMember(4292451L)]
        public bool userCentricData {
            get {
                return this.userCentricDataField;
            }
            set {
                // The flag is raised for every assignment, including false, so after
                // userCentricData = false, getFieldValue returns true together with the value
                // false.
                this.userCentricDataField = value;
                this.userCentricDataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML. The setter body is empty, so
        /// isuserCentricDataSet = false compiles but leaves the flag as it was.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isuserCentricDataSet {
            get {
                return this.userCentricDataFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an unqualified child element. Assigning null still raises issubclientSet, but
        /// getFieldValue treats a null value as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316123L)]
        [XmlManagedMsg.ProtoMember(14483979L)]
        public CvEntitiesMsg.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Like userCentricData, this is written as an XML attribute. Its id 65303 ends in 3, which
        /// puts it alone in case 3 of the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316122L)]
        [XmlManagedMsg.ProtoMember(65303L)]
        public bool edgeDriveData {
            get {
                return this.edgeDriveDataField;
            }
            set {
                this.edgeDriveDataField = value;
                this.edgeDriveDataFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isedgeDriveDataSet {
            get {
                return this.edgeDriveDataFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id 14844649 shares the last digit 9 with subclient's 14483979, so the id switches
        /// test both exact ids inside case 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316125L)]
        [XmlManagedMsg.ProtoMember(14844649L)]
        public CvEntitiesMsg.SyncWebFolderEntity syncFolder {
            get {
                return this.syncFolderField;
            }
            set {
                this.syncFolderField = value;
                this.syncFolderFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool issyncFolderSet {
            get {
                return this.syncFolderFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id 14087642 ends in 2, and it is the only field of this class in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316124L)]
        [XmlManagedMsg.ProtoMember(14087642L)]
        public CvEntitiesMsg.ClientEntity laptop {
            get {
                return this.laptopField;
            }
            set {
                // As with the other setters, storing null here still marks the field as set.
                this.laptopField = value;
                this.laptopFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool islaptopSet {
            get {
                return this.laptopFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call. It pairs the class and namespace names with
        /// 504808946, the same number given to ProtoClass on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("RefreshConfigRequest", "AppMsg", 504808946); }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set;
        /// ids that do not belong to this class go to ProcessingInfoBase. For an entity field
        /// holding null, it writes a new empty object and returns false, so for these fields
        /// callers receive a non-null object and must check the result before trusting it.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            int i = fieldId;
            // The last decimal digit picks the bucket before the exact comparison: 14483979 % 10
            // is 9, so that id lands in case 9 and matches the first test there. In C# a negative
            // id gives a negative remainder, which no case matches, so such an id falls through to
            // the base.
            int c = (i % 10);
            switch (c) {
                // The bool is boxed into fieldValue. The result is the assignment flag, so an
                // untouched field yields false in fieldValue and false as the result.
                case 1:
                    if (fieldId == 4292451) {
                        fieldValue = this.userCentricData;
                        return this.userCentricDataFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 14087642) {
                        // Null here means the field was never assigned or was assigned null. Both
                        // report false, even though the flag is true in the second case.
                        if(this.laptop == null) 
                        {
                            // The placeholder is not stored in the field, so laptop stays null and
                            // each later call builds another new object.
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.laptop;
                        return this.laptopFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 65303) {
                        fieldValue = this.edgeDriveData;
                        return this.edgeDriveDataFieldSpecified;
                    }
                    break;
                // Two ids share this bucket. A miss on the first falls to the second, and a miss
                // on both breaks out to the base call.
                case 9:
                    if (fieldId == 14483979) {
                        if(this.subclient == null) 
                        {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subclient;
                        return this.subclientFieldSpecified;
                    }
                    if (fieldId == 14844649) {
                        if(this.syncFolder == null) 
                        {
                            fieldValue = new CvEntitiesMsg.SyncWebFolderEntity();
                            return false;
                        }
                        fieldValue = this.syncFolder;
                        return this.syncFolderFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Reached for any id not matched above, including ids whose digit bucket matched but
            // whose exact value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores a value by field id through the public property, so the matching flag is raised
        /// just as with a direct assignment; ids it does not recognise go to the base. The value
        /// must fit the field: another type throws InvalidCastException, and null passed for a bool
        /// field throws NullReferenceException on unboxing. Null passed for an entity field is
        /// stored and marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            int i = fieldId;
            int c = (i % 10);
            switch (c) {
                case 1:
                    if (fieldId == 4292451) {
                        this.userCentricData = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 14087642) {
                        this.laptop = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 65303) {
                        this.edgeDriveData = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 14483979) {
                        this.subclient = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 14844649) {
                        // The cast keeps the caller's object reference, so later changes the
                        // caller makes to that object show through this message.
                        this.syncFolder = ((CvEntitiesMsg.SyncWebFolderEntity)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because no field here is a map, so every call is passed to
        /// ProcessingInfoBase unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int i = fieldId;
            int c = (i % 10);
            switch (c) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field of this class is a list, so this returns null for every id and does not consult
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int i = fieldId;
            int c = (i % 10);
            switch (c) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base, since no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int i = fieldId;
            int c = (i % 10);
            switch (c) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id and never calls the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int i = fieldId;
            int c = (i % 10);
            switch (c) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the numeric id the other overrides switch on. Matching is exact
        /// and case-sensitive, so "Laptop" misses here and goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "userCentricData":
                    return 4292451;
                case "subclient":
                    return 14483979;
                case "edgeDriveData":
                    return 65303;
                case "syncFolder":
                    return 14844649;
                case "laptop":
                    return 14087642;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new descriptor on each call, holding the name, primitive type, id and two
        /// flags; both flags are false for every field of this class. Bool fields report Bool and
        /// entity fields report MsgObj.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int i = fieldId;
            int c = (i % 10);
            switch (c) {
                case 1:
                    if (fieldId == 4292451) {
                        return new XmlManagedMsg.Fdef("userCentricData", XmlManagedMsg.PrimitiveType.Bool, 4292451, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 14087642) {
                        return new XmlManagedMsg.Fdef("laptop", XmlManagedMsg.PrimitiveType.MsgObj, 14087642, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 65303) {
                        return new XmlManagedMsg.Fdef("edgeDriveData", XmlManagedMsg.PrimitiveType.Bool, 65303, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 14483979) {
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.MsgObj, 14483979, false, false);
                    }
                    if (fieldId == 14844649) {
                        return new XmlManagedMsg.Fdef("syncFolder", XmlManagedMsg.PrimitiveType.MsgObj, 14844649, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list and appends this class's five fields, so inherited descriptors
        /// come first. The append order (both bools, then subclient, syncFolder, laptop) is not the
        /// declaration order, so code pairing entries with properties should go by id or name, not
        /// position.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> a = base.getAllFields();
            a.Add(new XmlManagedMsg.Fdef("userCentricData", XmlManagedMsg.PrimitiveType.Bool, 4292451, false, false));
            a.Add(new XmlManagedMsg.Fdef("edgeDriveData", XmlManagedMsg.PrimitiveType.Bool, 65303, false, false));
            a.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.MsgObj, 14483979, false, false));
            a.Add(new XmlManagedMsg.Fdef("syncFolder", XmlManagedMsg.PrimitiveType.MsgObj, 14844649, false, false));
            a.Add(new XmlManagedMsg.Fdef("laptop", XmlManagedMsg.PrimitiveType.MsgObj, 14087642, false, false));
            return a;
        }
        
        /// <summary>
        /// Rebuilds the attribute a member declares for the requested kind: XmlAttribute for the
        /// bools, an unqualified XmlElement for the entities, and LocaleMsg and ProtoMember values
        /// matching the property attributes. Once the id matches, any other kind returns null
        /// instead of going to the base, so asking a bool field for XmlElement yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            int i = fieldId;
            int c = (i % 10);
            switch (c) {
                case 1:
                    if (fieldId == 4292451) {
                        // Each call makes new attribute objects, so changing a returned attribute
                        // does not affect the property's own metadata or later calls.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute msgAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                msgAttr.messageId = 36316121L;
                                return msgAttr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoAttr = new XmlManagedMsg.ProtoMember(4292451L);
                                return protoAttr;
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 14087642) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlAttr6 = new System.Xml.Serialization.XmlElementAttribute();
                                xmlAttr6.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlAttr6;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute msgAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                msgAttr.messageId = 36316124L;
                                return msgAttr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoAttr = new XmlManagedMsg.ProtoMember(14087642L);
                                return protoAttr;
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 65303) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute msgAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                msgAttr.messageId = 36316122L;
                                return msgAttr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoAttr = new XmlManagedMsg.ProtoMember(65303L);
                                return protoAttr;
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 14483979) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlAttr6 = new System.Xml.Serialization.XmlElementAttribute();
                                xmlAttr6.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlAttr6;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute msgAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                msgAttr.messageId = 36316123L;
                                return msgAttr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoAttr = new XmlManagedMsg.ProtoMember(14483979L);
                                return protoAttr;
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14844649) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlAttr8 = new System.Xml.Serialization.XmlElementAttribute();
                                xmlAttr8.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlAttr8;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute msgAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                msgAttr.messageId = 36316125L;
                                return msgAttr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoAttr = new XmlManagedMsg.ProtoMember(14844649L);
                                return protoAttr;
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Only ids not matched by any exact comparison above reach the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four class-level attributes by kind, and null for any other
        /// kind, without asking the base class. The XmlRoot copy repeats the element name, the
        /// empty namespace and the IsNullable false declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    XmlManagedMsg.ProtoClass protoAttr = new XmlManagedMsg.ProtoClass(504808946L);
                    return protoAttr;
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute xmlAttr = new System.Xml.Serialization.XmlRootAttribute("App_RefreshConfigRequest");
                    xmlAttr.Namespace = "";
                    xmlAttr.IsNullable = false;
                    return xmlAttr;
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// This will return msg from user centric client for refreshing the client cache
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513695730L)]
    [System.Xml.Serialization.XmlRootAttribute("App_UserCentricClientInfo", Namespace="", IsNullable=false)]
    public class UserCentricClientInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing reference for physicalClient, null until assigned.
        /// </summary>
        private CvEntitiesMsg.ClientEntity physicalClientField;
        
        /// <summary>
        /// Backing reference for associatedPlan, whose type comes from this namespace.
        /// getFieldValue builds an empty one when this is null.
        /// </summary>
        private UserCentricClientAssociatedPlan associatedPlanField;
        
        /// <summary>
        /// Backing reference for user. A null value is reported as unset with an empty UserEntity.
        /// </summary>
        private CvEntitiesMsg.UserEntity userField;
        
        /// <summary>
        /// Backing list for userCentricSubclients. It stays null until assigned, and getFieldValue
        /// reports a null list as a new empty list with the result false.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity> userCentricSubclientsField;
        
        /// <summary>
        /// As in RefreshConfigRequest, these flags start false and only the public setters raise
        /// them.
        /// </summary>
        private bool physicalClientFieldSpecified = false;
        
        private bool associatedPlanFieldSpecified = false;
        
        private bool userFieldSpecified = false;
        
        private bool userCentricSubclientsFieldSpecified = false;
        
        /// <summary>
        /// Its id 7832450 ends in 0, making it the only field in case 0 of the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316129L)]
        [XmlManagedMsg.ProtoMember(7832450L)]
        public CvEntitiesMsg.ClientEntity physicalClient {
            get {
                return this.physicalClientField;
            }
            set {
                this.physicalClientField = value;
                this.physicalClientFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isphysicalClientSet {
            get {
                return this.physicalClientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id 16376143 ends in 3, so it sits alone in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316128L)]
        [XmlManagedMsg.ProtoMember(16376143L)]
        public UserCentricClientAssociatedPlan associatedPlan {
            get {
                return this.associatedPlanField;
            }
            set {
                this.associatedPlanField = value;
                this.associatedPlanFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isassociatedPlanSet {
            get {
                return this.associatedPlanFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id 3599307 ends in 7, so it sits alone in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316127L)]
        [XmlManagedMsg.ProtoMember(3599307L)]
        public CvEntitiesMsg.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own unqualified
        /// userCentricSubclients element, with no wrapping element. The ListAttribute names the
        /// item type, which getElementInstance also returns.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userCentricSubclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316126L)]
        [XmlManagedMsg.ProtoMember(13590721L)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity")]
        public System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity> userCentricSubclients {
            get {
                return this.userCentricSubclientsField;
            }
            set {
                // The flag tracks assignment of the list itself. Adding items to the list returned
                // by the getter does not raise it, and neither does creating the list inside
                // another call.
                this.userCentricSubclientsField = value;
                this.userCentricSubclientsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isuserCentricSubclientsSet {
            get {
                return this.userCentricSubclientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor built from the class name, the namespace name and 513695730,
        /// the number used by ProtoClass on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("UserCentricClientInfo", "AppMsg", 513695730); }
        
        /// <summary>
        /// Follows the same contract as RefreshConfigRequest.getFieldValue, except that every field
        /// here is a reference. Each null case writes a new empty replacement and returns false,
        /// and unknown ids go to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            int i = fieldId;
            // 7832450 % 10 is 0, 13590721 % 10 is 1, 16376143 % 10 is 3 and 3599307 % 10 is 7.
            // Each field therefore has its own bucket, and no bucket holds two tests.
            int c = (i % 10);
            switch (c) {
                case 0:
                    if (fieldId == 7832450) {
                        if(this.physicalClient == null) 
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.physicalClient;
                        return this.physicalClientFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 13590721) {
                        // A null list comes back as a new empty list with false, and an assigned
                        // empty list comes back as itself with true. The result, not the item
                        // count, tells the two apart.
                        if(this.userCentricSubclients == null) 
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity>();
                            return false;
                        }
                        fieldValue = this.userCentricSubclients;
                        return this.userCentricSubclientsFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 16376143) {
                        if(this.associatedPlan == null) 
                        {
                            fieldValue = new UserCentricClientAssociatedPlan();
                            return false;
                        }
                        fieldValue = this.associatedPlan;
                        return this.associatedPlanFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3599307) {
                        if(this.user == null) 
                        {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts the value, then assigns it through the property so the flag is raised. The list
        /// case keeps the caller's list itself rather than a copy, so later changes the caller
        /// makes show through this message.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            int i = fieldId;
            int c = (i % 10);
            switch (c) {
                case 0:
                    if (fieldId == 7832450) {
                        this.physicalClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 13590721) {
                        // A value that is not a List of SubClientEntity throws
                        // InvalidCastException here. A null value is stored and marks the list as
                        // set.
                        this.userCentricSubclients = ((System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 16376143) {
                        this.associatedPlan = ((UserCentricClientAssociatedPlan)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3599307) {
                        this.user = ((CvEntitiesMsg.UserEntity)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the empty switch passes every call straight to
        /// ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int i = fieldId;
            int c = (i % 10);
            switch (c) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new empty SubClientEntity for the list field 13590721, matching the item type
        /// named by its ListAttribute. Every other id, including the entity fields, gets null, and
        /// the base is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int i = fieldId;
            int c = (i % 10);
            switch (c) {
                case 1:
                    if (fieldId == 13590721) {
                        return new CvEntitiesMsg.SubClientEntity();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so this returns null for every id without calling the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int i = fieldId;
            int c = (i % 10);
            switch (c) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, as getMapKeyInstance does.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int i = fieldId;
            int c = (i % 10);
            switch (c) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps each of the four property names to its id using exact, case-sensitive matching. Any
        /// other name goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "physicalClient":
                    return 7832450;
                case "associatedPlan":
                    return 16376143;
                case "user":
                    return 3599307;
                case "userCentricSubclients":
                    return 13590721;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The list field is the only one whose fourth constructor argument is true; the other
        /// three pass false there. All four pass false as the last argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int i = fieldId;
            int c = (i % 10);
            switch (c) {
                case 0:
                    if (fieldId == 7832450) {
                        return new XmlManagedMsg.Fdef("physicalClient", XmlManagedMsg.PrimitiveType.MsgObj, 7832450, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 13590721) {
                        return new XmlManagedMsg.Fdef("userCentricSubclients", XmlManagedMsg.PrimitiveType.MsgObj, 13590721, true, false);
                    }
                    break;
                case 3:
                    if (fieldId == 16376143) {
                        return new XmlManagedMsg.Fdef("associatedPlan", XmlManagedMsg.PrimitiveType.MsgObj, 16376143, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3599307) {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.MsgObj, 3599307, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends after the base descriptors, in declaration order, with the list field last. It
        /// is the only entry whose fourth argument is true.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> a = base.getAllFields();
            a.Add(new XmlManagedMsg.Fdef("physicalClient", XmlManagedMsg.PrimitiveType.MsgObj, 7832450, false, false));
            a.Add(new XmlManagedMsg.Fdef("associatedPlan", XmlManagedMsg.PrimitiveType.MsgObj, 16376143, false, false));
            a.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.MsgObj, 3599307, false, false));
            a.Add(new XmlManagedMsg.Fdef("userCentricSubclients", XmlManagedMsg.PrimitiveType.MsgObj, 13590721, true, false));
            return a;
        }
        
        /// <summary>
        /// The list field is the only one that answers ListAttribute, and its XmlElement copy
        /// carries the explicit element name "userCentricSubclients". The other fields return an
        /// unnamed unqualified XmlElement, and any unlisted kind for a matched id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            int i = fieldId;
            int c = (i % 10);
            switch (c) {
                case 0:
                    if (fieldId == 7832450) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlAttr6 = new System.Xml.Serialization.XmlElementAttribute();
                                xmlAttr6.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlAttr6;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute msgAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                msgAttr.messageId = 36316129L;
                                return msgAttr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoAttr = new XmlManagedMsg.ProtoMember(7832450L);
                                return protoAttr;
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 13590721) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The explicit name matches the one declared on the property, so a
                                // consumer building XML from this attribute uses the same element
                                // name as XmlSerializer.
                                System.Xml.Serialization.XmlElementAttribute xmlAttr3 = new System.Xml.Serialization.XmlElementAttribute("userCentricSubclients");
                                xmlAttr3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlAttr3;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                XmlManagedMsg.ListAttribute listAttr = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity");
                                return listAttr;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute msgAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                msgAttr.messageId = 36316126L;
                                return msgAttr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoAttr = new XmlManagedMsg.ProtoMember(13590721L);
                                return protoAttr;
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 16376143) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlAttr9 = new System.Xml.Serialization.XmlElementAttribute();
                                xmlAttr9.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlAttr9;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute msgAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                msgAttr.messageId = 36316128L;
                                return msgAttr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoAttr = new XmlManagedMsg.ProtoMember(16376143L);
                                return protoAttr;
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3599307) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlAttr7 = new System.Xml.Serialization.XmlElementAttribute();
                                xmlAttr7.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlAttr7;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute msgAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                msgAttr.messageId = 36316127L;
                                return msgAttr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoAttr = new XmlManagedMsg.ProtoMember(3599307L);
                                return protoAttr;
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Reached only for ids not matched exactly above.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the class-level attributes, with ProtoClass 513695730 and root
        /// name App_UserCentricClientInfo. Any other kind gives null and the base is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    XmlManagedMsg.ProtoClass protoAttr = new XmlManagedMsg.ProtoClass(513695730L);
                    return protoAttr;
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute xmlAttr = new System.Xml.Serialization.XmlRootAttribute("App_UserCentricClientInfo");
                    xmlAttr.Namespace = "";
                    xmlAttr.IsNullable = false;
                    return xmlAttr;
                default:
                    return null;
            }
        }
    }
}
