/*
 * Two message classes each hold a handful of entity, credential and option values, and each value
 * can be reached either through its typed property or through a generic API keyed by a numeric
 * field id. Every property setter stores the value and raises a matching "specified" flag.
 * setFieldValue routes an id to that setter, so the flag rises on both paths, and getFieldValue
 * hands back the value together with that flag. Ids a class does not own are passed on to
 * ProcessingInfoBase. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute rebuild
 * at run time the names, ids and attributes declared on the properties and classes, so the two
 * must change together.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(517702974)]
    [XmlRoot(Namespace="", IsNullable=false, ElementName="App_MiningInfo")]
    public partial class MiningInfo : ProcessingInfoBase {
        /// <summary>
        /// The backing fields hold whatever was last assigned through the properties or through
        /// setFieldValue. Nothing in this class checks or transforms the values on the way in.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity miningApplicationEntityField;
    
        private CvEntitiesMsg.SubClientEntity miningEntityField;
        
        private CvEntitiesMsg.ClientEntity miningProxyClientInfoField;
        
        private CommonMsg.UserPassword miningSQLCredentialsField;

        private string miningSQLInstanceNameField;
        
        /// <summary>
        /// Each flag starts false and becomes true only inside its property's setter, including
        /// when null is assigned. No code here clears a flag again, so once set it stays true for
        /// the life of the object.
        /// </summary>
        private bool miningApplicationEntityFieldSpecified = false;
        private bool miningEntityFieldSpecified = false;
        private bool miningProxyClientInfoFieldSpecified = false;
        private bool miningSQLCredentialsFieldSpecified = false;

        private bool miningSQLInstanceNameFieldSpecified = false;
        
        /// <summary>
        /// Assigning this property always marks it as specified, even with null. getFieldValue,
        /// however, still reports a null value as unset and substitutes an empty SubClientEntity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36307937)]
        [ProtoMember(8391395)]
        public CvEntitiesMsg.SubClientEntity miningApplicationEntity {
            get {
                return this.miningApplicationEntityField;
            }
            set {
                this.miningApplicationEntityField = value;
                this.miningApplicationEntityFieldSpecified = true;
            }
        }


        /// <summary>
        /// The setter body is empty, so a value written to this property is discarded. The result
        /// only ever follows the miningApplicationEntity setter.
        /// </summary>
        public bool isminingApplicationEntitySet {
            get {
                return this.miningApplicationEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This has the same store-and-flag pattern as miningApplicationEntity. Its proto id
        /// 7785555 shares the last digit 5 with that field, so the id-dispatch methods tell the two
        /// apart by testing in sequence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36307936)]
        [ProtoMember(7785555)]
        public CvEntitiesMsg.SubClientEntity miningEntity {
            get {
                return this.miningEntityField;
            }
            set {
                this.miningEntityField = value;
                this.miningEntityFieldSpecified = true;
            }
        }


        /// <summary>
        /// Writes to this flag property are ignored. Only assigning miningEntity changes what it
        /// reports.
        /// </summary>
        public bool isminingEntitySet {
            get {
                return this.miningEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is the only ClientEntity-typed field in the class. Its id 4225463 is handled alone
        /// under case 3 of the id dispatch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36307938)]
        [ProtoMember(4225463)]
        public CvEntitiesMsg.ClientEntity miningProxyClientInfo {
            get {
                return this.miningProxyClientInfoField;
            }
            set {
                this.miningProxyClientInfoField = value;
                this.miningProxyClientInfoFieldSpecified = true;
            }
        }


        /// <summary>
        /// This mirrors miningProxyClientInfoFieldSpecified. The empty setter means the flag cannot
        /// be forced from outside.
        /// </summary>
        public bool isminingProxyClientInfoSet {
            get {
                return this.miningProxyClientInfoFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// The value is held as given. The proto id 14154942 ends in 2 and so lands in case 2 of
        /// every id-dispatch method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36307939)]
        [ProtoMember(14154942)]
        public CommonMsg.UserPassword miningSQLCredentials {
            get {
                return this.miningSQLCredentialsField;
            }
            set {
                this.miningSQLCredentialsField = value;
                this.miningSQLCredentialsFieldSpecified = true;
            }
        }


        /// <summary>
        /// This reports whether miningSQLCredentials has ever been assigned, not whether it
        /// currently holds a non-null value.
        /// </summary>
        public bool isminingSQLCredentialsSet {
            get {
                return this.miningSQLCredentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the other fields, this one carries XmlAttributeAttribute, so XML serialization
        /// writes it as an attribute of the App_MiningInfo element rather than as a child element.
        /// Being a string, it also gets no empty-instance substitution in getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36307940)]
        [ProtoMember(4296510)]
        public string miningSQLInstanceName {
            get {
                return this.miningSQLInstanceNameField;
            }
            set {
                this.miningSQLInstanceNameField = value;
                this.miningSQLInstanceNameFieldSpecified = true;
            }
        }


        /// <summary>
        /// Writes here are dropped. The flag becomes true only through the miningSQLInstanceName
        /// setter, even when that setter is given null.
        /// </summary>
        public bool isminingSQLInstanceNameSet {
            get {
                return this.miningSQLInstanceNameFieldSpecified;
            }
            set {
            }
        }

       #region XML_Managed_Method
       
        /// <summary>
        /// The id 517702974 is the same number given to the ProtoClass attribute on the class and
        /// returned by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("MiningInfo", "AppMsg", 517702974);
        }
 
        /// <summary>
        /// This looks up one of the five fields by id, writes its value into fieldValue, and
        /// returns whether it counts as set. Ids the class does not own go to the base class
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        { 
            // The last decimal digit of the id picks the case before the exact id is compared. For
            // example, 4296510 % 10 = 0, 14154942 % 10 = 2 and 4225463 % 10 = 3, while 8391395 and
            // 7785555 both give 5 and are tested one after the other. A negative id yields a
            // negative remainder, matches no case, and reaches the base call.
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 4296510) { 
                        fieldValue = this.miningSQLInstanceName;
                        // There is no null check for the string field. A null assigned through the
                        // setter comes back as null with true, and a never-assigned field comes
                        // back as null with false.
                        return this.miningSQLInstanceNameFieldSpecified;
                     } 
                    else { 
                        break;
                    }
                case 2: 
                    if (fieldId == 14154942) { 
                        // A null object is replaced by a freshly constructed empty UserPassword
                        // and reported as unset. The caller therefore gets a non-null object here,
                        // but must use the return value to know whether it is real.
                        if (this.miningSQLCredentials == null) { 
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.miningSQLCredentials;
                        return this.miningSQLCredentialsFieldSpecified;
                     } 
                    else { 
                        break;
                    }
                case 3: 
                    if (fieldId == 4225463) { 
                        // The same null rule applies: an empty ClientEntity is supplied and false
                        // is returned, even if null was explicitly assigned and the flag is true.
                        if (this.miningProxyClientInfo == null) { 
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.miningProxyClientInfo;
                        return this.miningProxyClientInfoFieldSpecified;
                     } 
                    else { 
                        break;
                    }
                case 5: 
                    if (fieldId == 8391395) { 
                        // When the first id in case 5 matches, a null value gives an empty
                        // SubClientEntity and false. Otherwise the current value and its flag are
                        // returned.
                        if (this.miningApplicationEntity == null) { 
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.miningApplicationEntity;
                        return this.miningApplicationEntityFieldSpecified;
                     } 
                    else if (fieldId == 7785555) { 
                        if (this.miningEntity == null) { 
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.miningEntity;
                        return this.miningEntityFieldSpecified;
                     } 
                    else { 
                        break;
                    }
            }
            // This is reached when the digit has no case or the exact id did not match, so
            // inherited fields are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
 
        /// <summary>
        /// Each assignment goes through the public property, so the matching specified flag is
        /// raised exactly as for direct property use. A value of the wrong runtime type makes the
        /// cast throw InvalidCastException, while null passes the cast and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        { 
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 4296510) { 
                        // The string cast accepts null, so passing null both clears the name and
                        // marks it specified.
                        this.miningSQLInstanceName = (string)fieldValue; 
                        return;
                     } 
                    else { 
                        break;
                    }
                case 2: 
                    if (fieldId == 14154942) { 
                        this.miningSQLCredentials = (CommonMsg.UserPassword)fieldValue; 
                        return;
                     } 
                    else { 
                        break;
                    }
                case 3: 
                    if (fieldId == 4225463) { 
                        this.miningProxyClientInfo = (CvEntitiesMsg.ClientEntity)fieldValue; 
                        return;
                     } 
                    else { 
                        break;
                    }
                case 5: 
                    if (fieldId == 8391395) { 
                        // The two case-5 ids are told apart here in the same order as in
                        // getFieldValue. A new id ending in 5 must be added to both chains.
                        this.miningApplicationEntity = (CvEntitiesMsg.SubClientEntity)fieldValue; 
                        return;
                     } 
                    else if (fieldId == 7785555) { 
                        this.miningEntity = (CvEntitiesMsg.SubClientEntity)fieldValue; 
                        return;
                     } 
                    else { 
                        break;
                    }
            }
            // Ids outside this class are assigned by the base class. An unknown id is not rejected
            // at this level.
            base.setFieldValue(fieldId, fieldValue); 
        }
 
        /// <summary>
        /// The switch has only a default branch, so none of this class's fields accept map entries.
        /// Every call is forwarded to the base class whatever the id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
 
        /// <summary>
        /// This returns null for every id, including inherited ones, because it does not call the
        /// base class as the value and map methods do.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            
            return null;
        }
 
        /// <summary>
        /// No field of this class is a map, so there is never a key instance to create. Null is
        /// returned for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }
 
        /// <summary>
        /// As with getMapKeyInstance, this returns null for any id without consulting the base
        /// class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// This inverts the id mapping using exact, case-sensitive string matching. For example,
        /// "miningEntity" gives 7785555, while "MiningEntity" falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch ( fieldName )
            {
                case "miningApplicationEntity": return 8391395;
                case "miningEntity": return 7785555;
                case "miningProxyClientInfo": return 4225463;
                case "miningSQLCredentials": return 14154942;
                case "miningSQLInstanceName": return 4296510;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// This uses the same last-digit dispatch as getFieldValue. Only the instance name is typed
        /// JsonString; the four object fields are Class, and both trailing flags are false for all
        /// five.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ( fieldId % 10 )
            {
                case 0: 
                    if (fieldId == 4296510) 
                    { 
                        return new Fdef("miningSQLInstanceName", PrimitiveType.JsonString, 4296510, false, false);
                    }
                    else 
                    { 
                        break;
                    }
                case 2: 
                    if (fieldId == 14154942) 
                    { 
                        return new Fdef("miningSQLCredentials", PrimitiveType.Class, 14154942, false, false);
                    }
                    else 
                    { 
                        break;
                    }
                case 3: 
                    if (fieldId == 4225463) 
                    { 
                        return new Fdef("miningProxyClientInfo", PrimitiveType.Class, 4225463, false, false);
                    }
                    else 
                    { 
                        break;
                    }
                case 5: 
                    if (fieldId == 8391395) 
                    { 
                        return new Fdef("miningApplicationEntity", PrimitiveType.Class, 8391395, false, false);
                    }
                    else if (fieldId == 7785555) 
                    { 
                        return new Fdef("miningEntity", PrimitiveType.Class, 7785555, false, false);
                    }
                    else 
                    { 
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        } 
 
        /// <summary>
        /// This appends the five local definitions to the list produced by the base class, so
        /// inherited fields come first. The order here (instance name first) differs from the digit
        /// order used in the switch-based methods.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var allFields = base.getAllFields();
            allFields.Add(new Fdef("miningSQLInstanceName", PrimitiveType.JsonString, 4296510, false, false));
            allFields.Add(new Fdef("miningApplicationEntity", PrimitiveType.Class, 8391395, false, false));
            allFields.Add(new Fdef("miningEntity", PrimitiveType.Class, 7785555, false, false));
            allFields.Add(new Fdef("miningProxyClientInfo", PrimitiveType.Class, 4225463, false, false));
            allFields.Add(new Fdef("miningSQLCredentials", PrimitiveType.Class, 14154942, false, false));
            return allFields;
        } 
 
        /// <summary>
        /// This returns a new attribute object matching what the property declares, selected first
        /// by field id and then by attribute kind.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ( fieldId % 10 )
            {
                case 0: 
                    if (fieldId == 4296510) 
                    { 
                        // For the instance name, XmlAttribute is answered and XmlElement is not,
                        // matching its declaration. A request for XmlElement on this id returns
                        // null.
                        switch ( attributeName )
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{ messageId = 36307940, };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4296510);
                            default:
                                // A known id asked for an attribute kind it does not carry returns
                                // null directly. That request is never passed on to the base
                                // class.
                                return null;
                        }
                    }
                    else 
                    { 
                        break;
                    }
                case 2: 
                    if (fieldId == 14154942) 
                    { 
                        switch ( attributeName )
                        {
                            case AttributeEnum.XmlElement:
                                // The Unqualified form matches the declaration on
                                // miningSQLCredentials, so the child element is written without a
                                // namespace prefix.
                                return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{ messageId = 36307939, };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14154942);
                            default:
                                return null;
                        }
                    }
                    else 
                    { 
                        break;
                    }
                case 3: 
                    if (fieldId == 4225463) 
                    { 
                        switch ( attributeName )
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{ messageId = 36307938, };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4225463);
                            default:
                                return null;
                        }
                    }
                    else 
                    { 
                        break;
                    }
                case 5: 
                    if (fieldId == 8391395) 
                    { 
                        switch ( attributeName )
                        {
                            // The two case-5 ids are again separated by exact comparison. Each
                            // returns its own LocaleMsg message id and ProtoMember number.
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{ messageId = 36307937, };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8391395);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 7785555) 
                    { 
                        switch ( attributeName )
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{ messageId = 36307936, };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7785555);
                            default:
                                return null;
                        }
                    }
                    else 
                    { 
                        break;
                    }
            }
            // Only ids that this class does not own are delegated, so inherited fields get their
            // attributes from the base class.
            return base.getFieldAttribute(fieldId,attributeName);
        } 

        /// <summary>
        /// This handles only the four class-level attribute kinds declared on the class. Any other
        /// kind gets null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch ( attributeName )
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(517702974);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The element name App_MiningInfo, empty namespace and IsNullable=false repeat
                    // the XmlRoot declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_MiningInfo")
                            { Namespace="", IsNullable=false, };
            }
            return null;
        }
 
         #endregion
    }
    
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(516167520)]
    [XmlRoot(Namespace="", IsNullable=false, ElementName="App_FileSystemSubclient")]
    public partial class FileSystemSubclient : ProcessingInfoBase {
        /// <summary>
        /// Each backing field holds the last value assigned through its property or through
        /// setFieldValue, and has a specified flag declared below.
        /// </summary>
        private CommonMsg.UserPassword usernameUNCPathField;
        
        private CvEntitiesMsg.SubclientPolicyEntity subclientPolicyField;
        
        private CvEntitiesMsg.StoragePolicyEntity dataArchiveGroupField;

        private CvEntitiesMsg.StoragePolicyEntity indexArchiveGroupField;
        
        private FilterOptions filterOptionsField;
        
        /// <summary>
        /// These flags start false and are set only by the property setters. No code in this class
        /// resets them.
        /// </summary>
        private bool usernameUNCPathFieldSpecified = false;
        private bool subclientPolicyFieldSpecified = false;
        private bool dataArchiveGroupFieldSpecified = false;

        private bool indexArchiveGroupFieldSpecified = false;
        
        private bool filterOptionsFieldSpecified = false;
        
        /// <summary>
        /// This is the only property in the document that also carries a TextAttribute.
        /// getFieldAttribute answers AttributeEnum.Text for this field alone.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Username UNC Path")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307944)]
        [ProtoMember(2795129)]
        public CommonMsg.UserPassword usernameUNCPath {
            get {
                return this.usernameUNCPathField;
            }
            set {
                this.usernameUNCPathField = value;
                this.usernameUNCPathFieldSpecified = true;
            }
        }


        /// <summary>
        /// The empty setter discards writes, so this always reflects whether usernameUNCPath was
        /// ever assigned, including with null.
        /// </summary>
        public bool isusernameUNCPathSet {
            get {
                return this.usernameUNCPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its proto id 4890397 shares the final digit 7 with dataArchiveGroup, so the id-dispatch
        /// methods test for it first within case 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307945)]
        [ProtoMember(4890397)]
        public CvEntitiesMsg.SubclientPolicyEntity subclientPolicy {
            get {
                return this.subclientPolicyField;
            }
            set {
                this.subclientPolicyField = value;
                this.subclientPolicyFieldSpecified = true;
            }
        }


        /// <summary>
        /// This reports past assignment of subclientPolicy, not whether it currently holds a
        /// non-null value.
        /// </summary>
        public bool issubclientPolicySet {
            get {
                return this.subclientPolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This field and indexArchiveGroup both use StoragePolicyEntity and are distinguished only
        /// by id: 5989287 here and 1253583 there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307942)]
        [ProtoMember(5989287)]
        public CvEntitiesMsg.StoragePolicyEntity dataArchiveGroup {
            get {
                return this.dataArchiveGroupField;
            }
            set {
                this.dataArchiveGroupField = value;
                this.dataArchiveGroupFieldSpecified = true;
            }
        }


        /// <summary>
        /// Assigning this property has no effect; the flag is driven solely by the dataArchiveGroup
        /// setter.
        /// </summary>
        public bool isdataArchiveGroupSet {
            get {
                return this.dataArchiveGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 1253583 ends in 3 and is the sole entry in case 3 of this class's dispatch
        /// methods.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307943)]
        [ProtoMember(1253583)]
        public CvEntitiesMsg.StoragePolicyEntity indexArchiveGroup {
            get {
                return this.indexArchiveGroupField;
            }
            set {
                this.indexArchiveGroupField = value;
                this.indexArchiveGroupFieldSpecified = true;
            }
        }


        /// <summary>
        /// This mirrors indexArchiveGroupFieldSpecified. It becomes true once indexArchiveGroup is
        /// assigned, with any value.
        /// </summary>
        public bool isindexArchiveGroupSet {
            get {
                return this.indexArchiveGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// FilterOptions is referenced from this namespace, unlike the other fields' types. Its id
        /// 14220294 ends in 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307941)]
        [ProtoMember(14220294)]
        public FilterOptions filterOptions {
            get {
                return this.filterOptionsField;
            }
            set {
                this.filterOptionsField = value;
                this.filterOptionsFieldSpecified = true;
            }
        }


        /// <summary>
        /// The flag can only be raised by the filterOptions setter; writes here are dropped.
        /// </summary>
        public bool isfilterOptionsSet {
            get {
                return this.filterOptionsFieldSpecified;
            }
            set {
            }
        }

       #region XML_Managed_Method
       
        /// <summary>
        /// This returns the class name, namespace and the id 516167520, which is also used by
        /// ProtoClass on the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("FileSystemSubclient", "AppMsg", 516167520);
        }
 
        /// <summary>
        /// Each id is dispatched by its last digit: 1253583 gives 3, 14220294 gives 4, 4890397 and
        /// 5989287 both give 7, and 2795129 gives 9. For a matching id, a null object becomes a new
        /// empty instance with a false result; otherwise the value and its specified flag are
        /// returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        { 
            switch (fieldId % 10) {
                case 3: 
                    if (fieldId == 1253583) { 
                        // A null StoragePolicyEntity, whether never set or explicitly set to null,
                        // is reported as unset with an empty substitute.
                        if (this.indexArchiveGroup == null) { 
                            fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                            return false;
                        }
                        fieldValue = this.indexArchiveGroup;
                        return this.indexArchiveGroupFieldSpecified;
                     } 
                    else { 
                        break;
                    }
                case 4: 
                    if (fieldId == 14220294) { 
                        if (this.filterOptions == null) { 
                            fieldValue = new FilterOptions();
                            return false;
                        }
                        fieldValue = this.filterOptions;
                        return this.filterOptionsFieldSpecified;
                     } 
                    else { 
                        break;
                    }
                case 7: 
                    if (fieldId == 4890397) { 
                        // subclientPolicy is checked before dataArchiveGroup, since both ids end
                        // in 7.
                        if (this.subclientPolicy == null) { 
                            fieldValue = new CvEntitiesMsg.SubclientPolicyEntity();
                            return false;
                        }
                        fieldValue = this.subclientPolicy;
                        return this.subclientPolicyFieldSpecified;
                     } 
                    else if (fieldId == 5989287) { 
                        if (this.dataArchiveGroup == null) { 
                            fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                            return false;
                        }
                        fieldValue = this.dataArchiveGroup;
                        return this.dataArchiveGroupFieldSpecified;
                     } 
                    else { 
                        break;
                    }
                case 9: 
                    if (fieldId == 2795129) { 
                        // A null credential yields an empty UserPassword and false. This lets
                        // callers read properties of the result without a null check.
                        if (this.usernameUNCPath == null) { 
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.usernameUNCPath;
                        return this.usernameUNCPathFieldSpecified;
                     } 
                    else { 
                        break;
                    }
            }
            // Ids not matched above, including negative ones whose remainder matches no case, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
 
        /// <summary>
        /// Assignments go through the properties so that the flags read by getFieldValue are
        /// raised. A mismatched runtime type makes the cast throw, and null is accepted and counts
        /// as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        { 
            switch (fieldId % 10) {
                case 3: 
                    if (fieldId == 1253583) { 
                        this.indexArchiveGroup = (CvEntitiesMsg.StoragePolicyEntity)fieldValue; 
                        return;
                     } 
                    else { 
                        break;
                    }
                case 4: 
                    if (fieldId == 14220294) { 
                        this.filterOptions = (FilterOptions)fieldValue; 
                        return;
                     } 
                    else { 
                        break;
                    }
                // The order of the two case-7 tests matches getFieldValue. A field added with
                // another id ending in 7 needs a branch in each method.
                case 7: 
                    if (fieldId == 4890397) { 
                        this.subclientPolicy = (CvEntitiesMsg.SubclientPolicyEntity)fieldValue; 
                        return;
                     } 
                    else if (fieldId == 5989287) { 
                        this.dataArchiveGroup = (CvEntitiesMsg.StoragePolicyEntity)fieldValue; 
                        return;
                     } 
                    else { 
                        break;
                    }
                case 9: 
                    if (fieldId == 2795129) { 
                        this.usernameUNCPath = (CommonMsg.UserPassword)fieldValue; 
                        return;
                     } 
                    else { 
                        break;
                    }
            }
            // Ids belonging to inherited fields, or unknown ids, are left for the base class to
            // handle.
            base.setFieldValue(fieldId, fieldValue); 
        }
 
        /// <summary>
        /// No field here is a map, so the empty switch always forwards the call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
 
        /// <summary>
        /// This returns null for every id and, unlike getFieldValue, does not defer to the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            
            return null;
        }
 
        /// <summary>
        /// Null is always returned, since this class declares no map keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }
 
        /// <summary>
        /// Null is always returned without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive. For example, "filterOptions" gives 14220294, and
        /// any other name is looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch ( fieldName )
            {
                case "usernameUNCPath": return 2795129;
                case "subclientPolicy": return 4890397;
                case "dataArchiveGroup": return 5989287;
                case "indexArchiveGroup": return 1253583;
                case "filterOptions": return 14220294;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// All five fields are described as Class type with both trailing flags false. This agrees
        /// with the entries appended in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ( fieldId % 10 )
            {
                case 3: 
                    if (fieldId == 1253583) 
                    { 
                        return new Fdef("indexArchiveGroup", PrimitiveType.Class, 1253583, false, false);
                    }
                    else 
                    { 
                        break;
                    }
                case 4: 
                    if (fieldId == 14220294) 
                    { 
                        return new Fdef("filterOptions", PrimitiveType.Class, 14220294, false, false);
                    }
                    else 
                    { 
                        break;
                    }
                case 7: 
                    if (fieldId == 4890397) 
                    { 
                        return new Fdef("subclientPolicy", PrimitiveType.Class, 4890397, false, false);
                    }
                    else if (fieldId == 5989287) 
                    { 
                        return new Fdef("dataArchiveGroup", PrimitiveType.Class, 5989287, false, false);
                    }
                    else 
                    { 
                        break;
                    }
                case 9: 
                    if (fieldId == 2795129) 
                    { 
                        return new Fdef("usernameUNCPath", PrimitiveType.Class, 2795129, false, false);
                    }
                    else 
                    { 
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        } 
 
        /// <summary>
        /// The local definitions follow the base list, in property declaration order rather than
        /// digit-dispatch order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var allFields = base.getAllFields();
            allFields.Add(new Fdef("usernameUNCPath", PrimitiveType.Class, 2795129, false, false));
            allFields.Add(new Fdef("subclientPolicy", PrimitiveType.Class, 4890397, false, false));
            allFields.Add(new Fdef("dataArchiveGroup", PrimitiveType.Class, 5989287, false, false));
            allFields.Add(new Fdef("indexArchiveGroup", PrimitiveType.Class, 1253583, false, false));
            allFields.Add(new Fdef("filterOptions", PrimitiveType.Class, 14220294, false, false));
            return allFields;
        } 
 
        /// <summary>
        /// A known id with an attribute kind it does not carry returns null immediately. Only
        /// unknown ids are delegated to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ( fieldId % 10 )
            {
                case 3: 
                    if (fieldId == 1253583) 
                    { 
                        switch ( attributeName )
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{ messageId = 36307943, };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1253583);
                            default:
                                return null;
                        }
                    }
                    else 
                    { 
                        break;
                    }
                case 4: 
                    if (fieldId == 14220294) 
                    { 
                        switch ( attributeName )
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{ messageId = 36307941, };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14220294);
                            default:
                                return null;
                        }
                    }
                    else 
                    { 
                        break;
                    }
                case 7: 
                    // The LocaleMsg ids returned here repeat the ones declared on each property.
                    // For example, subclientPolicy gives 36307945 and dataArchiveGroup gives
                    // 36307942.
                    if (fieldId == 4890397) 
                    { 
                        switch ( attributeName )
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{ messageId = 36307945, };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4890397);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 5989287) 
                    { 
                        switch ( attributeName )
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{ messageId = 36307942, };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5989287);
                            default:
                                return null;
                        }
                    }
                    else 
                    { 
                        break;
                    }
                case 9: 
                    if (fieldId == 2795129) 
                    { 
                        // Only usernameUNCPath answers AttributeEnum.Text, returning its declared
                        // label. Its other attributes follow the same pattern as the remaining
                        // fields.
                        switch ( attributeName )
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute{ text="Username UNC Path", };
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{ messageId = 36307944, };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2795129);
                            default:
                                return null;
                        }
                    }
                    else 
                    { 
                        break;
                    }
            }
            // Inherited fields get their attributes from ProcessingInfoBase.
            return base.getFieldAttribute(fieldId,attributeName);
        } 

        /// <summary>
        /// Only the four kinds declared on the class are answered. Anything else yields null with
        /// no base lookup.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch ( attributeName )
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(516167520);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The element name App_FileSystemSubclient and its settings repeat the class's
                    // XmlRoot declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_FileSystemSubclient")
                            { Namespace="", IsNullable=false, };
            }
            return null;
        }
 
         #endregion
    }
}
