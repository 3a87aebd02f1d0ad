/*
 * Describes one entry in a list of Amazon cloud credentials as nine serializable fields, and lets
 * generic code reach those fields by number instead of by property name. Each property setter
 * stores the value and raises a private "specified" flag, and the matching is...Set property
 * reports that flag. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute look up a
 * field by its numeric id. They first branch on the id's last decimal digit (id % 10), then
 * compare the exact id, and send any id they do not recognise to ProcessingInfoBase.
 * getNameToFieldId turns a property name into that id, so a caller can go from name to id to
 * value. getClassAttribute and getFieldAttribute build, at run time, the same attributes that are
 * declared on the class and its members.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using XmlManagedMsg;
using System.Xml.Schema;

namespace DraveMex
{
    /// <summary>
    /// Amazon Cloud Credentials list view
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName="TorlaTia_CloudCredAmazonListView", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(2013878890L)]
    public class CloudCredAmazonListView: ProcessingInfoBase
    {
        /// <summary>
        /// Backing fields for the nine properties. In this class every write goes through the
        /// matching property setter, including the writes made by setFieldValue, so a stored value
        /// and its specified flag always change together.
        /// </summary>
        private ExternalCredentialInfoListView externalCredentialInfoField;
        private string vendorTypeField;
        private long lastModifiedTimeField;
        private string nameField;
        private IdName commcellField;
        private string descriptionField;
        private IdName companyField;
        private int idField;
        private string authTypeField;
        /// <summary>
        /// Information about external credential storage
        /// </summary>
        [Text(text = "Information about external credential storage")]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(1109584L)]
        public ExternalCredentialInfoListView externalCredentialInfo
        {
            // Returns the stored reference, which may be null; getFieldValue handles the null case
            // separately.
            get
            {
                return this.externalCredentialInfoField;
            }
            set
            {
                this.externalCredentialInfoField = value;
                // Assigning the property raises the flag even when the value is null.
                // getFieldValue checks for null before it reads this flag, so a null assignment is
                // still reported there as not present.
                this.externalCredentialInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Starts false and goes true on the first assignment through the property. Nothing in this
        /// class sets it back to false, so once a value has been assigned, clearing it requires a
        /// new instance.
        /// </summary>
        private bool externalCredentialInfoFieldSpecified = false;

        /// <summary>
        /// Reports whether externalCredentialInfo has ever been assigned. The empty setter throws
        /// away whatever is assigned to it, so the only way to change the flag is to assign the
        /// property itself.
        /// </summary>
        public bool isexternalCredentialInfoSet
        {
            get
            {
                return this.externalCredentialInfoFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Cloud service provider
        /// </summary>
        [Text(text = "Cloud service provider")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39983709L)]
        [ProtoMember(6472866L)]
        public string vendorType
        {
            // Returns the stored string, which may be null or empty whether or not the flag is
            // set.
            get
            {
                return this.vendorTypeField;
            }
            set
            {
                this.vendorTypeField = value;
                // Marks vendorType as present. getFieldValue returns this flag as its result for
                // id 6472866.
                this.vendorTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Present-flag for vendorType. It stays false until the setter runs.
        /// </summary>
        private bool vendorTypeFieldSpecified = false;

        /// <summary>
        /// Read-only in effect: a value written here is discarded, and the result comes only from
        /// vendorTypeFieldSpecified.
        /// </summary>
        public bool isvendorTypeSet
        {
            get
            {
                return this.vendorTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Timestamp of when the credential was last modified (Unix timestamp in milliseconds)
        /// </summary>
        [Text(text = "Timestamp of when the credential was last modified (Unix timestamp in milliseconds)")]
        [XmlAttribute]
        [ProtoMember(3142380L)]
        public long lastModifiedTime
        {
            // Returns the stored long. Before any assignment this is 0, which cannot be told apart
            // from a real 0 without checking the flag.
            get
            {
                return this.lastModifiedTimeField;
            }
            set
            {
                this.lastModifiedTimeField = value;
                // Because long is a value type, this flag is the only record of whether a value
                // was supplied. For example, assigning 0 leaves the value at 0 but turns the flag
                // from false to true.
                this.lastModifiedTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Present-flag for lastModifiedTime. It is returned by getFieldValue for id 3142380.
        /// </summary>
        private bool lastModifiedTimeFieldSpecified = false;

        /// <summary>
        /// Exposes lastModifiedTimeFieldSpecified. Assignments to this property have no effect.
        /// </summary>
        public bool islastModifiedTimeSet
        {
            get
            {
                return this.lastModifiedTimeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Display name of the credential
        /// </summary>
        [Text(text = "Display name of the credential")]
        [XmlAttribute]
        [ProtoMember(3373707L)]
        public string name
        {
            // Returns the display name as stored, with no trimming or defaulting.
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Marks name as present, even for a null or empty string.
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Present-flag for name. It is read by getFieldValue when the id is 3373707.
        /// </summary>
        private bool nameFieldSpecified = false;

        /// <summary>
        /// Exposes nameFieldSpecified. Its setter discards the value.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Unlike the properties above, commcell carries no Text attribute, so getFieldAttribute
        /// returns null when asked for its TextAttribute.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(1495662L)]
        public IdName commcell
        {
            get
            {
                // Returns the stored IdName, possibly null. getFieldValue substitutes an empty
                // IdName in that case.
                return this.commcellField;
            }
            set
            {
                this.commcellField = value;
                // Raises the flag for any assignment, including null, which setFieldValue can pass
                // through unchanged.
                this.commcellFieldSpecified = true;
            }
        }

        /// <summary>
        /// Present-flag for commcell. It only matters while commcell is non-null, because
        /// getFieldValue returns false for a null value.
        /// </summary>
        private bool commcellFieldSpecified = false;

        /// <summary>
        /// Exposes commcellFieldSpecified. Assigning to it does nothing.
        /// </summary>
        public bool iscommcellSet
        {
            get
            {
                return this.commcellFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Description of the credential
        /// </summary>
        [Text(text = "Description of the credential")]
        [XmlAttribute]
        [ProtoMember(3507196L)]
        public string description
        {
            get
            {
                // Returns the stored description string as is.
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                // Marks description as present. It shares bucket 6 with vendorType and authType in
                // the lookup methods.
                this.descriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Present-flag for description. It is returned for id 3507196.
        /// </summary>
        private bool descriptionFieldSpecified = false;

        /// <summary>
        /// Exposes descriptionFieldSpecified. The empty setter ignores assignments.
        /// </summary>
        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Like commcell, company has no Text attribute, and getFieldAttribute has no TextAttribute
        /// case for id 10959997.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(10959997L)]
        public IdName company
        {
            get
            {
                // May return null. getFieldValue then hands back a new IdName and returns false.
                return this.companyField;
            }
            set
            {
                this.companyField = value;
                // Raises the flag even when the value is null.
                this.companyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Present-flag for company. It is checked only after the null test in getFieldValue.
        /// </summary>
        private bool companyFieldSpecified = false;

        /// <summary>
        /// Exposes companyFieldSpecified. Assigning to it has no effect.
        /// </summary>
        public bool iscompanySet
        {
            get
            {
                return this.companyFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Unique identifier for the credential
        /// </summary>
        [Text(text = "Unique identifier for the credential")]
        [XmlAttribute]
        [ProtoMember(3355L)]
        public int id
        {
            get
            {
                // Returns the stored int, which is 0 before any assignment.
                return this.idField;
            }
            set
            {
                this.idField = value;
                // As with lastModifiedTime, this flag separates an assigned 0 from a value that
                // was never set.
                this.idFieldSpecified = true;
            }
        }

        /// <summary>
        /// Present-flag for id. It is returned by getFieldValue for field id 3355.
        /// </summary>
        private bool idFieldSpecified = false;

        /// <summary>
        /// Exposes idFieldSpecified. Its setter discards the value.
        /// </summary>
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Authentication method for Amazon cloud services
        /// </summary>
        [Text(text = "Authentication method for Amazon cloud services")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39983710L)]
        [ProtoMember(6212866L)]
        public string authType
        {
            get
            {
                // Returns the stored authentication-method string as is.
                return this.authTypeField;
            }
            set
            {
                this.authTypeField = value;
                // Marks authType as present, whatever string is assigned.
                this.authTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Present-flag for authType. It is returned for id 6212866.
        /// </summary>
        private bool authTypeFieldSpecified = false;

        /// <summary>
        /// Exposes authTypeFieldSpecified. Assigning to it does nothing.
        /// </summary>
        public bool isauthTypeSet
        {
            get
            {
                return this.authTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Creates a new Cdef on every call. Its number 2013878890 is the same one passed to
        /// ProtoClass on the class, so the two must be changed together.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("CloudCredAmazonListView", "DraveMex", 2013878890);
            return cdef;
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field has been
        /// assigned. An int or long is returned boxed; a string may be null. For example, with id
        /// 3355 and id never set, fieldValue receives a boxed 0 and the method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the exact comparisons. 3142380 falls in case 0, 1495662 in
            // case 2, 1109584 in case 4 and 3355 in case 5; 6472866, 3507196 and 6212866 all fall
            // in case 6; 3373707 and 10959997 fall in case 7. A new field id must go into the case
            // that matches its own last digit, or it will never be found.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3142380))
                    {
                        fieldValue = this.lastModifiedTime;
                        return this.lastModifiedTimeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 1495662))
                    {
                        // For a null class-typed field, the caller receives a new empty IdName
                        // instead of null, and the result is false whatever the flag says.
                        if ((this.commcell == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.commcell;
                        return this.commcellFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 1109584))
                    {
                        // Same null handling as commcell: a fresh ExternalCredentialInfoListView
                        // is returned together with false.
                        if ((this.externalCredentialInfo == null))
                        {
                            fieldValue = new ExternalCredentialInfoListView();
                            return false;
                        }
                        fieldValue = this.externalCredentialInfo;
                        return this.externalCredentialInfoFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 6472866))
                    {
                        // The three string fields in bucket 6 are tested one after another; the
                        // first exact match returns.
                        fieldValue = this.vendorType;
                        return this.vendorTypeFieldSpecified;
                    }
                    if ((fieldId == 3507196))
                    {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if ((fieldId == 6212866))
                    {
                        fieldValue = this.authType;
                        return this.authTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if ((fieldId == 10959997))
                    {
                        // Same null handling for company: an empty IdName is returned together
                        // with false.
                        if ((this.company == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.company;
                        return this.companyFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not matched above, including an id whose last digit selects a
            // case but which matches none of that case's ids. For example, 16 falls in case 6,
            // matches nothing there, and goes to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns a value by field id through the property setters, so each successful assignment
        /// also raises the matching flag. The casts are direct: a value of the wrong type throws
        /// InvalidCastException, and passing null for id or lastModifiedTime throws when it is
        /// unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3142380))
                    {
                        // The boxed value must be a long exactly. A boxed int cannot be unboxed as
                        // long, and the cast throws.
                        this.lastModifiedTime = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 1495662))
                    {
                        // A null IdName is accepted here and raises the flag, but getFieldValue
                        // will still report false for it because of its null check.
                        this.commcell = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 1109584))
                    {
                        this.externalCredentialInfo = ((ExternalCredentialInfoListView)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        // The boxed value must be an int. Unboxing rejects other numeric types.
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 6472866))
                    {
                        this.vendorType = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3507196))
                    {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6212866))
                    {
                        this.authType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10959997))
                    {
                        this.company = ((IdName)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids that are not handled here go to ProcessingInfoBase, which decides what happens
            // with them.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Adds nothing of its own and passes every call straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every field id, and does not call the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Returns null for any field id, without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Returns null for any field id, again without a call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Matches the exact, case-sensitive property name and returns the same number that is used
        /// as that field's ProtoMember value. For example, "authType" gives 6212866, while
        /// "AuthType" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "externalCredentialInfo":
                    return 1109584;
                case "vendorType":
                    return 6472866;
                case "lastModifiedTime":
                    return 3142380;
                case "name":
                    return 3373707;
                case "commcell":
                    return 1495662;
                case "description":
                    return 3507196;
                case "company":
                    return 10959997;
                case "id":
                    return 3355;
                case "authType":
                    return 6212866;
                default:
                	return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Describes one field by id, using the same last-digit branching as getFieldValue. A new
        /// Fdef is built on each call, holding the property name, its type tag (long_, class_, int_
        /// or string_) and the id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3142380))
                    {
                        return new Fdef("lastModifiedTime", PrimitiveType.long_, 3142380, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 1495662))
                    {
                        return new Fdef("commcell", PrimitiveType.class_, 1495662, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 1109584))
                    {
                        return new Fdef("externalCredentialInfo", PrimitiveType.class_, 1109584, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        return new Fdef("id", PrimitiveType.int_, 3355, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 6472866))
                    {
                        return new Fdef("vendorType", PrimitiveType.string_, 6472866, false, false);
                    } 
                    else if ((fieldId == 3507196))
                    {
                        return new Fdef("description", PrimitiveType.string_, 3507196, false, false);
                    }
                    else if ((fieldId == 6212866))
                    {
                        return new Fdef("authType", PrimitiveType.string_, 6212866, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                    }
                    if ((fieldId == 10959997))
                    {
                        return new Fdef("company", PrimitiveType.class_, 10959997, false, false);
                    }
                    break;
            }
            // Ids that are not matched are described by ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the list returned by the base class and appends this class's nine field
        /// descriptions to it. The order they are added in differs from the order the properties
        /// are declared.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("vendorType", PrimitiveType.string_, 6472866, false, false));
            fields.Add(new Fdef("lastModifiedTime", PrimitiveType.long_, 3142380, false, false));
            fields.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            fields.Add(new Fdef("description", PrimitiveType.string_, 3507196, false, false));
            fields.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
            fields.Add(new Fdef("authType", PrimitiveType.string_, 6212866, false, false));
            fields.Add(new Fdef("externalCredentialInfo", PrimitiveType.class_, 1109584, false, false));
            fields.Add(new Fdef("commcell", PrimitiveType.class_, 1495662, false, false));
            fields.Add(new Fdef("company", PrimitiveType.class_, 10959997, false, false));
            return fields;
        }
        /// <summary>
        /// Builds fresh attribute objects that match those declared on each property. For a known
        /// id, an attribute kind the field does not carry returns null straight away instead of
        /// reaching the base class. For example, asking for XmlElementAttribute on id 3355 returns
        /// null, because id is an XML attribute, not an element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3142380))
                    {
                        // The attribute kinds offered for lastModifiedTime are Text, XmlAttribute
                        // and ProtoMember. It has no LocaleMsg case.
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                var tattr = new TextAttribute { text = "Timestamp of when the credential was last modified (Unix timestamp in milliseconds)" };
                                return tattr;
                            case AttributeEnum.XmlAttributeAttribute:
                                var attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            case AttributeEnum.ProtoMember:
                                var protoMemberAttr = new ProtoMember(3142380);
                                return protoMemberAttr;
                            default:
                            	return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 1495662))
                    {
                        // Only XmlElement and ProtoMember are offered for commcell, matching its
                        // declaration.
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                var attr = new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return attr;
                            case AttributeEnum.ProtoMember:
                                var protoMemberAttr = new ProtoMember(1495662);
                                return protoMemberAttr;
                            default:
                            	return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 1109584))
                    {
                        // externalCredentialInfo is an unqualified XML element, not an attribute,
                        // so an XmlAttributeAttribute request returns null.
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                var tattr = new TextAttribute { text = "Information about external credential storage" };
                                return tattr;
                            case AttributeEnum.XmlElementAttribute:
                                var attr = new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return attr;
                            case AttributeEnum.ProtoMember:
                                var protoMemberAttr = new ProtoMember(1109584);
                                return protoMemberAttr;
                            default:
                            	return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                var tattr = new TextAttribute { text = "Unique identifier for the credential" };
                                return tattr;
                            case AttributeEnum.XmlAttributeAttribute:
                                var attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            case AttributeEnum.ProtoMember:
                                var protoMemberAttr = new ProtoMember(3355);
                                return protoMemberAttr;
                            default:
                            	return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 6472866))
                    {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                var tattr = new TextAttribute { text = "Cloud service provider" };
                                return tattr;
                            case AttributeEnum.XmlAttributeAttribute:
                                var attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            // Only vendorType and authType carry a LocaleMsg attribute, with
                            // message ids 39983709 and 39983710 respectively. For every other
                            // field the request returns null.
                            case AttributeEnum.LocaleMsgAttribute:
                                var lmsgAttr = new LocaleMsgAttribute { messageId = 39983709 };
                                return lmsgAttr;
                            case AttributeEnum.ProtoMember:
                                var protoMemberAttr = new ProtoMember(6472866);
                                return protoMemberAttr;
                            default:
                            	return null;
                        }
                    } 
                    else if ((fieldId == 3507196))
                    {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                var tattr = new TextAttribute { text = "Description of the credential" };
                                return tattr;
                            case AttributeEnum.XmlAttributeAttribute:
                                var attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            case AttributeEnum.ProtoMember:
                                var protoMemberAttr = new ProtoMember(3507196);
                                return protoMemberAttr;
                            default:
                            	return null;
                        }
                    }
                    else if ((fieldId == 6212866))
                    {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                var tattr = new TextAttribute { text = "Authentication method for Amazon cloud services" };
                                return tattr;
                            case AttributeEnum.XmlAttributeAttribute:
                                var attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            case AttributeEnum.LocaleMsgAttribute:
                                var lmsgAttr = new LocaleMsgAttribute { messageId = 39983710 };
                                return lmsgAttr;
                            case AttributeEnum.ProtoMember:
                                var protoMemberAttr = new ProtoMember(6212866);
                                return protoMemberAttr;
                            default:
                            	return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                var tattr = new TextAttribute { text = "Display name of the credential" };
                                return tattr;
                            case AttributeEnum.XmlAttributeAttribute:
                                var attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            case AttributeEnum.ProtoMember:
                                var protoMemberAttr = new ProtoMember(3373707);
                                return protoMemberAttr;
                            default:
                            	return null;
                        }
                    }
                    
                    if ((fieldId == 10959997))
                    {
                        // company offers the same two kinds as commcell: XmlElement and
                        // ProtoMember.
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                var attr = new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return attr;
                            case AttributeEnum.ProtoMember:
                                var protoMemberAttr = new ProtoMember(10959997);
                                return protoMemberAttr;
                            default:
                            	return null;
                        }
                    }
                    break;
            }
            // Only ids that are not recognised are passed on to the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Builds the class-level attributes on request; for any other kind it returns null,
        /// without asking the base class. The XmlRoot copy uses the same element name, an empty
        /// namespace and IsNullable false, matching the declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    var protoContractAttr = new ProtoContract();
                    return protoContractAttr;
                case AttributeEnum.ProtoClass:
                    var protoClassAttr = new ProtoClass(2013878890);
                    return protoClassAttr;
                case AttributeEnum.SerializableAttribute:
                    var serializableAttr = new SerializableAttribute();
                    return serializableAttr;
                case AttributeEnum.XmlRootAttribute:
                    var xmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CloudCredAmazonListView");
                    xmlRootAttr.Namespace = "";
                    xmlRootAttr.IsNullable = false;
                    return xmlRootAttr;
                default:
                    return null;
            }
        }
    }
}
