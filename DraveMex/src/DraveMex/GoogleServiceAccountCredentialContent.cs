/*
 * Holds the seven string settings of a Google service account credential, pairing each one with a
 * private flag that records whether it was ever assigned. It exposes these settings to a generic
 * message framework by numeric field id as well as by property. Every property setter stores the
 * value and raises its flag. The getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * overrides choose a field by taking the id modulo 10 and then comparing the full id, and they
 * defer to ProcessingInfoBase for any id not handled here. getNameToFieldId and getAllFields carry
 * the same name-to-id table, so a caller can turn a name into an id and then read or write the
 * value through the id-based methods.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
    /// <summary>
    /// The three XPaths name the XML attributes userAccount, certificate and projectId under the
    /// root element. They match the three properties marked Required and the three fields for which
    /// getFieldAttribute returns a RequiredAttribute, so keep all three places in step when a field
    /// becomes mandatory or optional.
    /// </summary>
    [MandatoryFields(new string[] {
            "/CVModels_GoogleServiceAccountCredentialContent/@userAccount",
            "/CVModels_GoogleServiceAccountCredentialContent/@certificate",
            "/CVModels_GoogleServiceAccountCredentialContent/@projectId"})]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GoogleServiceAccountCredentialContent", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(2026493873)]
    public class GoogleServiceAccountCredentialContent : ProcessingInfoBase
    {

        // These are the backing stores for the properties below. Each is paired with a
        // ...FieldSpecified flag declared at the end of the class, and only the property setter
        // writes both. Code in this class that assigned a backing field directly would therefore
        // leave its flag false.
        private string newNameField;

        private string userAccountField;

        private string dbNameField;

        private string certificateField;

        private string descriptionField;

        private string connectStringField;

        private string projectIdField;

        // The ProtoMember number is the field id that getFieldValue, setFieldValue,
        // getNameToFieldId, getFieldDef, getFieldAttribute and getAllFields use. Changing it here
        // means changing it in every one of those methods too.
        [LocaleMsg(messageId = 39981366)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16304203)]
        [Text(text = "Updated name of credential")]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                // Assigning null still raises the flag, so "specified" means the setter ran, not
                // that a value is present. Nothing in this class ever sets the flag back to false.
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        // Reports whether newName has been assigned. The setter body is empty, so assigning this
        // property changes nothing; only the newName setter moves the flag.
        public bool isnewNameSet
        {
            get
            {
                return newNameFieldSpecified;

            }
            set
            {

            }
        }

        // Required here, as on certificate and projectId, matches the MandatoryFields list on the
        // class.
        [Required]
        [LocaleMsg(messageId = 39981367)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13986786)]
        [Text(text = "User Account of Credential")]
        public string userAccount
        {
            get
            {
                return this.userAccountField;
            }
            set
            {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }

        // Same pattern as isnewNameSet: it is true after any userAccount assignment, including one
        // of null.
        public bool isuserAccountSet
        {
            get
            {
                return userAccountFieldSpecified;

            }
            set
            {

            }
        }

        // dbName is optional: it is absent from MandatoryFields and gets no RequiredAttribute from
        // getFieldAttribute.
        [LocaleMsg(messageId = 39981369)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3050537)]
        [Text(text = "DB Name for Credential")]
        public string dbName
        {
            get
            {
                return this.dbNameField;
            }
            set
            {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }

        public bool isdbNameSet
        {
            get
            {
                return dbNameFieldSpecified;

            }
            set
            {

            }
        }

        // Id 6242711 ends in 1, so the id-based methods find certificate under remainder 1, where
        // it is the only field.
        [Required]
        [LocaleMsg(messageId = 39981370)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6242711)]
        [Text(text = "Certificate of Credential")]
        public string certificate
        {
            get
            {
                return this.certificateField;
            }
            set
            {
                this.certificateField = value;
                this.certificateFieldSpecified = true;
            }
        }

        public bool iscertificateSet
        {
            get
            {
                return certificateFieldSpecified;

            }
            set
            {

            }
        }

        // Id 3507196 ends in 6, so it shares the remainder-6 case with userAccount and projectId.
        [LocaleMsg(messageId = 39981372)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3507196)]
        [Text(text = "Updated description of Credential")]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get
            {
                return descriptionFieldSpecified;

            }
            set
            {

            }
        }

        // Id 2551195 ends in 5, which makes connectString the only field under that remainder.
        [LocaleMsg(messageId = 39981368)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2551195)]
        [Text(text = "Connect String for Credential")]
        public string connectString
        {
            get
            {
                return this.connectStringField;
            }
            set
            {
                this.connectStringField = value;
                this.connectStringFieldSpecified = true;
            }
        }

        public bool isconnectStringSet
        {
            get
            {
                return connectStringFieldSpecified;

            }
            set
            {

            }
        }

        // Id 11137556 ends in 6 and is the third id tested in the remainder-6 case.
        [Required]
        [LocaleMsg(messageId = 39981371)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11137556)]
        [Text(text = "Project ID of credential")]
        public string projectId
        {
            get
            {
                return this.projectIdField;
            }
            set
            {
                this.projectIdField = value;
                this.projectIdFieldSpecified = true;
            }
        }

        public bool isprojectIdSet
        {
            get
            {
                return projectIdFieldSpecified;

            }
            set
            {

            }
        }

        // Builds a new Cdef on every call from the class name, a module name and the same number
        // given to the ProtoClass attribute on the class.
        public override Cdef getClassDef()
        {
            return new Cdef("GoogleServiceAccountCredentialContent", "CVModelsMsg", 2026493873);
        }

        // Writes the field's current value into fieldValue and returns its flag. A never-assigned
        // field therefore yields null with false, while one assigned null yields null with true.
        // Example: 3507196 % 10 is 6, fails the userAccount test and matches description, so the
        // description value and flag come back.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only remainders 1, 3, 5, 6 and 7 have fields here. Any other remainder goes straight
            // to the base. So does a negative id, because C# gives a negative remainder that
            // matches no case.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6242711) {
                        fieldValue = this.certificate;
                        return this.certificateFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 2551195) {
                        fieldValue = this.connectString;
                        return this.connectStringFieldSpecified;
                    }
                    break;
                case 6:
                    // Three ids end in 6, so they are tested in turn. The order does not matter
                    // because the ids are distinct.
                    if (fieldId == 13986786) {
                        fieldValue = this.userAccount;
                        return this.userAccountFieldSpecified;
                    }
                    if (fieldId == 3507196) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if (fieldId == 11137556) {
                        fieldValue = this.projectId;
                        return this.projectIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3050537) {
                        fieldValue = this.dbName;
                        return this.dbNameFieldSpecified;
                    }
                    break;
            }
            // This point is reached when the remainder matched but the full id did not, or when no
            // case matched; the base then decides fieldValue and the result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Goes through the property setters, so a stored value also raises its flag. The cast
        // throws InvalidCastException for a non-string object, while null passes the cast and
        // still marks the field specified.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6242711) {
                        this.certificate = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        this.newName = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 2551195) {
                        this.connectString = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 13986786) {
                        this.userAccount = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3507196) {
                        this.description = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 11137556) {
                        this.projectId = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3050537) {
                        this.dbName = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids this class does not declare, including ones whose last digit matched but whose
            // full id differs, are handed to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        // None of the fields declared here is a map, so this override adds nothing and every call
        // goes to the base.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // Returns null for every id without consulting the base. All seven fields are plain
        // strings with no element type, and the two methods below behave the same way.
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        // Maps a property name to the id used by the other overrides. The string switch compares
        // ordinally and case-sensitively, so "NewName" misses here and goes to the base.
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {

                case "newName":
                    return 16304203;

                case "userAccount":
                    return 13986786;

                case "dbName":
                    return 3050537;

                case "certificate":
                    return 6242711;

                case "description":
                    return 3507196;

                case "connectString":
                    return 2551195;

                case "projectId":
                    return 11137556;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        // Describes a field by its name, the string primitive type and its id, and the two false
        // arguments are identical for all seven fields. It uses the same dispatch as
        // getFieldValue; for example, 2551195 % 10 = 5 selects connectString.
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 6242711) {
                        return new Fdef("certificate", PrimitiveType.string_, 6242711, false, false);
                    }
                    break;
                case 3:
                     if (fieldId == 16304203) {
                        return new Fdef("newName", PrimitiveType.string_, 16304203, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 2551195) {
                        return new Fdef("connectString", PrimitiveType.string_, 2551195, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 13986786) {
                        return new Fdef("userAccount", PrimitiveType.string_, 13986786, false, false);
                    }
                    if (fieldId == 3507196) {
                        return new Fdef("description", PrimitiveType.string_, 3507196, false, false);
                    }
                    if (fieldId == 11137556) {
                        return new Fdef("projectId", PrimitiveType.string_, 11137556, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3050537) {
                        return new Fdef("dbName", PrimitiveType.string_, 3050537, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        // Starts from the base class's list and appends these seven fields in declaration order,
        // so inherited fields come first. Each entry repeats the arguments getFieldDef uses for
        // that id and must stay in step with them.
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            var all = base.getAllFields();

            all.Add(new Fdef("newName", PrimitiveType.string_, 16304203, false, false));

            all.Add(new Fdef("userAccount", PrimitiveType.string_, 13986786, false, false));

            all.Add(new Fdef("dbName", PrimitiveType.string_, 3050537, false, false));

            all.Add(new Fdef("certificate", PrimitiveType.string_, 6242711, false, false));

            all.Add(new Fdef("description", PrimitiveType.string_, 3507196, false, false));

            all.Add(new Fdef("connectString", PrimitiveType.string_, 2551195, false, false));

            all.Add(new Fdef("projectId", PrimitiveType.string_, 11137556, false, false));
            return all;
        }

        // Rebuilds, as new instances on each call, the attributes declared on the matching
        // property. For an id handled here, an attribute kind that property lacks returns null
        // directly instead of reaching the base. Example: RequiredAttribute for 16304203 (newName)
        // falls to default and yields null, while for 6242711 (certificate) it yields a
        // RequiredAttribute.
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 6242711) {
                        switch (attributeName) {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute()
                                {
                                    text = "Certificate of Credential"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                    messageId = 39981370
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6242711);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute()
                                {
                                    text = "Updated name of credential"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                    messageId = 39981366
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16304203);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 2551195) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute()
                                {
                                    text = "Connect String for Credential"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                    messageId = 39981368
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2551195);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 13986786) {
                        switch (attributeName) {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute()
                                {
                                    text = "User Account of Credential"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                    messageId = 39981367
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13986786);
                            default:
                                return null;
                        }
                    }
                    // description is optional, so its switch has no RequiredAttribute case, and a
                    // request for one hits default and returns null.
                    if (fieldId == 3507196) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute()
                                {
                                    text = "Updated description of Credential"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                    messageId = 39981372
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3507196);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11137556) {
                        switch (attributeName) {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute()
                                {
                                    text = "Project ID of credential"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                    messageId = 39981371
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11137556);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    // dbName, like newName, description and connectString, omits the
                    // RequiredAttribute case.
                    if (fieldId == 3050537) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute()
                                {
                                    text = "DB Name for Credential"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                    messageId = 39981369
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3050537);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids whose full value matched none of the tests above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // Mirrors the class-level ProtoContract, ProtoClass, Serializable and XmlRoot attributes
        // as fresh instances. Any other kind returns null without asking the base class.
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName){
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2026493873);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                // The empty Namespace and false IsNullable repeat the values on the XmlRoot
                // attribute of the class.
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_GoogleServiceAccountCredentialContent")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }

        // The flags start false through field initializers, which run before any constructor body,
        // so a freshly built instance reports every field as unset. They sit after the methods but
        // are ordinary instance fields read by the is...Set properties and getFieldValue.
        private bool newNameFieldSpecified = false;

        private bool userAccountFieldSpecified = false;

        private bool dbNameFieldSpecified = false;

        private bool certificateFieldSpecified = false;

        private bool descriptionFieldSpecified = false;

        private bool connectStringFieldSpecified = false;

        private bool projectIdFieldSpecified = false;
    }
}
