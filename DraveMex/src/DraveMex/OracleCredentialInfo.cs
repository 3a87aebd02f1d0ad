/*
 * Holds one credential record with eleven fields, among them tenancy and user identifiers, a
 * password, a certificate, a database name and a connect string. Each field has a flag that
 * records whether it was ever assigned, so a field left at its default can be told apart from one
 * set on purpose. The overrides after the properties let shared `ProcessingInfoBase` code work on
 * fields by numeric id instead of by property. That code can read and write fields, map names to
 * ids, list field definitions and rebuild the declared attributes. All of these methods use the
 * same id constants as the `ProtoMember` attributes, and any id they don't know is passed to the
 * base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
    /// <summary>
    /// The id given to `ProtoClass` here must equal the one returned by `getClassDef` and
    /// `getClassAttribute`. The `XmlRoot` name and options must also match what `getClassAttribute`
    /// builds, because the two descriptions are kept by hand and nothing ties them together.
    /// </summary>
    [ProtoContract]
    [ProtoClass(2015774435)]
    [Serializable]
    [XmlRoot("TorlaTia_OracleCredentialInfo", Namespace = "", IsNullable = false)]
    public class OracleCredentialInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for `vendorType`. Readers must check `vendorTypeFieldSpecified` to know
        /// whether this value was ever assigned or is just the enum's default.
        /// </summary>
        private CloudVendorType vendorTypeField;

        private string tenancyOCIDField;

        private string userOCIDField;

        private string passwordField;

        private CredentialAccountType accountTypeField;

        private string userAccountField;

        private string dbNameField;

        private string nameField;

        private string certificateField;

        private string descriptionField;

        private string connectStringField;

        /// <summary>
        /// This flag and the ten after it start false and are set to true only by the matching
        /// property setters. No code in this class clears them, so once a field is assigned it
        /// stays marked as set for the object's lifetime.
        /// </summary>
        private bool vendorTypeFieldSpecified = false;

        private bool tenancyOCIDFieldSpecified = false;

        private bool userOCIDFieldSpecified = false;

        private bool passwordFieldSpecified = false;

        private bool accountTypeFieldSpecified = false;

        private bool userAccountFieldSpecified = false;

        private bool dbNameFieldSpecified = false;

        private bool nameFieldSpecified = false;

        private bool certificateFieldSpecified = false;

        private bool descriptionFieldSpecified = false;

        private bool connectStringFieldSpecified = false;
        

        /// <remarks/>
        [ProtoMember(6472866)]
        [XmlAttribute]
        [Text(text = "Cloud vendor types appilcable only for Cloud Account type")]
        public CloudVendorType vendorType
        {
            // Every setter follows the same rule: store the value, then raise the flag. Assigning
            // the enum default, or null for the string fields, still counts as set.
            set
            {
                vendorTypeField = value;
                // Without this line, `getFieldValue` would report the field as unset even after a
                // value had been assigned.
                vendorTypeFieldSpecified = true;
            }
            get
            {
                return vendorTypeField;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning to `isvendorTypeSet` changes nothing. The flag can
        /// only become true by assigning `vendorType`, directly or through `setFieldValue`.
        /// </summary>
        public bool isvendorTypeSet { set { } get { return vendorTypeFieldSpecified; } }

        /// <remarks/>
        [ProtoMember(16750831)]
        [XmlAttribute]
        [LocaleMsg(messageId = 39981298)]
        [Required]
        [Text(text = "Oracle Cloud ID")]
        public string tenancyOCID
        {
            // The value is stored as given, and null is accepted. The `Required` attribute above
            // is only metadata and is not checked inside this setter.
            set
            {
                tenancyOCIDField = value;
                tenancyOCIDFieldSpecified = true;
            }
            get
            {
                return tenancyOCIDField;
            }
        }
        /// <summary>
        /// Reports only whether `tenancyOCID` was assigned, not whether it holds a non-empty value.
        /// </summary>
        public bool istenancyOCIDSet { set { } get { return tenancyOCIDFieldSpecified; } }

        /// <remarks/>
        [ProtoMember(1768506)]
        [XmlAttribute]
        [LocaleMsg(messageId = 39981299)]
        [Required]
        [Text(text = "User name for the Oracle Cloud ID")]
        public string userOCID
        {
            set
            {
                userOCIDField = value;
                userOCIDFieldSpecified = true;
            }
            get
            {
                return userOCIDField;
            }
        }
        public bool isuserOCIDSet { set { } get { return userOCIDFieldSpecified; } }

        /// <remarks/>
        [ProtoMember(9026203)]
        [XmlAttribute]
        [LocaleMsg(messageId = 39981300)]
        [Required]
        [Text(text = "Password of Credential. Password must be in base64 encoded format.")]
        public string password
        {
            // The password is stored exactly as passed in. The base64 format named in the `Text`
            // attribute is neither enforced nor produced here.
            set
            {
                passwordField = value;
                passwordFieldSpecified = true;
            }
            get
            {
                return passwordField;
            }
        }
        public bool ispasswordSet { set { } get { return passwordFieldSpecified; } }

        /// <remarks/>
        [ProtoMember(10530567)]
        [XmlAttribute]
        [Required]
        [Text(text = "")]
        public CredentialAccountType accountType
        {
            // `accountType` is an enum, so until it is assigned it reads as the enum's zero value.
            // `isaccountTypeSet` is the only way to tell that from a real choice.
            set
            {
                accountTypeField = value;
                accountTypeFieldSpecified = true;
            }
            get
            {
                return accountTypeField;
            }
        }
        public bool isaccountTypeSet { set { } get { return accountTypeFieldSpecified; } }

        /// <remarks/>
        [ProtoMember(13986786)]
        [XmlAttribute]
        [LocaleMsg(messageId = 39981302)]
        [Required]
        [Text(text = "User Account of Credential")]
        public string userAccount
        {
            set
            {
                userAccountField = value;
                userAccountFieldSpecified = true;
            }
            get
            {
                return userAccountField;
            }
        }
        public bool isuserAccountSet { set { } get { return userAccountFieldSpecified; } }

        /// <remarks/>
        [ProtoMember(3050537)]
        [XmlAttribute]
        [LocaleMsg(messageId = 39981303)]
        [Required]
        [Text(text = "DB Name for Credential")]
        public string dbName
        {
            set
            {
                dbNameField = value;
                dbNameFieldSpecified = true;
            }
            get
            {
                return dbNameField;
            }
        }
        public bool isdbNameSet { set { } get { return dbNameFieldSpecified; } }

        /// <remarks/>
        [ProtoMember(3373707)]
        [XmlAttribute]
        [Required]
        [Text(text = "Name of Credential")]
        public string name
        {
            // Like the other string setters, this accepts null and empty strings and marks the
            // field as set in both cases.
            set
            {
                nameField = value;
                nameFieldSpecified = true;
            }
            get
            {
                return nameField;
            }
        }
        public bool isnameSet { set { } get { return nameFieldSpecified; } }

        /// <remarks/>
        [ProtoMember(6242711)]
        [XmlAttribute]
        [LocaleMsg(messageId = 39981305)]
        [Required]
        [Text(text = "Certificate of Credential")]
        public string certificate
        {
            set
            {
                certificateField = value;
                certificateFieldSpecified = true;
            }
            get
            {
                return certificateField;
            }
        }
        public bool iscertificateSet { set { } get { return certificateFieldSpecified; } }

        /// <remarks/>
        [ProtoMember(3507196)]
        [XmlAttribute]
        [Text(text = "Description of Credential")]
        public string description
        {
            // `description` carries no `Required` or `LocaleMsg` attribute, and
            // `getFieldAttribute` reflects that by returning null for those two attribute kinds on
            // its id.
            set
            {
                descriptionField = value;
                descriptionFieldSpecified = true;
            }
            get
            {
                return descriptionField;
            }
        }
        public bool isdescriptionSet { set { } get { return descriptionFieldSpecified; } }

        /// <remarks/>
        [ProtoMember(2551195)]
        [XmlAttribute]
        [LocaleMsg(messageId = 39981307)]
        [Required]
        [Text(text = "Connect String for Credential")]
        public string connectString
        {
            set
            {
                connectStringField = value;
                connectStringFieldSpecified = true;
            }
            get
            {
                return connectStringField;
            }
        }
        public bool isconnectStringSet { set { } get { return connectStringFieldSpecified; } }

        /// <summary>
        /// Returns the class name, the namespace and the same numeric class id used in the
        /// `ProtoClass` attribute, so generic code can identify the type without reflection.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OracleCredentialInfo", "DraveMex", 2015774435);
        }

        /// <summary>
        /// Finds the field for `fieldId`, writes its current value into `fieldValue` and returns
        /// that field's specified flag. The value is written even when the flag is false, so
        /// callers must check the return value before trusting `fieldValue`.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branching on the last decimal digit first narrows each lookup to a few comparisons.
            // For example, 3050537 % 10 is 7, so only the three ids in case 7 are compared. A
            // negative id gives a negative remainder, matches no case and goes to the base class.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if ((fieldId == 16750831))
                        {
                            fieldValue = this.tenancyOCID;
                            // Returns the flag rather than checking the value for null, so a field
                            // explicitly set to null still reports true.
                            return tenancyOCIDFieldSpecified;
                        }
                        if ((fieldId == 6242711))
                        {
                            fieldValue = this.certificate;
                            return certificateFieldSpecified;
                        }
                        // A matching last digit with no matching full id ends here and falls
                        // through to the base lookup below the switch.
                        break;
                    }
                case 3:
                    {
                        if ((fieldId == 9026203))
                        {
                            fieldValue = this.password;
                            return passwordFieldSpecified;
                        }
                        break;
                    }
                case 5:
                    {
                        if ((fieldId == 2551195))
                        {
                            fieldValue = this.connectString;
                            return connectStringFieldSpecified;
                        }
                        break;
                    }
                case 6:
                    {
                        if ((fieldId == 6472866))
                        {
                            // The enum is boxed into `fieldValue`. A caller reading it back must
                            // unbox it as `CloudVendorType`.
                            fieldValue = vendorType;
                            return vendorTypeFieldSpecified;
                        }
                        if ((fieldId == 1768506))
                        {
                            fieldValue = this.userOCID;
                            return userOCIDFieldSpecified;
                        }
                        if ((fieldId == 13986786))
                        {
                            fieldValue = this.userAccount;
                            return userAccountFieldSpecified;
                        }
                        if ((fieldId == 3507196))
                        {
                            fieldValue = this.description;
                            return descriptionFieldSpecified;
                        }
                        break;
                    }
                case 7:
                    {
                        if ((fieldId == 10530567))
                        {
                            // `accountType` is also boxed, as a `CredentialAccountType`.
                            fieldValue = accountType;
                            return accountTypeFieldSpecified;
                        }
                        if ((fieldId == 3050537))
                        {
                            fieldValue = this.dbName;
                            return dbNameFieldSpecified;
                        }
                        if ((fieldId == 3373707))
                        {
                            fieldValue = this.name;
                            return nameFieldSpecified;
                        }
                        break;
                    }
            }
            // Ids not declared in this class, including ones that only share a last digit with a
            // local id, are resolved by `ProcessingInfoBase`.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so every
        /// successful call here also marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as `getFieldValue`. A new field must be added to
            // the same bucket in every method that switches on `fieldId % 10`.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if ((fieldId == 16750831))
                        {
                            // The cast throws `InvalidCastException` if `fieldValue` is not a
                            // string. A null `fieldValue` passes the cast and stores null.
                            tenancyOCID = ((string)(fieldValue));
                            return;
                        }
                        if ((fieldId == 6242711))
                        {
                            certificate = ((string)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 3:
                    {
                        if ((fieldId == 9026203))
                        {
                            password = ((string)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 5:
                    {
                        if ((fieldId == 2551195))
                        {
                            connectString = ((string)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 6:
                    {
                        if ((fieldId == 6472866))
                        {
                            // Unboxing to the enum throws if `fieldValue` is null or is a boxed
                            // value of another type. A string such as the enum member's name is
                            // not converted.
                            vendorType = ((CloudVendorType)(fieldValue));
                            return;
                        }
                        if ((fieldId == 1768506))
                        {
                            userOCID = ((string)(fieldValue));
                            return;
                        }
                        if ((fieldId == 13986786))
                        {
                            userAccount = ((string)(fieldValue));
                            return;
                        }
                        if ((fieldId == 3507196))
                        {
                            description = ((string)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 7:
                    {

                        if ((fieldId == 10530567))
                        {
                            // Same unboxing rule as `vendorType`: the caller must pass a boxed
                            // `CredentialAccountType`.
                            accountType = ((CredentialAccountType)(fieldValue));
                            return;
                        }
                        if ((fieldId == 3050537))
                        {
                            dbName = ((string)(fieldValue));
                            return;
                        }
                        if ((fieldId == 3373707))
                        {
                            name = ((string)(fieldValue));
                            return;
                        }
                        break;
                    }
            }
            // Unknown ids are passed on so that fields declared in the base class can still be set
            // by id.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Only forwards to the base class, so any map entries for a field id are handled there.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including ids that belong to the base class, because this
        /// override does not delegate.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Like `getElementInstance`, this returns null for any id without consulting the base
        /// class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Also returns null for every id and never reaches the base implementation.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive match. For example,
        /// "dbName" gives 3050537, while "DbName" falls to the default branch and is looked up by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vendorType":
                    return 6472866;
                case "tenancyOCID":
                    return 16750831;
                case "userOCID":
                    return 1768506;
                case "password":
                    return 9026203;
                case "accountType":
                    return 10530567;
                case "userAccount":
                    return 13986786;
                case "dbName":
                    return 3050537;
                case "name":
                    return 3373707;
                case "certificate":
                    return 6242711;
                case "description":
                    return 3507196;
                case "connectString":
                    return 2551195;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new `Fdef` for each call, holding the field's name, primitive type and id. The
        /// final flag is true only for the two enum fields, `vendorType` and `accountType`. These
        /// must stay in step with the list in `getAllFields`.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if ((fieldId == 16750831))
                        {
                            return new Fdef("tenancyOCID", PrimitiveType.string_, 16750831, false, false);
                        }
                        if ((fieldId == 6242711))
                        {
                            return new Fdef("certificate", PrimitiveType.string_, 6242711, false, false);
                        }
                        break;
                    }
                case 3:
                    {
                        if ((fieldId == 9026203))
                        {
                            return new Fdef("password", PrimitiveType.string_, 9026203, false, false);
                        }
                        break;
                    }
                case 5:
                    {
                        if ((fieldId == 2551195))
                        {
                            return new Fdef("connectString", PrimitiveType.string_, 2551195, false, false);
                        }
                        break;
                    }
                case 6:
                    {
                        if ((fieldId == 6472866))
                        {
                            // This is one of only two definitions declared as
                            // `PrimitiveType.enum_`. The other nine fields in this class are
                            // `string_`.
                            return new Fdef("vendorType", PrimitiveType.enum_, 6472866, false, true);
                        }
                        if ((fieldId == 1768506))
                        {
                            return new Fdef("userOCID", PrimitiveType.string_, 1768506, false, false);
                        }
                        if ((fieldId == 13986786))
                        {
                            return new Fdef("userAccount", PrimitiveType.string_, 13986786, false, false);
                        }
                        if ((fieldId == 3507196))
                        {
                            return new Fdef("description", PrimitiveType.string_, 3507196, false, false);
                        }
                        break;
                    }
                case 7:
                    {
                        if ((fieldId == 10530567))
                        {
                            return new Fdef("accountType", PrimitiveType.enum_, 10530567, false, true);
                        }
                        if ((fieldId == 3050537))
                        {
                            return new Fdef("dbName", PrimitiveType.string_, 3050537, false, false);
                        }
                        if ((fieldId == 3373707))
                        {
                            return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                        }
                        break;
                    }
            }
            // Ids from this class that miss every branch above, and ids declared in the base
            // class, get their definition from `ProcessingInfoBase`.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's field list and appends this class's eleven fields in the
        /// order the properties are declared, so base fields always come first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The eleven local fields are added to whatever list the base class returns rather
            // than to a copy made here.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("vendorType", PrimitiveType.enum_, 6472866, false, true));
            allFields.Add(new Fdef("tenancyOCID", PrimitiveType.string_, 16750831, false, false));
            allFields.Add(new Fdef("userOCID", PrimitiveType.string_, 1768506, false, false));
            allFields.Add(new Fdef("password", PrimitiveType.string_, 9026203, false, false));
            allFields.Add(new Fdef("accountType", PrimitiveType.enum_, 10530567, false, true));
            allFields.Add(new Fdef("userAccount", PrimitiveType.string_, 13986786, false, false));
            allFields.Add(new Fdef("dbName", PrimitiveType.string_, 3050537, false, false));
            allFields.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            allFields.Add(new Fdef("certificate", PrimitiveType.string_, 6242711, false, false));
            allFields.Add(new Fdef("description", PrimitiveType.string_, 3507196, false, false));
            allFields.Add(new Fdef("connectString", PrimitiveType.string_, 2551195, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on the property for `fieldId`. A
        /// field that has no attribute of the requested kind returns null straight away. Only ids
        /// unknown here fall through to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if ((fieldId == 16750831))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.RequiredAttribute:
                                    // A fresh `RequiredAttribute` is created on every call, so
                                    // callers cannot rely on getting the same instance twice.
                                    return new RequiredAttribute();
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute { text = "Oracle Cloud ID" };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 39981298 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16750831);
                                default:
                                    // An attribute kind missing from a known field's list returns
                                    // null here and does not fall through to the base class.
                                    return null;
                            }
                        }
                        if ((fieldId == 6242711))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.RequiredAttribute:
                                    return new RequiredAttribute();
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute { text = "Certificate of Credential" };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 39981305 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6242711);
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 3:
                    {
                        if ((fieldId == 9026203))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.RequiredAttribute:
                                    return new RequiredAttribute();
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute { text = "Password of Credential. Password must be in base64 encoded format." };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 39981300 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9026203);
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 5:
                    {
                        if ((fieldId == 2551195))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.RequiredAttribute:
                                    return new RequiredAttribute();
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute { text = "Connect String for Credential" };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 39981307 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2551195);
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 6:
                    {
                        if ((fieldId == 6472866))
                        {
                            // `vendorType` declares no `Required` or `LocaleMsg` attribute, so
                            // requests for either one reach the `default` branch and get null.
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute { text = "Cloud vendor types appilcable only for Cloud Account type" };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6472866);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 1768506))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.RequiredAttribute:
                                    return new RequiredAttribute();
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute { text = "User name for the Oracle Cloud ID" };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 39981299 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1768506);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 13986786))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.RequiredAttribute:
                                    return new RequiredAttribute();
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute { text = "User Account of Credential" };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 39981302 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13986786);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 3507196))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute { text = "Description of Credential" };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3507196);
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 7:
                    {
                        if ((fieldId == 10530567))
                        {
                            // The `accountType` property has no `LocaleMsg` attribute, so none is
                            // offered here. The returned text attribute mirrors the empty `Text`
                            // value on the property.
                            switch (attributeName)
                            {
                                case AttributeEnum.RequiredAttribute:
                                    return new RequiredAttribute();
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute { text = "" };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10530567);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 3050537))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.RequiredAttribute:
                                    return new RequiredAttribute();
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute { text = "DB Name for Credential" };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 39981303 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3050537);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 3373707))
                        {
                            // `name` has a `Required` attribute but no `LocaleMsg` attribute, so a
                            // request for a localized message on this id returns null.
                            switch (attributeName)
                            {
                                case AttributeEnum.RequiredAttribute:
                                    return new RequiredAttribute();
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute { text = "Name of Credential" };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3373707);
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
            }
            // Reached only for ids this class does not recognise.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns class-level attributes matching those declared on the type, with the same class
        /// id and XML root settings. Any other attribute kind returns null, and the base class is
        /// never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2015774435);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root element name, empty namespace and `IsNullable` value repeat the
                    // `XmlRoot` attribute on the class. If one changes, the other must be edited
                    // to match.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_OracleCredentialInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
