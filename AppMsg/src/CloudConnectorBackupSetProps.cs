/*
 * Holds the settings of a cloud connector backup set as a message object. Each of its eleven
 * values has a flag that turns true once that value's setter runs, so callers can tell an assigned
 * value from an untouched default. Generic code reaches the same values by numeric field id:
 * getFieldValue and setFieldValue go through the public properties, so access by id and direct
 * access update the same flags. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute
 * describe the eleven fields again, with ids and attributes copied from the properties, and
 * getClassDef and getClassAttribute do the same for the class.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System;
using System.Collections.Generic;
namespace AppMsg
{
    /// <summary>
    /// The number given to ProtoClass is the same class id that getClassDef and getClassAttribute
    /// return, so a change here has to be repeated in both of those methods.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513874408)]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudConnectorBackupSetProps", Namespace="", IsNullable=false)]
    public class CloudConnectorBackupSetProps : ProcessingInfoBase
    {
        /// <summary>
        /// Starts at the default value of CCAccountType; getFieldValue reports that default
        /// together with a false flag until provider is assigned.
        /// </summary>
        private CCAccountType providerField;
        
        /// <summary>
        /// Every *Specified flag in this class starts false and is set to true only by the matching
        /// property setter. No code here sets a flag back to false, so a value assigned once counts
        /// as set, even if it equals the default.
        /// </summary>
        private bool providerFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312191)]
        [XmlManagedMsg.ProtoMember(2360817)]
        public CCAccountType provider
        {
            get
            {
                return this.providerField;
            }
            set
            {
                // The flag is set on every assignment, including one that stores the value already
                // held; getFieldValue returns this flag as its result for id 2360817.
                this.providerField = value;
                this.providerFieldSpecified = true;
            }
        }
        /// <summary>
        /// The is...Set properties are the public way to read the flags; getFieldValue returns the
        /// same flags.
        /// </summary>
        public bool isproviderSet
        {
            get
            {
                return this.providerFieldSpecified;
            }
            // The setter ignores its value, so writing false here cannot clear the flag; only
            // assigning provider changes it, and only to true.
            set
            {
            }
        }
        
        /// <summary>
        /// Declared false explicitly, which matches the DefaultValueAttribute with a defaultValue
        /// of false that getFieldAttribute reports for id 15516554.
        /// </summary>
        private bool isAutoDiscoveryEnabledField = false;
        
        private bool isAutoDiscoveryEnabledFieldSpecified = false;
        
        /// <summary>
        /// The ProtoMember number is the field id used by the switch methods below; 15516554 % 10
        /// is 4, so this field is handled under case 4, together with userId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312189)]
        [XmlManagedMsg.ProtoMember(15516554)]
        public bool isAutoDiscoveryEnabled
        {
            get
            {
                return this.isAutoDiscoveryEnabledField;
            }
            set
            {
                this.isAutoDiscoveryEnabledField = value;
                this.isAutoDiscoveryEnabledFieldSpecified = true;
            }
        }
        /// <summary>
        /// The name wraps the property name isAutoDiscoveryEnabled in is and Set, which doubles the
        /// is; as with the other flag properties, assigning to it has no effect.
        /// </summary>
        public bool isisAutoDiscoveryEnabledSet
        {
            get
            {
                return this.isAutoDiscoveryEnabledFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String fields start null, so an unset domainName comes back from getFieldValue as null
        /// with a false result. Assigning null through the property still sets the flag, so a field
        /// that counts as set can hold null.
        /// </summary>
        private string domainNameField;
        
        private bool domainNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312192)]
        [XmlManagedMsg.ProtoMember(14205295)]
        public string domainName
        {
            get
            {
                return this.domainNameField;
            }
            set
            {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }
        public bool isdomainNameSet
        {
            get
            {
                return this.domainNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// associatedUsername has id 7035900, the only id here ending in 0, so it is the only field
        /// in case 0 of each id switch.
        /// </summary>
        private string associatedUsernameField;
        
        private bool associatedUsernameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312193)]
        [XmlManagedMsg.ProtoMember(7035900)]
        public string associatedUsername
        {
            get
            {
                return this.associatedUsernameField;
            }
            set
            {
                this.associatedUsernameField = value;
                this.associatedUsernameFieldSpecified = true;
            }
        }
        public bool isassociatedUsernameSet
        {
            get
            {
                return this.associatedUsernameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// appEmailId (14582902) and appKey (14969982) both end in 2, so case 2 tests the two ids
        /// one after the other.
        /// </summary>
        private string appEmailIdField;
        
        private bool appEmailIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313274)]
        [XmlManagedMsg.ProtoMember(14582902)]
        public string appEmailId
        {
            get
            {
                return this.appEmailIdField;
            }
            set
            {
                this.appEmailIdField = value;
                this.appEmailIdFieldSpecified = true;
            }
        }
        public bool isappEmailIdSet
        {
            get
            {
                return this.appEmailIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Follows the same rule as isAutoDiscoveryEnabled: false until assigned, with a
        /// DefaultValueAttribute of false reported by getFieldAttribute. Its id 13031868 is the
        /// only one ending in 8.
        /// </summary>
        private bool isEnterpriseBSField = false;
        
        private bool isEnterpriseBSFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312190)]
        [XmlManagedMsg.ProtoMember(13031868)]
        public bool isEnterpriseBS
        {
            get
            {
                return this.isEnterpriseBSField;
            }
            set
            {
                this.isEnterpriseBSField = value;
                this.isEnterpriseBSFieldSpecified = true;
            }
        }
        public bool isisEnterpriseBSSet
        {
            get
            {
                return this.isEnterpriseBSFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// emailID (6151607) shares the final digit 7 with provider (2360817), so case 7 tests both
        /// ids.
        /// </summary>
        private string emailIDField;
        
        private bool emailIDFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313272)]
        [XmlManagedMsg.ProtoMember(6151607)]
        public string emailID
        {
            get
            {
                return this.emailIDField;
            }
            set
            {
                this.emailIDField = value;
                this.emailIDFieldSpecified = true;
            }
        }
        public bool isemailIDSet
        {
            get
            {
                return this.emailIDFieldSpecified;
            }
            set
            {
            }
        }
        
        private string appKeyField;
        
        private bool appKeyFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313275)]
        [XmlManagedMsg.ProtoMember(14969982)]
        public string appKey
        {
            get
            {
                return this.appKeyField;
            }
            set
            {
                this.appKeyField = value;
                this.appKeyFieldSpecified = true;
            }
        }
        public bool isappKeySet
        {
            get
            {
                return this.appKeyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// userId (2829894) ends in 4 and so shares case 4 with isAutoDiscoveryEnabled.
        /// </summary>
        private string userIdField;
        
        private bool userIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313369)]
        [XmlManagedMsg.ProtoMember(2829894)]
        public string userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// appClientId (12149639) is the only id ending in 9.
        /// </summary>
        private string appClientIdField;
        
        private bool appClientIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313273)]
        [XmlManagedMsg.ProtoMember(12149639)]
        public string appClientId
        {
            get
            {
                return this.appClientIdField;
            }
            set
            {
                this.appClientIdField = value;
                this.appClientIdFieldSpecified = true;
            }
        }
        public bool isappClientIdSet
        {
            get
            {
                return this.appClientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// This is the only byte-array field. getFieldDef and getAllFields describe it as
        /// CarefulByteArray, and getFieldAttribute answers DalnoNixPasswordAttribute for it,
        /// mirroring the PasswordAttribute on the property. The setter stores the caller's array
        /// itself, so later changes to that array show through here.
        /// </summary>
        private byte[] sPasswordField;
        
        /// <summary>
        /// Becomes true on any assignment to sPassword, a null array included.
        /// </summary>
        private bool sPasswordFieldSpecified = false;
        
        /// <summary>
        /// An int kept next to the password bytes that only the sPasswordEncryptionType property
        /// reads or writes. It has no field id, so getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef and getAllFields never reach it.
        /// </summary>
        private int sPasswordFieldEncryptionType = 0;
        
        [XmlManagedMsg.PasswordAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313368)]
        [XmlManagedMsg.ProtoMember(2227246)]
        public byte[] sPassword
        {
            get
            {
                return this.sPasswordField;
            }
            set
            {
                this.sPasswordField = value;
                this.sPasswordFieldSpecified = true;
            }
        }
        /// <summary>
        /// Unlike the other properties, this one sets no flag when assigned and has no is...Set
        /// companion, so a stored 0 cannot be told apart from an untouched one.
        /// </summary>
        public int sPasswordEncryptionType
        {
            get
            {
                return this.sPasswordFieldEncryptionType;
            }
            set
            {
                this.sPasswordFieldEncryptionType = value;
            }
        }
        public bool issPasswordSet
        {
            get
            {
                return this.sPasswordFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Names this class and its namespace and carries the class id 513874408, which is also in
        /// the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CloudConnectorBackupSetProps", "AppMsg", 513874408);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns that field's flag, so a
        /// false result can still come with a value: false for an unset bool or null for an unset
        /// string. The id is first narrowed by its last decimal digit and then compared in full.
        /// For 2829894, 2829894 % 10 is 4; case 4 rejects 15516554 and matches the second test. An
        /// id that matches nothing here goes to the base class, which then sets fieldValue and the
        /// result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only picks a case; each case still compares the whole id, so ids that
            // share a last digit, such as 2360817 and 6151607, reach their own branch. A negative
            // id gives a negative remainder in C#, which matches no case and falls through to the
            // base class.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7035900)) {
                        fieldValue = this.associatedUsername;
                        return this.associatedUsernameFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 14582902)) {
                        fieldValue = this.appEmailId;
                        return this.appEmailIdFieldSpecified;
                    }
                    if ((fieldId == 14969982)) {
                        fieldValue = this.appKey;
                        return this.appKeyFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 15516554)) {
                        // Boxes the bool into fieldValue; for an unset field this is false, and
                        // the false flag is returned with it.
                        fieldValue = this.isAutoDiscoveryEnabled;
                        return this.isAutoDiscoveryEnabledFieldSpecified;
                    }
                    if ((fieldId == 2829894)) {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 14205295)) {
                        fieldValue = this.domainName;
                        return this.domainNameFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2227246)) {
                        fieldValue = this.sPassword;
                        return this.sPasswordFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 2360817)) {
                        fieldValue = this.provider;
                        return this.providerFieldSpecified;
                    }
                    if ((fieldId == 6151607)) {
                        fieldValue = this.emailID;
                        return this.emailIDFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 13031868)) {
                        fieldValue = this.isEnterpriseBS;
                        return this.isEnterpriseBSFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 12149639)) {
                        fieldValue = this.appClientId;
                        return this.appClientIdFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not declared in this class, including the ids of fields inherited
            // from ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so every write by id also sets that field's flag.
        /// The value has to fit the field: a string for the text fields, a boxed bool for the two
        /// bool fields, a byte array for sPassword and something that unboxes to CCAccountType for
        /// provider. A value of another type makes the cast throw InvalidCastException, and null
        /// for a bool field throws NullReferenceException on unboxing. Null is accepted for the
        /// string and byte-array fields and still marks them set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7035900)) {
                        this.associatedUsername = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 14582902)) {
                        this.appEmailId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14969982)) {
                        this.appKey = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 15516554)) {
                        // Unboxing requires a boxed bool here; a string such as "true" is not
                        // parsed and makes the cast throw.
                        this.isAutoDiscoveryEnabled = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2829894)) {
                        this.userId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 14205295)) {
                        this.domainName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2227246)) {
                        this.sPassword = ((byte[])(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 2360817)) {
                        this.provider = ((CCAccountType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6151607)) {
                        this.emailID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 13031868)) {
                        this.isEnterpriseBS = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 12149639)) {
                        this.appClientId = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not declared here are handed to the base class, which decides what to do with an
            // unknown id.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so the switch has no cases and every call goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of the eleven fields is a list, so this always returns null. The base method is not
        /// called, so ids of inherited fields also get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so there is never a key instance to make and the result is
        /// always null, without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: always null, and the base class is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id by an exact, case-sensitive ordinal match:
        /// "domainName" gives 14205295, while "DomainName" matches nothing here and goes to the
        /// base class. The two arrays are parallel, so a new field needs its name and its id
        /// inserted at the same index in both.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            string[] fieldNameArray = new string[] {
                    "provider",
                    "isAutoDiscoveryEnabled",
                    "domainName",
                    "associatedUsername",
                    "appEmailId",
                    "isEnterpriseBS",
                    "emailID",
                    "appKey",
                    "userId",
                    "appClientId",
                    "sPassword"};
            // Kept in the same order as fieldNameArray and as the Fdef entries appended in
            // getAllFields.
            int[] fieldIdArray = new int[] {
                    2360817,
                    15516554,
                    14205295,
                    7035900,
                    14582902,
                    13031868,
                    6151607,
                    14969982,
                    2829894,
                    12149639,
                    2227246};
            int fieldIdArrayLength = fieldIdArray.Length;
            // A linear scan over eleven entries; both arrays are rebuilt on every call, and the
            // first matching name wins.
            for (int j = 0; (fieldIdArrayLength > j); j = (j + 1)) {
                if ((string.CompareOrdinal(fieldNameArray[j], fieldName) == 0)) {
                    return fieldIdArray[j];
                }
            }
            // Names not found here, null among them, since CompareOrdinal treats null as unequal
            // to every name, are looked up by the base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef for the id, holding the property name, the wire type and the id.
        /// Strings map to UTF8String, the two bools to Boolean, provider to Enum and sPassword to
        /// CarefulByteArray. The two bool arguments are the same as in getAllFields, and only
        /// provider passes true as the last one.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7035900)) {
                        return new Fdef("associatedUsername", PrimitiveType.UTF8String, 7035900, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 14582902)) {
                        return new Fdef("appEmailId", PrimitiveType.UTF8String, 14582902, false, false);
                    }
                    if ((fieldId == 14969982)) {
                        return new Fdef("appKey", PrimitiveType.UTF8String, 14969982, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 15516554)) {
                        return new Fdef("isAutoDiscoveryEnabled", PrimitiveType.Boolean, 15516554, false, false);
                    }
                    if ((fieldId == 2829894)) {
                        return new Fdef("userId", PrimitiveType.UTF8String, 2829894, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 14205295)) {
                        return new Fdef("domainName", PrimitiveType.UTF8String, 14205295, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2227246)) {
                        return new Fdef("sPassword", PrimitiveType.CarefulByteArray, 2227246, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2360817)) {
                        // The only definition whose last argument is true, matching its entry in
                        // getAllFields.
                        return new Fdef("provider", PrimitiveType.Enum, 2360817, false, true);
                    }
                    if ((fieldId == 6151607)) {
                        return new Fdef("emailID", PrimitiveType.UTF8String, 6151607, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 13031868)) {
                        return new Fdef("isEnterpriseBS", PrimitiveType.Boolean, 13031868, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 12149639)) {
                        return new Fdef("appClientId", PrimitiveType.UTF8String, 12149639, false, false);
                    }
                    break;
            }
            // Ids not declared in this class get their definition from the base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Takes the list returned by the base class and appends this class's eleven definitions
        /// after the base ones, in declaration order. Each entry is written separately from
        /// getFieldDef, so the name, type, id and flags for a field must be kept the same in both
        /// methods.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // bass is the list from base.getAllFields; it is extended in place and returned, so
            // callers get base fields first and then these eleven.
            List<XmlManagedMsg.Fdef> bass = base.getAllFields();
            bass.Add(new Fdef("provider", PrimitiveType.Enum, 2360817, false, true));
            bass.Add(new Fdef("isAutoDiscoveryEnabled", PrimitiveType.Boolean, 15516554, false, false));
            bass.Add(new Fdef("domainName", PrimitiveType.UTF8String, 14205295, false, false));
            bass.Add(new Fdef("associatedUsername", PrimitiveType.UTF8String, 7035900, false, false));
            bass.Add(new Fdef("appEmailId", PrimitiveType.UTF8String, 14582902, false, false));
            bass.Add(new Fdef("isEnterpriseBS", PrimitiveType.Boolean, 13031868, false, false));
            bass.Add(new Fdef("emailID", PrimitiveType.UTF8String, 6151607, false, false));
            bass.Add(new Fdef("appKey", PrimitiveType.UTF8String, 14969982, false, false));
            bass.Add(new Fdef("userId", PrimitiveType.UTF8String, 2829894, false, false));
            bass.Add(new Fdef("appClientId", PrimitiveType.UTF8String, 12149639, false, false));
            bass.Add(new Fdef("sPassword", PrimitiveType.CarefulByteArray, 2227246, false, false));
            return bass;
        }
        /// <summary>
        /// Builds a new attribute object on each call, copied from the attributes on the matching
        /// property and chosen first by field id and then by attributeName. For a known id, an
        /// attributeName the property does not carry returns null at once without asking the base
        /// class. For example, 14205295 asked for DefaultValueAttribute gives null, while 15516554
        /// gives a DefaultValueAttribute whose defaultValue is false. Only unknown ids reach
        /// base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7035900)) {
                        switch (attributeName) {
                            case AttributeEnum.ElementXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute t_7035900_a_0 = new LocaleMsgAttribute();
                                // Each messageId here repeats the LocaleMsgAttribute on the same
                                // property, so a change to one has to be made in both places.
                                t_7035900_a_0.messageId = 36312193L;
                                return t_7035900_a_0;
                            case AttributeEnum.ProtoMemberAttribute:
                                // The ProtoMember number always equals the field id being asked
                                // about, as on the property.
                                ProtoMember t_7035900_a_2 = new ProtoMember(7035900L);
                                return t_7035900_a_2;
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 14582902)) {
                        switch (attributeName) {
                            case AttributeEnum.ElementXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute t_14582902_a_0 = new LocaleMsgAttribute();
                                t_14582902_a_0.messageId = 36313274L;
                                return t_14582902_a_0;
                            case AttributeEnum.ProtoMemberAttribute:
                                ProtoMember t_14582902_a_2 = new ProtoMember(14582902L);
                                return t_14582902_a_2;
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14969982)) {
                        switch (attributeName) {
                            case AttributeEnum.ElementXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute t_14969982_a_0 = new LocaleMsgAttribute();
                                t_14969982_a_0.messageId = 36313275L;
                                return t_14969982_a_0;
                            case AttributeEnum.ProtoMemberAttribute:
                                ProtoMember t_14969982_a_2 = new ProtoMember(14969982L);
                                return t_14969982_a_2;
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 15516554)) {
                        switch (attributeName) {
                            case AttributeEnum.ElementXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Only the two bool fields, 15516554 and 13031868, answer
                            // DefaultValueAttribute; every other field returns null for it.
                            case AttributeEnum.DefaultValueAttribute:
                                DefaultValueAttribute t_15516554_a_11 = new DefaultValueAttribute();
                                t_15516554_a_11.defaultValue = false;
                                return t_15516554_a_11;
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute t_15516554_a_0 = new LocaleMsgAttribute();
                                t_15516554_a_0.messageId = 36312189L;
                                return t_15516554_a_0;
                            case AttributeEnum.ProtoMemberAttribute:
                                ProtoMember t_15516554_a_2 = new ProtoMember(15516554L);
                                return t_15516554_a_2;
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2829894)) {
                        switch (attributeName) {
                            case AttributeEnum.ElementXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute t_2829894_a_0 = new LocaleMsgAttribute();
                                t_2829894_a_0.messageId = 36313369L;
                                return t_2829894_a_0;
                            case AttributeEnum.ProtoMemberAttribute:
                                ProtoMember t_2829894_a_2 = new ProtoMember(2829894L);
                                return t_2829894_a_2;
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 14205295)) {
                        switch (attributeName) {
                            case AttributeEnum.ElementXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute t_14205295_a_0 = new LocaleMsgAttribute();
                                t_14205295_a_0.messageId = 36312192L;
                                return t_14205295_a_0;
                            case AttributeEnum.ProtoMemberAttribute:
                                ProtoMember t_14205295_a_2 = new ProtoMember(14205295L);
                                return t_14205295_a_2;
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2227246)) {
                        switch (attributeName) {
                            // The PasswordAttribute returned for this name is created without
                            // arguments, as on the property declaration.
                            case AttributeEnum.DalnoNixPasswordAttribute:
                                PasswordAttribute t_2227246_a_0 = new PasswordAttribute();
                                return t_2227246_a_0;
                            case AttributeEnum.ElementXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute t_2227246_a_1 = new LocaleMsgAttribute();
                                t_2227246_a_1.messageId = 36313368L;
                                return t_2227246_a_1;
                            case AttributeEnum.ProtoMemberAttribute:
                                ProtoMember t_2227246_a_3 = new ProtoMember(2227246L);
                                return t_2227246_a_3;
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 2360817)) {
                        switch (attributeName) {
                            case AttributeEnum.ElementXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute t_2360817_a_0 = new LocaleMsgAttribute();
                                t_2360817_a_0.messageId = 36312191L;
                                return t_2360817_a_0;
                            case AttributeEnum.ProtoMemberAttribute:
                                ProtoMember t_2360817_a_2 = new ProtoMember(2360817L);
                                return t_2360817_a_2;
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6151607)) {
                        switch (attributeName) {
                            case AttributeEnum.ElementXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute t_6151607_a_0 = new LocaleMsgAttribute();
                                t_6151607_a_0.messageId = 36313272L;
                                return t_6151607_a_0;
                            case AttributeEnum.ProtoMemberAttribute:
                                ProtoMember t_6151607_a_2 = new ProtoMember(6151607L);
                                return t_6151607_a_2;
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 13031868)) {
                        switch (attributeName) {
                            case AttributeEnum.ElementXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                DefaultValueAttribute t_13031868_a_11 = new DefaultValueAttribute();
                                t_13031868_a_11.defaultValue = false;
                                return t_13031868_a_11;
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute t_13031868_a_0 = new LocaleMsgAttribute();
                                t_13031868_a_0.messageId = 36312190L;
                                return t_13031868_a_0;
                            case AttributeEnum.ProtoMemberAttribute:
                                ProtoMember t_13031868_a_2 = new ProtoMember(13031868L);
                                return t_13031868_a_2;
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 12149639)) {
                        switch (attributeName) {
                            case AttributeEnum.ElementXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute t_12149639_a_0 = new LocaleMsgAttribute();
                                t_12149639_a_0.messageId = 36313273L;
                                return t_12149639_a_0;
                            case AttributeEnum.ProtoMemberAttribute:
                                ProtoMember t_12149639_a_2 = new ProtoMember(12149639L);
                                return t_12149639_a_2;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only when the id belongs to no field of this class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four attributes declared on the class, creating a new object on each call.
        /// Any other attributeName returns null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.DalnoNixSerializableAttribute:
                    System.SerializableAttribute t_0 = new System.SerializableAttribute();
                    return t_0;
                case AttributeEnum.ProtoContractAttribute:
                    ProtoContract t_1 = new ProtoContract();
                    return t_1;
                case AttributeEnum.ProtoClassAttribute:
                    ProtoClass t_2 = new ProtoClass(513874408L);
                    return t_2;
                case AttributeEnum.XmlRootAttribute:
                    // The root element name must match the XmlRootAttribute on the class, and
                    // Namespace and IsNullable are set below exactly as that declaration sets
                    // them.
                    System.Xml.Serialization.XmlRootAttribute t_3 = new System.Xml.Serialization.XmlRootAttribute("App_CloudConnectorBackupSetProps");
                    t_3.Namespace = "";
                    t_3.IsNullable = false;
                    return t_3;
            }
            return null;
        }
    }
}
