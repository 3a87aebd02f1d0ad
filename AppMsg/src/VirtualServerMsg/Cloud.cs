/*
 * Defines three message types that derive from ProcessingInfoBase: a cloud account list, a
 * tag-info block and a single key/value tag item, where the list holds CloudAccount entries and
 * the tag block holds tag items. Each type stores its data in private fields behind properties
 * whose setters also raise a matching public Specified flag. That flag lets readers tell an unset
 * field from one holding its default. Each type also overrides a set of accessors keyed by integer
 * field ids, so generic code can read, write, describe and create field contents without knowing
 * the concrete class. Every accessor first switches on the last decimal digit of the id, then
 * matches the exact id, and sends any id it does not own to the base class.
 */
namespace VirtualServerMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;

    
    /// <summary>
    /// Message holding a tag content type and a list of tag items. The enum value travels as an XML
    /// attribute and the list as repeated unqualified "tags" elements.
    /// </summary>
    [XmlRootAttribute("VirtualServer_CloudAccountTagsInfo", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoClass(448267999L)]
    [ProtoContract()]
    public class CloudAccountTagsInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds default(CloudConnectionTagContentType) until assigned, so reading tagType on a new
        /// instance yields that default while tagTypeFieldSpecified stays false.
        /// </summary>
        private CloudConnectionTagContentType tagTypeField;
        
        private System.Collections.Generic.List<CloudConnectionTagContentItem> tagsField;

        /// <summary>
        /// Public and writable, so code can clear it directly. Nothing else in this class resets it
        /// once the tagType setter has run.
        /// </summary>
        public bool tagTypeFieldSpecified = false;

        public bool tagsFieldSpecified = false;

        /// <summary>
        /// Every assignment marks the field as specified, including an assignment of the enum's
        /// default value.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(11298292L)]
        public CloudConnectionTagContentType tagType
        {
            get
            {
                return this.tagTypeField;
            }
            set
            {
                this.tagTypeField = value;
                this.tagTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter discards whatever is assigned, so the flag can
        /// only change through the tagType setter or by writing the public field.
        /// </summary>
        public bool istagTypeSet
        {
            get
            {
                return tagTypeFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Storing null here still sets tagsFieldSpecified to true, but getFieldValue then reports
        /// the field as unset because it checks for null first.
        /// </summary>
        [XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("VirtualServerMsg.CloudConnectionTagContentItem")]
        [ProtoMember(3552281L)]
        public System.Collections.Generic.List<CloudConnectionTagContentItem> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet
        {
            get
            {
                return tagsFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Returns a fresh descriptor on each call, built from the class name, its namespace and
        /// the same id given in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef;
            cdef = new XmlManagedMsg.Cdef("CloudAccountTagsInfo", "VirtualServerMsg", 448267999);
            return cdef;
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field counts
        /// as specified. Ids this class does not own go to the base implementation.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int tmpVar;
            int tmpVar14;
            // The last decimal digit picks the branch before the exact comparison: 3552281 % 10 is
            // 1, so it lands on the tags check, and 11298292 % 10 is 2, so it lands on tagType.
            tmpVar14 = (fieldId % 10);
            tmpVar = tmpVar14;
            if ((tmpVar == 1)) {
                if (fieldId == 3552281) {
                    // A null list comes back as a new empty list with a result of false. Callers
                    // therefore never receive null for this field, but changes they make to that
                    // list are not stored on this object.
                    if ((this.tags == null)) {
                        fieldValue = new System.Collections.Generic.List<CloudConnectionTagContentItem>();
                        return false;
                    }
                    fieldValue = this.tags;
                    return this.tagsFieldSpecified;
                }
            }
            else {
                if ((tmpVar == 2)) {
                    if (fieldId == 11298292) {
                        // The enum is boxed, so callers get its default value with a result of
                        // false when tagType was never assigned.
                        fieldValue = ((object)this.tagType);
                        return this.tagTypeFieldSpecified;
                    }
                }
            }
            // Reached both for ids whose digit has no branch and for ids that share a digit but
            // not the exact value, such as 11 (digit 1, yet not 3552281).
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so a value written by id also sets the matching
        /// Specified flag, exactly as a direct property assignment would.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int tmpVar15;
            int tmpVar30;
            tmpVar30 = (fieldId % 10);
            tmpVar15 = tmpVar30;
            if ((tmpVar15 == 1)) {
                if (fieldId == 3552281) {
                    // The cast throws InvalidCastException if the object is not a List of
                    // CloudConnectionTagContentItem. A null passes and stores null.
                    this.tags = ((System.Collections.Generic.List<CloudConnectionTagContentItem>)(fieldValue));
                    return;
                }
            }
            else {
                if ((tmpVar15 == 2)) {
                    if (fieldId == 11298292) {
                        // Unboxing to the enum type throws NullReferenceException for a null
                        // fieldValue and InvalidCastException for a boxed value of an unrelated
                        // type.
                        this.tagType = ((VirtualServerMsg.CloudConnectionTagContentType)(fieldValue));
                        return;
                    }
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so every call is handed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tmpVar16;
            int tmpVar31;
            tmpVar31 = (fieldId % 10);
            tmpVar16 = tmpVar31;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new empty CloudConnectionTagContentItem for the tags list id so a reader can
        /// fill it and append it. Any other id yields null here without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tmpVar17;
            int tmpVar32;
            tmpVar32 = (fieldId % 10);
            tmpVar17 = tmpVar32;
            if ((tmpVar17 == 1)) {
                if (fieldId == 3552281) {
                    return new CloudConnectionTagContentItem();
                }
                return null;
            }
            else {
                return null;
            }
        }

        public override object getMapKeyInstance(int fieldId) {
            int tmpVar18;
            int tmpVar33;
            tmpVar33 = (fieldId % 10);
            tmpVar18 = tmpVar33;
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int tmpVar19;
            int tmpVar34;
            tmpVar34 = (fieldId % 10);
            tmpVar19 = tmpVar34;
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive string match from field name to id; for example "tags" gives
        /// 3552281. Unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "tagType")) {
                return 11298292;
            }
            if ((fieldName == "tags")) {
                return 3552281;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call with the same name, type, id and flags that getAllFields
        /// adds, so the two must be kept in step when a field changes.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int tmpVar20;
            int tmpVar35;
            tmpVar35 = (fieldId % 10);
            tmpVar20 = tmpVar35;
            if ((tmpVar20 == 1)) {
                if (fieldId == 3552281) {
                    return new Fdef("tags", XmlManagedMsg.PrimitiveType.MESSAGE, 3552281, true, false);
                }
            }
            else {
                if ((tmpVar20 == 2)) {
                    if (fieldId == 11298292) {
                        return new Fdef("tagType", XmlManagedMsg.PrimitiveType.ENUM_STRING, 11298292, false, true);
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Extends the base class's list in place, so inherited field definitions come first,
        /// followed by tagType and then tags.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> retVal;
            retVal = base.getAllFields();
            retVal.Add(new Fdef("tagType", XmlManagedMsg.PrimitiveType.ENUM_STRING, 11298292, false, true));
            retVal.Add(new Fdef("tags", XmlManagedMsg.PrimitiveType.MESSAGE, 3552281, true, false));
            return retVal;
        }

        /// <summary>
        /// Rebuilds the attribute that decorates the matching property. Each field answers only for
        /// the attribute kinds it actually carries.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int tmpVar21;
            int tmpVar36;
            tmpVar36 = (fieldId % 10);
            tmpVar21 = tmpVar36;
            if ((tmpVar21 == 1)) {
                if (fieldId == 3552281) {
                    switch (attributeName) {
                        case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                            return new System.Xml.Serialization.XmlElementAttribute("tags") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case (XmlManagedMsg.AttributeEnum.ListAttribute):
                            return new ListAttribute("VirtualServerMsg.CloudConnectionTagContentItem");
                        case (XmlManagedMsg.AttributeEnum.ProtoMember):
                            return new ProtoMember(3552281L);
                        // An attribute kind the field does not carry yields null here. The base
                        // class is not consulted, because the id was already matched.
                        default:
                            return null;
                    }
                }
            }
            else {
                if ((tmpVar21 == 2)) {
                    if (fieldId == 11298292) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                return new XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new ProtoMember(11298292L);
                            default:
                                return null;
                        }
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind yields null without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.ProtoContract):
                    return new ProtoContract();
                case (XmlManagedMsg.AttributeEnum.ProtoClass):
                    return new ProtoClass(448267999L);
                case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudAccountTagsInfo") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }

    /// <summary>
    /// One tag entry with a string key and a string value, both carried as XML attributes.
    /// </summary>
    [XmlRootAttribute("VirtualServer_CloudConnectionTagContentItem", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoClass(447452389L)]
    [ProtoContract()]
    public class CloudConnectionTagContentItem : ProcessingInfoBase
    {
        
        private string valueField;
        
        private string keyField;

        public bool valueFieldSpecified = false;

        public bool keyFieldSpecified = false;

        /// <summary>
        /// A null assignment is stored and still marks the value as specified.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(11309425L)]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        public bool isvalueSet
        {
            get
            {
                return valueFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Same pattern as value: the setter stores the string and sets keyFieldSpecified, whatever
        /// the string is.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(106079L)]
        public string key
        {
            get
            {
                return this.keyField;
            }
            set
            {
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }
        
        public bool iskeySet
        {
            get
            {
                return keyFieldSpecified;
            }
            set
            {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef;
            cdef = new XmlManagedMsg.Cdef("CloudConnectionTagContentItem", "VirtualServerMsg", 447452389);
            return cdef;
        }

        /// <summary>
        /// Unlike the list fields, a null string is returned as null, not replaced. Dispatch
        /// digits: 11309425 % 10 is 5 (value) and 106079 % 10 is 9 (key).
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int tmpVar22;
            int tmpVar37;
            tmpVar37 = (fieldId % 10);
            tmpVar22 = tmpVar37;
            if ((tmpVar22 == 5)) {
                if (fieldId == 11309425) {
                    fieldValue = this.value;
                    return this.valueFieldSpecified;
                }
            }
            else {
                if ((tmpVar22 == 9)) {
                    if (fieldId == 106079) {
                        fieldValue = this.key;
                        return this.keyFieldSpecified;
                    }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            int tmpVar23;
            int tmpVar38;
            tmpVar38 = (fieldId % 10);
            tmpVar23 = tmpVar38;
            if ((tmpVar23 == 5)) {
                if (fieldId == 11309425) {
                    // A string cast of null succeeds, so setting null by id still marks the field
                    // as specified. A non-string object throws InvalidCastException.
                    this.value = ((string)(fieldValue));
                    return;
                }
            }
            else {
                if ((tmpVar23 == 9)) {
                    if (fieldId == 106079) {
                        this.key = ((string)(fieldValue));
                        return;
                    }
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This type has no map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tmpVar24;
            int tmpVar39;
            tmpVar39 = (fieldId % 10);
            tmpVar24 = tmpVar39;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list or a message, so no element instance exists and every id yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tmpVar25;
            int tmpVar40;
            tmpVar40 = (fieldId % 10);
            tmpVar25 = tmpVar40;
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int tmpVar26;
            int tmpVar41;
            tmpVar41 = (fieldId % 10);
            tmpVar26 = tmpVar41;
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int tmpVar27;
            int tmpVar42;
            tmpVar42 = (fieldId % 10);
            tmpVar27 = tmpVar42;
            return null;
        }

        /// <summary>
        /// Name lookup is exact and case-sensitive: "value" gives 11309425 and "key" gives 106079.
        /// Anything else goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "value")) {
                return 11309425;
            }
            if ((fieldName == "key")) {
                return 106079;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            int tmpVar28;
            int tmpVar43;
            tmpVar43 = (fieldId % 10);
            tmpVar28 = tmpVar43;
            if ((tmpVar28 == 5)) {
                if (fieldId == 11309425) {
                    return new Fdef("value", XmlManagedMsg.PrimitiveType.STRING, 11309425, false, false);
                }
            }
            else {
                if ((tmpVar28 == 9)) {
                    if (fieldId == 106079) {
                        return new Fdef("key", XmlManagedMsg.PrimitiveType.STRING, 106079, false, false);
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends value, then key, after whatever the base class already lists.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> retVal;
            retVal = base.getAllFields();
            retVal.Add(new Fdef("value", XmlManagedMsg.PrimitiveType.STRING, 11309425, false, false));
            retVal.Add(new Fdef("key", XmlManagedMsg.PrimitiveType.STRING, 106079, false, false));
            return retVal;
        }

        /// <summary>
        /// Both string fields carry only an XML attribute marker and a ProtoMember with their own
        /// id. Any other kind yields null once the id has matched.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int tmpVar29;
            int tmpVar44;
            tmpVar44 = (fieldId % 10);
            tmpVar29 = tmpVar44;
            if ((tmpVar29 == 5)) {
                if (fieldId == 11309425) {
                    switch (attributeName) {
                        case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                            return new XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum.ProtoMember):
                            return new ProtoMember(11309425L);
                        default:
                            return null;
                    }
                }
            }
            else {
                if ((tmpVar29 == 9)) {
                    if (fieldId == 106079) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                return new XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new ProtoMember(106079L);
                            default:
                                return null;
                        }
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Reproduces the class-level attributes for generic callers. Kinds outside the four cases
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.ProtoContract):
                    return new ProtoContract();
                case (XmlManagedMsg.AttributeEnum.ProtoClass):
                    return new ProtoClass(447452389L);
                case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudConnectionTagContentItem") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }

    /// <summary>
    /// Top-level message: a list of CloudAccount entries, an optional tag-info block and a boolean
    /// flag carried as an XML attribute.
    /// </summary>
    [XmlRootAttribute("VirtualServer_CloudAccounts", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoClass(438970651L)]
    [ProtoContract()]
    public class CloudAccounts : ProcessingInfoBase
    {
        
        private System.Collections.Generic.List<CloudAccount> cloudAccountField;
        
        private CloudAccountTagsInfo tagsInfoField;
        
        /// <summary>
        /// Defaults to false. Only isAllCloudAccountsFieldSpecified shows whether false was
        /// actually assigned.
        /// </summary>
        private bool isAllCloudAccountsField;

        public bool cloudAccountFieldSpecified = false;

        public bool tagsInfoFieldSpecified = false;

        public bool isAllCloudAccountsFieldSpecified = false;

        [XmlElementAttribute("cloudAccount", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("VirtualServerMsg.CloudAccount")]
        [ProtoMember(5164600L)]
        public System.Collections.Generic.List<CloudAccount> cloudAccount
        {
            get
            {
                return this.cloudAccountField;
            }
            set
            {
                this.cloudAccountField = value;
                this.cloudAccountFieldSpecified = true;
            }
        }
        
        public bool iscloudAccountSet
        {
            get
            {
                return cloudAccountFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the member name "tagsInfo" as the
        /// element name.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8345703L)]
        public CloudAccountTagsInfo tagsInfo
        {
            get
            {
                return this.tagsInfoField;
            }
            set
            {
                this.tagsInfoField = value;
                this.tagsInfoFieldSpecified = true;
            }
        }
        
        public bool istagsInfoSet
        {
            get
            {
                return tagsInfoFieldSpecified;
            }
            set
            {}
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(7985764L)]
        public bool isAllCloudAccounts
        {
            get
            {
                return this.isAllCloudAccountsField;
            }
            set
            {
                this.isAllCloudAccountsField = value;
                this.isAllCloudAccountsFieldSpecified = true;
            }
        }
        
        public bool isisAllCloudAccountsSet
        {
            get
            {
                return isAllCloudAccountsFieldSpecified;
            }
            set
            {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef;
            cdef = new XmlManagedMsg.Cdef("CloudAccounts", "VirtualServerMsg", 438970651);
            return cdef;
        }

        /// <summary>
        /// Dispatch digits: 5164600 % 10 is 0 (cloudAccount), 8345703 % 10 is 3 (tagsInfo) and
        /// 7985764 % 10 is 4 (isAllCloudAccounts).
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int tmpVar30;
            int tmpVar45;
            tmpVar45 = (fieldId % 10);
            tmpVar30 = tmpVar45;
            if ((tmpVar30 == 0)) {
                if (fieldId == 5164600) {
                    if ((this.cloudAccount == null)) {
                        fieldValue = new System.Collections.Generic.List<CloudAccount>();
                        return false;
                    }
                    fieldValue = this.cloudAccount;
                    return this.cloudAccountFieldSpecified;
                }
            }
            else {
                if ((tmpVar30 == 3)) {
                    if (fieldId == 8345703) {
                        // A missing nested message is replaced by a new empty CloudAccountTagsInfo
                        // with a result of false. Edits to that placeholder are not attached to
                        // this object unless it is assigned back.
                        if ((this.tagsInfo == null)) {
                            fieldValue = new CloudAccountTagsInfo();
                            return false;
                        }
                        fieldValue = this.tagsInfo;
                        return this.tagsInfoFieldSpecified;
                    }
                }
                else {
                    if ((tmpVar30 == 4)) {
                        if (fieldId == 7985764) {
                            // The boolean is boxed and returned even when never set. Callers must
                            // rely on the returned flag, not on the value, to tell false from
                            // unset.
                            fieldValue = ((object)this.isAllCloudAccounts);
                            return this.isAllCloudAccountsFieldSpecified;
                        }
                    }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            int tmpVar31;
            int tmpVar46;
            tmpVar46 = (fieldId % 10);
            tmpVar31 = tmpVar46;
            if ((tmpVar31 == 0)) {
                if (fieldId == 5164600) {
                    // Goes through the property setter, so cloudAccountFieldSpecified becomes true
                    // even when the cast value is null.
                    this.cloudAccount = ((System.Collections.Generic.List<CloudAccount>)(fieldValue));
                    return;
                }
            }
            else {
                if ((tmpVar31 == 3)) {
                    if (fieldId == 8345703) {
                        this.tagsInfo = ((VirtualServerMsg.CloudAccountTagsInfo)(fieldValue));
                        return;
                    }
                }
                else {
                    if ((tmpVar31 == 4)) {
                        if (fieldId == 7985764) {
                            // Unboxing requires a boxed bool. A null fieldValue throws
                            // NullReferenceException and any other boxed type throws
                            // InvalidCastException.
                            this.isAllCloudAccounts = ((bool)(fieldValue));
                            return;
                        }
                    }
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tmpVar32;
            int tmpVar47;
            tmpVar47 = (fieldId % 10);
            tmpVar32 = tmpVar47;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only the cloudAccount list id yields a new element, a CloudAccount. The nested tagsInfo
        /// message and the flag yield null, as does every other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tmpVar33;
            int tmpVar48;
            tmpVar48 = (fieldId % 10);
            tmpVar33 = tmpVar48;
            if ((tmpVar33 == 0)) {
                if (fieldId == 5164600) {
                    return new CloudAccount();
                }
                return null;
            }
            else {
                return null;
            }
        }

        public override object getMapKeyInstance(int fieldId) {
            int tmpVar34;
            int tmpVar49;
            tmpVar49 = (fieldId % 10);
            tmpVar34 = tmpVar49;
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int tmpVar35;
            int tmpVar50;
            tmpVar50 = (fieldId % 10);
            tmpVar35 = tmpVar50;
            return null;
        }

        /// <summary>
        /// Maps each of the three names to its id with an exact match. Unknown names fall through
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "cloudAccount")) {
                return 5164600;
            }
            if ((fieldName == "tagsInfo")) {
                return 8345703;
            }
            if ((fieldName == "isAllCloudAccounts")) {
                return 7985764;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            int tmpVar36;
            int tmpVar51;
            tmpVar51 = (fieldId % 10);
            tmpVar36 = tmpVar51;
            if ((tmpVar36 == 0)) {
                if (fieldId == 5164600) {
                    return new Fdef("cloudAccount", XmlManagedMsg.PrimitiveType.MESSAGE, 5164600, true, false);
                }
            }
            else {
                if ((tmpVar36 == 3)) {
                    if (fieldId == 8345703) {
                        return new Fdef("tagsInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 8345703, false, false);
                    }
                }
                else {
                    if ((tmpVar36 == 4)) {
                        if (fieldId == 7985764) {
                            return new Fdef("isAllCloudAccounts", XmlManagedMsg.PrimitiveType.BOOLEAN, 7985764, false, false);
                        }
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Field order here is isAllCloudAccounts, cloudAccount, tagsInfo, which differs from the
        /// declaration order. Code walking this list sees them in this sequence after the inherited
        /// fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> retVal;
            retVal = base.getAllFields();
            retVal.Add(new Fdef("isAllCloudAccounts", XmlManagedMsg.PrimitiveType.BOOLEAN, 7985764, false, false));
            retVal.Add(new Fdef("cloudAccount", XmlManagedMsg.PrimitiveType.MESSAGE, 5164600, true, false));
            retVal.Add(new Fdef("tagsInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 8345703, false, false));
            return retVal;
        }

        /// <summary>
        /// Recreates the attributes declared on each property, keyed by id. A matched id with an
        /// unlisted attribute kind returns null rather than deferring to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int tmpVar37;
            int tmpVar52;
            tmpVar52 = (fieldId % 10);
            tmpVar37 = tmpVar52;
            if ((tmpVar37 == 0)) {
                if (fieldId == 5164600) {
                    switch (attributeName) {
                        case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                            return new System.Xml.Serialization.XmlElementAttribute("cloudAccount") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case (XmlManagedMsg.AttributeEnum.ListAttribute):
                            return new ListAttribute("VirtualServerMsg.CloudAccount");
                        case (XmlManagedMsg.AttributeEnum.ProtoMember):
                            return new ProtoMember(5164600L);
                        default:
                            return null;
                    }
                }
            }
            else {
                if ((tmpVar37 == 3)) {
                    if (fieldId == 8345703) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                                // Matches the property's nameless XmlElement declaration, so
                                // callers get an attribute with no ElementName set, not one that
                                // names "tagsInfo".
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new ProtoMember(8345703L);
                            default:
                                return null;
                        }
                    }
                }
                else {
                    if ((tmpVar37 == 4)) {
                        if (fieldId == 7985764) {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                    return new XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                    return new ProtoMember(7985764L);
                                default:
                                    return null;
                            }
                        }
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same four class-level attributes as the declaration, with this class's ProtoClass id and
        /// root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.ProtoContract):
                    return new ProtoContract();
                case (XmlManagedMsg.AttributeEnum.ProtoClass):
                    return new ProtoClass(438970651L);
                case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudAccounts") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
