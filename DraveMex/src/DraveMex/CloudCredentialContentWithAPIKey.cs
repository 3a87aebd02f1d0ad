/*
 * Holds the four string settings of a credential update (new name, API key, user account and
 * description) as XML attributes, and records in a separate flag whether each one was ever
 * assigned. Each property setter stores the value and raises its flag. The overrides let generic
 * code work on the object by numeric field id instead of by property. Value and definition lookups
 * first bucket the id by its last decimal digit, then match it exactly. Any id or name this class
 * does not own is passed on to ProcessingInfoBase. The attribute lookups build new attribute
 * objects that repeat the attributes declared on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
    /// <summary>
    /// Both apiKey and userAccount appear in the MandatoryFields paths and also carry Required on
    /// their properties, so the two lists name the same pair of fields.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2022163640L)]
    [XmlRoot("TorlaTia_CloudCredentialContentWithAPIKey", Namespace = "", IsNullable = false)]
    [MandatoryFields(new string[] {"/TorlaTia_CloudCredentialContentWithAPIKey/@apiKey", "/TorlaTia_CloudCredentialContentWithAPIKey/@userAccount"})]
    public class CloudCredentialContentWithAPIKey : ProcessingInfoBase
    {
        // Backing store for the four properties; each starts as null until its setter runs.
        private string newNameField;

        private string apiKeyField;

        private string userAccountField;

        private string descriptionField;

        // The flags start false and are set to true only by the matching property setter; nothing
        // in this class sets them back to false.
        private bool newNameFieldSpecified = false;
        private bool apiKeyFieldSpecified = false;
        private bool userAccountFieldSpecified = false;
        private bool descriptionFieldSpecified = false;

        [Text(text = "Updated name of credential")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 39981320L)]
        [ProtoMember(16304203L)]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                // The flag is raised whatever the value is, so assigning null or an empty string
                // still counts as set.
                this.newNameFieldSpecified = true;
            }
        }

        // The setter ignores whatever is assigned, so the flag changes only when newName is
        // written.
        public bool isnewNameSet
        {
            get
            {
                return this.newNameFieldSpecified;
            }

            set
            {
            }
        }

        // The base64 rule in the Text attribute is description only; the setter stores any string
        // unchanged.
        [Required]
        [Text(text = "Updated API Key of Credential and must be in base64 encoded format.")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 39981322L)]
        [ProtoMember(14761445L)]
        public string apiKey
        {
            get
            {
                return this.apiKeyField;
            }
            set
            {
                this.apiKeyField = value;
                this.apiKeyFieldSpecified = true;
            }
        }

        // Assignments here are discarded; only the apiKey setter changes what this returns.
        public bool isapiKeySet
        {
            get
            {
                return this.apiKeyFieldSpecified;
            }

            set
            {
            }
        }

        [Required]
        [Text(text = "User account of Credential. If updated the updated user account is considered else the existing user account is considered.")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 39981321L)]
        [ProtoMember(13986786L)]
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

        // Reports whether userAccount was assigned; writing to this property has no effect.
        public bool isuserAccountSet
        {
            get
            {
                return this.userAccountFieldSpecified;
            }

            set
            {
            }
        }

        [Text(text = "Updated description of Credential")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 39981323L)]
        [ProtoMember(3507196L)]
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

        // Reports whether description was assigned; the empty setter drops any value given to it.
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

        // The id passed here is the same number given to ProtoClass on this class and returned by
        // getClassAttribute.
        public override Cdef getClassDef()
        {
            return new Cdef("CloudCredentialContentWithAPIKey", "DraveMex", 2022163640);
        }

        // Writes the property value into fieldValue and returns that field's specified flag, not
        // whether the id was found. A known but never-assigned field gives null and false. An id
        // this class does not own is handled by the base class.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks a bucket before the exact match. For example, 16304203 % 10 is
            // 3, which leads to newName. 13986786 and 3507196 both end in 6, so they share a
            // bucket. An id that lands in a bucket but matches no case leaves through break and
            // reaches the base call.
            var fieldMod = fieldId % 10;
            switch (fieldMod)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 16304203:
                            fieldValue = this.newName;
                            return this.newNameFieldSpecified;
                    }

                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 14761445:
                            fieldValue = this.apiKey;
                            return this.apiKeyFieldSpecified;
                    }

                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 13986786:
                            fieldValue = this.userAccount;
                            return this.userAccountFieldSpecified;

                        case 3507196:
                            fieldValue = this.description;
                            return this.descriptionFieldSpecified;
                    }

                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Goes through the property setters, so every successful write also marks the field as
        // specified. The (string) cast throws InvalidCastException for a non-string object, and a
        // null value is stored as null while still raising the flag.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue. A negative id gives a negative
            // remainder in C#, so it matches no case and falls to the base class.
            var fieldMod = fieldId % 10;
            switch (fieldMod)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 16304203:
                            this.newName = (string) fieldValue;
                            return;
                    }

                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 14761445:
                            this.apiKey = (string) fieldValue;
                            return;
                    }

                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 13986786:
                            this.userAccount = (string) fieldValue;
                            return;

                        case 3507196:
                            this.description = (string) fieldValue;
                            return;
                    }

                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        // None of this class's fields is a map, so every call is passed to the base class
        // unchanged.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // All four fields are plain strings with no element, key or value type to create, so these
        // three methods return null for any id, including ids owned by the base class.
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

        // The match is case-sensitive against the exact property names, so "ApiKey" would be
        // passed to the base class.
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "newName":
                    return 16304203;

                case "apiKey":
                    return 14761445;

                case "userAccount":
                    return 13986786;

                case "description":
                    return 3507196;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        // Returns the same definitions that getAllFields appends, built freshly on each call. The
        // id is repeated as an unsigned value.
        public override Fdef getFieldDef(int fieldId)
        {
            var fieldMod = fieldId % 10;
            switch (fieldMod)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 16304203:
                            return new Fdef("newName", PrimitiveType.string_, 16304203u, false, false);
                    }

                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 14761445:
                            return new Fdef("apiKey", PrimitiveType.string_, 14761445u, false, false);
                    }

                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 13986786:
                            return new Fdef("userAccount", PrimitiveType.string_, 13986786u, false, false);

                        case 3507196:
                            return new Fdef("description", PrimitiveType.string_, 3507196u, false, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        // The base list is filled first, so inherited fields come before these four, which are
        // added in declaration order.
        public override List<Fdef> getAllFields()
        {
            var list = base.getAllFields();
            list.Add(new Fdef("newName", PrimitiveType.string_, 16304203u, false, false));
            list.Add(new Fdef("apiKey", PrimitiveType.string_, 14761445u, false, false));
            list.Add(new Fdef("userAccount", PrimitiveType.string_, 13986786u, false, false));
            list.Add(new Fdef("description", PrimitiveType.string_, 3507196u, false, false));
            return list;
        }

        // Follows the same bucketing as the other lookups. For an id this class owns, an attribute
        // that field does not declare returns null at once without asking the base class. For
        // example, RequiredAttribute for newName (16304203) hits default and gives null. Only
        // unknown ids reach the base call.
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            var fieldMod = fieldId % 10;
            switch (fieldMod)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 16304203:
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute {text = "Updated name of credential"};

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute {messageId = 39981320L};

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16304203L);

                                default:
                                    return null;
                            }
                    }

                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 14761445:
                            switch (attributeName)
                            {
                                // RequiredAttribute is answered only for apiKey and userAccount,
                                // matching the [Required] properties and the MandatoryFields
                                // paths.
                                case AttributeEnum.RequiredAttribute:
                                    return new RequiredAttribute();

                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute
                                           {
                                               text = "Updated API Key of Credential and must be in base64 encoded format."
                                           };

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute {messageId = 39981322L};

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14761445L);

                                default:
                                    return null;
                            }
                    }

                    break;

                case 6:
                    switch (fieldId)
                    {
                        // userAccount shares bucket 6 with description, so both exact ids are
                        // checked inside the same inner switch.
                        case 13986786:
                            switch (attributeName)
                            {
                                case AttributeEnum.RequiredAttribute:
                                    return new RequiredAttribute();

                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute
                                           {
                                               text =
                                                   "User account of Credential. If updated the updated user account is considered else the existing user account is considered."
                                           };

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute {messageId = 39981321L};

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13986786L);

                                default:
                                    return null;
                            }

                        case 3507196:
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute {text = "Updated description of Credential"};

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute {messageId = 39981323L};

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3507196L);

                                default:
                                    return null;
                            }
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        // Answers for the class itself without consulting the base class. MandatoryFields has no
        // case here, so a request for any attribute outside these four gets null.
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2022163640L);

                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    // Uses the same root name, empty namespace and IsNullable false as the XmlRoot
                    // declared on the class.
                    return new XmlRootAttribute("TorlaTia_CloudCredentialContentWithAPIKey")
                           {Namespace = "", IsNullable = false};

                default:
                    return null;
            }
        }
    }
}
