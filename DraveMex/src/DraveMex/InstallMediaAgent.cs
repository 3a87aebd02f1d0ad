/*
 * Holds the settings of an install request (target host names, a username, an optional password or
 * SSH key path and passphrase, an install location, an OS type and a reboot flag) and lets a
 * generic message parser read and write them by numeric field id instead of by property. Each
 * property setter stores its value and raises a private Specified flag, and getFieldValue returns
 * that flag so callers can tell an assigned field from one left at its default. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute route an id first by its last decimal digit and
 * then by exact match, and hand anything unmatched to ProcessingInfoBase. The same eight ids are
 * repeated in the ProtoMember attributes, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, so changing one id means changing every copy.
 */
namespace DraveMex
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(2013621596)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_InstallMediaAgent", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.MandatoryFields(new string[] { "/TorlaTia_InstallMediaAgent/hostNames", "/TorlaTia_InstallMediaAgent/@username" })]
    public class InstallMediaAgent : ProcessingInfoBase
    {
        // Backing store for password; whether it was ever assigned is tracked separately in
        // passwordFieldSpecified, declared with the other flags at the end of the class.
        private string passwordField;
        /// <remarks/>
        [global::XmlManagedMsg.Text(text = @"password should be in base64 encoded string. password is optional only if SSHKeyFilePassphrase is specified")]
        [global::XmlManagedMsg.LocaleMsg(messageId = 39981037)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(9026203)]
        public string password
        {
            get { return this.passwordField; }
            // Every assignment counts as specifying the field, including an assignment of null, so
            // after password = null the value reads null while ispasswordSet reads true.
            set
            {
                this.passwordField = value;
                passwordFieldSpecified = true;
            }
        }
        // Read-only in effect: the empty setter discards anything assigned, so the flag can only
        // be raised through the password setter. Nothing in this class lowers it again once set.
        public bool ispasswordSet { get { return passwordFieldSpecified; } set { } }

        // Backing store for installLocation; like the other fields it starts out null and
        // unspecified until the setter runs.
        private string installLocationField;
        /// <remarks/>
        [global::XmlManagedMsg.Text(text = @"Holds install path according to the chosen OSType")]
        [global::XmlManagedMsg.LocaleMsg(messageId = 39981038)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(5398128)]
        public string installLocation
        {
            get { return this.installLocationField; }
            set
            {
                // Storing the path and raising the flag happen together here, which is what lets
                // getFieldValue return true for this id.
                this.installLocationField = value;
                installLocationFieldSpecified = true;
            }
        }
        public bool isinstallLocationSet { get { return installLocationFieldSpecified; } set { } }

        // A bool defaults to false, so the value alone cannot show whether a caller chose false;
        // rebootIfRequiredFieldSpecified carries that difference.
        private bool rebootIfRequiredField;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(8747361)]
        public bool rebootIfRequired
        {
            get { return this.rebootIfRequiredField; }
            set
            {
                // Example: on a new instance rebootIfRequired reads false and
                // isrebootIfRequiredSet reads false; after rebootIfRequired = false the value is
                // still false but the flag becomes true, and getFieldValue for 8747361 then
                // returns true.
                this.rebootIfRequiredField = value;
                rebootIfRequiredFieldSpecified = true;
            }
        }
        public bool isrebootIfRequiredSet { get { return rebootIfRequiredFieldSpecified; } set { } }

        // An enum field defaults to its zero value, so as with rebootIfRequired only
        // OSTypeFieldSpecified shows whether an OS type was actually chosen.
        private MediaAgentInstallOSType OSTypeField;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(8944446)]
        public MediaAgentInstallOSType OSType
        {
            get { return this.OSTypeField; }
            set
            {
                this.OSTypeField = value;
                OSTypeFieldSpecified = true;
            }
        }
        public bool isOSTypeSet { get { return OSTypeFieldSpecified; } set { } }

        // Backing store for the required list of host names; it stays null until assigned.
        private System.Collections.Generic.List<string> hostNamesField;
        /// <remarks/>
        [global::XmlManagedMsg.Required]
        [global::XmlManagedMsg.Text(text = @"Host names where MediaAgent package is required to be installed")]
        [global::XmlManagedMsg.LocaleMsg(messageId = 39981035)]
        [global::XmlManagedMsg.List("String")]
        [System.Xml.Serialization.XmlElementAttribute("hostNames", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(4668032)]
        public System.Collections.Generic.List<string> hostNames
        {
            get { return this.hostNamesField; }
            set
            {
                // The setter keeps the caller's list reference rather than a copy, so later
                // changes to that list are seen through hostNames, and assigning null still raises
                // the flag.
                this.hostNamesField = value;
                hostNamesFieldSpecified = true;
            }
        }
        public bool ishostNamesSet { get { return hostNamesFieldSpecified; } set { } }

        // Backing store for the SSH key passphrase; the field text ties it to the password rule,
        // but no check in this class enforces that relationship.
        private string SSHKeyFilePassphraseField;
        /// <remarks/>
        [global::XmlManagedMsg.Text(text = @"Applicable only for Unix OSType and should be in base64 encoded string")]
        [global::XmlManagedMsg.LocaleMsg(messageId = 39981040)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(13990877)]
        public string SSHKeyFilePassphrase
        {
            get { return this.SSHKeyFilePassphraseField; }
            set
            {
                this.SSHKeyFilePassphraseField = value;
                SSHKeyFilePassphraseFieldSpecified = true;
            }
        }
        public bool isSSHKeyFilePassphraseSet { get { return SSHKeyFilePassphraseFieldSpecified; } set { } }

        // Backing store for the SSH key path; no validation of the path happens in this class.
        private string SSHKeyPathField;
        /// <remarks/>
        [global::XmlManagedMsg.Text(text = @"Applicable only for Unix OSType. Path provided should be valid on the CommServ Client")]
        [global::XmlManagedMsg.LocaleMsg(messageId = 39981039)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(15732764)]
        public string SSHKeyPath
        {
            get { return this.SSHKeyPathField; }
            set
            {
                this.SSHKeyPathField = value;
                SSHKeyPathFieldSpecified = true;
            }
        }
        public bool isSSHKeyPathSet { get { return SSHKeyPathFieldSpecified; } set { } }

        // Backing store for the required username, which is also named as an attribute in the
        // MandatoryFields list on the class.
        private string usernameField;
        /// <remarks/>
        [global::XmlManagedMsg.Required]
        [global::XmlManagedMsg.Text(text = @"Username to access hostnames")]
        [global::XmlManagedMsg.LocaleMsg(messageId = 39981036)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2722006)]
        public string username
        {
            get { return this.usernameField; }
            set
            {
                this.usernameField = value;
                usernameFieldSpecified = true;
            }
        }
        public bool isusernameSet { get { return usernameFieldSpecified; } set { } }

        /// <summary>
        /// To get the type of this object
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            // The numeric id passed here is the same one given to ProtoClass on the class and
            // returned by getClassAttribute, so the three must change together.
            return new global::XmlManagedMsg.Cdef("InstallMediaAgent", "DraveMex", 2013621596);
        }

        /// <summary>
        /// To retrieve the value of a field with the field id (5 digits plus 2 prefix digits to identify message uniquely)
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket before the exact comparison. For example,
            // 8747361 % 10 is 1, so it lands in case 1 and matches rebootIfRequired. Ids ending in
            // 0, 5 or 9 have no bucket here and go straight to the base class.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8747361)
                    {
                        fieldValue = rebootIfRequired;
                        // The value is written even when the field was never set; the returned
                        // flag, not the value, tells the caller whether it counts.
                        return rebootIfRequiredFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 4668032)
                    {
                        // A null list is reported as a fresh empty list with false, even if
                        // hostNames was explicitly set to null and its flag is true, so callers
                        // never receive null for this id.
                        if (hostNames == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = hostNames;
                        return hostNamesFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        fieldValue = password;
                        return passwordFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 15732764)
                    {
                        fieldValue = SSHKeyPath;
                        return SSHKeyPathFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 8944446)
                    {
                        // Both 8944446 and 2722006 end in 6, so this bucket has to test each id in
                        // turn.
                        fieldValue = OSType;
                        return OSTypeFieldSpecified;
                    }
                    if (fieldId == 2722006)
                    {
                        fieldValue = username;
                        return usernameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 13990877)
                    {
                        fieldValue = SSHKeyFilePassphrase;
                        return SSHKeyFilePassphraseFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 5398128)
                    {
                        fieldValue = installLocation;
                        return installLocationFieldSpecified;
                    }
                    break;
            }
            // Reached both for ids whose digit has no bucket and for ids that share a digit with a
            // field here but match none, such as 1234561.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// To set the value of a field with the field id (5 digits plus 2 prefix digits to identify message uniquely)
        /// 
        /// If fieldValue is null, then it removes the value of the field from the Parser's data structs
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assigning through the properties rather than the backing fields is what raises the
            // Specified flags, so a value set by id looks the same as one set directly.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8747361)
                    {
                        // Unboxing requires a boxed bool: a null fieldValue here throws
                        // NullReferenceException and any other type throws InvalidCastException,
                        // unlike the string fields, which accept null.
                        rebootIfRequired = (bool)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 4668032)
                    {
                        // The list object passed in is stored as is; a value of another type
                        // throws InvalidCastException, and null stores null with the flag raised.
                        hostNames = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        // Casting null to string succeeds, so a null fieldValue stores null and
                        // still marks password as specified instead of clearing its flag.
                        password = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 15732764)
                    {
                        SSHKeyPath = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 8944446)
                    {
                        // The enum cast unboxes fieldValue, so null throws NullReferenceException
                        // just as it does for the bool field.
                        OSType = (global::DraveMex.MediaAgentInstallOSType)fieldValue;
                        return;
                    }
                    if (fieldId == 2722006)
                    {
                        username = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 13990877)
                    {
                        SSHKeyFilePassphrase = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 5398128)
                    {
                        installLocation = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Any id not matched above is left for ProcessingInfoBase to assign.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// To add an entry to the map field.
        /// As per protobufs map type, addition, removal and modification of map entries are supported as follows :
        /// - Addition : have an entry added to the map, and another entry with the same key specified but valueContent = null
        /// - Modification : same as addition, have an entry added to the map and that overwrites the previous value in same entry 
        /// - Removal : have an entry with both fieldKeyContent and fieldValueContent as null objects
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch has no cases because this message declares no map fields, so every call
            // is passed through to the base class unchanged.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// To return an instance of the element in a list field, used to add new elements to a specific list field
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id, including hostNames, and does not ask the base class;
            // string list elements need no instance to be built.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// To return an instance of the key in a map field, used to add new map entries to a specific map field
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            // No map fields exist here, so null is returned for every id without consulting the
            // base class.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// To return an instance of the element in a map field, used to add new map entries to a specific map field
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            // Same as getMapKeyInstance: with no map fields, every id yields null.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// To get the field Id of fields of this message. Returns 0, if fieldName doesn't exist in this message.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive on the property names, so "ostype" or
            // "Username" fall through to the base class.
            switch (fieldName)
            {
                case "password":
                    return 9026203;
                case "installLocation":
                    return 5398128;
                case "rebootIfRequired":
                    return 8747361;
                case "OSType":
                    return 8944446;
                case "hostNames":
                    return 4668032;
                case "SSHKeyFilePassphrase":
                    return 13990877;
                case "SSHKeyPath":
                    return 15732764;
                case "username":
                    return 2722006;
            }
            // Names that are not fields of this class are resolved by ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// To get the field definition of the field with the given fieldId
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same last-digit routing as getFieldValue, so a new field has to be added to
            // the matching bucket here as well.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8747361)
                    {
                        // Each definition carries the name, primitive type and id; across the
                        // eight fields the fourth argument is true only for hostNames, the list
                        // field, and the fifth only for OSType, the enum field.
                        return new global::XmlManagedMsg.Fdef("rebootIfRequired", global::XmlManagedMsg.PrimitiveType.boolean_, 8747361, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 4668032)
                    {
                        return new global::XmlManagedMsg.Fdef("hostNames", global::XmlManagedMsg.PrimitiveType.string_, 4668032, true, false);
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        return new global::XmlManagedMsg.Fdef("password", global::XmlManagedMsg.PrimitiveType.string_, 9026203, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 15732764)
                    {
                        return new global::XmlManagedMsg.Fdef("SSHKeyPath", global::XmlManagedMsg.PrimitiveType.string_, 15732764, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 8944446)
                    {
                        // The fifth argument is true here, matching OSType being the only enum
                        // field in this class.
                        return new global::XmlManagedMsg.Fdef("OSType", global::XmlManagedMsg.PrimitiveType.enum_, 8944446, false, true);
                    }
                    if (fieldId == 2722006)
                    {
                        return new global::XmlManagedMsg.Fdef("username", global::XmlManagedMsg.PrimitiveType.string_, 2722006, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 13990877)
                    {
                        return new global::XmlManagedMsg.Fdef("SSHKeyFilePassphrase", global::XmlManagedMsg.PrimitiveType.string_, 13990877, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 5398128)
                    {
                        return new global::XmlManagedMsg.Fdef("installLocation", global::XmlManagedMsg.PrimitiveType.string_, 5398128, false, false);
                    }
                    break;
            }
            // Ids not matched here are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// To get the all fields in this message.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first, and this class's eight definitions are appended after them;
            // new Fdef objects are built on each call.
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new global::XmlManagedMsg.Fdef("password", global::XmlManagedMsg.PrimitiveType.string_, 9026203, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("installLocation", global::XmlManagedMsg.PrimitiveType.string_, 5398128, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("rebootIfRequired", global::XmlManagedMsg.PrimitiveType.boolean_, 8747361, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("OSType", global::XmlManagedMsg.PrimitiveType.enum_, 8944446, false, true));
            allFields.Add(new global::XmlManagedMsg.Fdef("SSHKeyFilePassphrase", global::XmlManagedMsg.PrimitiveType.string_, 13990877, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("SSHKeyPath", global::XmlManagedMsg.PrimitiveType.string_, 15732764, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("username", global::XmlManagedMsg.PrimitiveType.string_, 2722006, false, false));
            // hostNames is appended last, out of declaration order, so callers should look fields
            // up by id or name rather than by position.
            allFields.Add(new global::XmlManagedMsg.Fdef("hostNames", global::XmlManagedMsg.PrimitiveType.string_, 4668032, true, false));
            return allFields;
        }

        /// <summary>
        /// To get the 'attributeName' attribute's instance in field, 'fieldId'. Returns null, if the field with the given fieldId, or the attribute doesn't exist.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a newly built copy of the attribute the property carries; a known field
            // asked for an attribute it does not have returns null directly instead of asking the
            // base class.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8747361)
                    {
                        // rebootIfRequired carries only the XmlAttribute and ProtoMember
                        // attributes, so every other attribute request for it yields null.
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(8747361);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 4668032)
                    {
                        switch (attributeName)
                        {
                            // hostNames is the only field here built with XmlElementAttribute and
                            // ListAttribute, because it is serialized as repeated child elements
                            // rather than an XML attribute.
                            case global::XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new global::XmlManagedMsg.RequiredAttribute();
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() { text = @"Host names where MediaAgent package is required to be installed" };
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("hostNames") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("String");
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981035 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(4668032);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        switch (attributeName)
                        {
                            // The text and message id returned must match the Text and LocaleMsg
                            // attributes on the password property.
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() { text = @"password should be in base64 encoded string. password is optional only if SSHKeyFilePassphrase is specified" };
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981037 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(9026203);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 15732764)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                // The text must stay identical to the Text attribute on
                                // SSHKeyPath.
                                return new global::XmlManagedMsg.TextAttribute() { text = @"Applicable only for Unix OSType. Path provided should be valid on the CommServ Client" };
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981039 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(15732764);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 8944446)
                    {
                        switch (attributeName)
                        {
                            // Like rebootIfRequired, OSType has no Text or LocaleMsg attribute.
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(8944446);
                            default:
                                return null;
                        }
                    }
                    // username is the second id ending in 6 and, with hostNames, the only field
                    // that returns RequiredAttribute.
                    if (fieldId == 2722006)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new global::XmlManagedMsg.RequiredAttribute();
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() { text = @"Username to access hostnames" };
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981036 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(2722006);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 13990877)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                // The text must stay identical to the Text attribute on
                                // SSHKeyFilePassphrase.
                                return new global::XmlManagedMsg.TextAttribute() { text = @"Applicable only for Unix OSType and should be in base64 encoded string" };
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981040 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(13990877);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 5398128)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                // The text must stay identical to the Text attribute on
                                // installLocation.
                                return new global::XmlManagedMsg.TextAttribute() { text = @"Holds install path according to the chosen OSType" };
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981038 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(5398128);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids that no case here claims reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// To get the 'attributeName' attribute's instance of the message class. Returns null if the attribute doesn't exist.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors four of the attributes declared on the class; any other requested attribute
            // falls to the null return below.
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(2013621596);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name and empty namespace must match the XmlRoot attribute
                    // on the class, or callers inspecting attributes would see a different root
                    // than the serializer uses.
                    return new System.Xml.Serialization.XmlRootAttribute ("TorlaTia_InstallMediaAgent") { Namespace = "", IsNullable = false };
            }
            // Unlike most lookups here, an unmatched class attribute is not passed to the base
            // class.
            return null;
        }

        // All eight flags start false and are raised only by their property setters; getFieldValue
        // returns them and the is…Set properties expose them.
        private bool passwordFieldSpecified = false;
        private bool installLocationFieldSpecified = false;
        private bool rebootIfRequiredFieldSpecified = false;
        private bool OSTypeFieldSpecified = false;
        private bool hostNamesFieldSpecified = false;
        private bool SSHKeyFilePassphraseFieldSpecified = false;
        private bool SSHKeyPathFieldSpecified = false;
        private bool usernameFieldSpecified = false;
    }
}
