/*
 * Holds a login, a salt and a password hash as optional text fields. These are exposed through
 * XML- and proto-attributed properties and through id-keyed overrides of ProcessingInfoBase that
 * read, write and describe the fields by numeric id. Each property setter raises a Specified flag,
 * so a field assigned null still counts as assigned. The overrides share one id per field, select
 * it by id % 10 and then by exact match, and defer to the base class for ids they do not own.
 * Instances appear as elements of the list held by UserCredentialsList, which creates them through
 * its getElementInstance.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    /// <summary>
    /// The ProtoClass id is repeated in getClassDef and getClassAttribute and must stay identical
    /// in all three places.
    /// </summary>
    [XmlRoot("App_UserCredentials", Namespace = "", IsNullable = false)]
    [ProtoClass(518773265)]
    [ProtoContract]
    [System.SerializableAttribute()]
    public class UserCredentials : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for salt; null until assigned, and the null is not distinguishable from an
        /// assigned null except through saltFieldSpecified.
        /// </summary>
        private string saltField;
        
        private bool saltFieldSpecified = false;
        
        private string loginField;
        
        private bool loginFieldSpecified = false;
        
        private string passwordHashField;
        
        private bool passwordHashFieldSpecified = false;
        
        /// <summary>
        /// Carries a LocaleMsg id in addition to the serialization attributes; getFieldAttribute
        /// returns the same id for the localeMsg kind.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId=36316794)]
        [ProtoMember(3522646)]
        public string salt
        {
            get
            {
                return this.saltField;
            }
            set
            {
                this.saltField = value;
                this.saltFieldSpecified = true;
            }
        }


        /// <summary>
        /// Assignments to this property are discarded; the flag changes only through the salt
        /// setter.
        /// </summary>
        public bool issaltSet
        {
            get
            {
                return this.saltFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [ProtoMember(2486121)]
        public string login
        {
            get
            {
                return this.loginField;
            }
            set
            {
                this.loginField = value;
                this.loginFieldSpecified = true;
            }
        }


        /// <summary>
        /// Like the other flag properties, its setter ignores the value, so only assigning login
        /// raises the flag.
        /// </summary>
        public bool isloginSet
        {
            get
            {
                return this.loginFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only field in this class marked Sensitive; getFieldAttribute returns
        /// SensitiveAttribute for it and for no other field here.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId=36316793)]
        [Sensitive()]
        [ProtoMember(13052489)]
        public string passwordHash
        {
            get
            {
                return this.passwordHashField;
            }
            set
            {
                this.passwordHashField = value;
                this.passwordHashFieldSpecified = true;
            }
        }


        public bool ispasswordHashSet
        {
            get
            {
                return this.passwordHashFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new descriptor per call with the same id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("UserCredentials", "AppMsg", 518773265);
        }
        /// <summary>
        /// Buckets by the last digit of the id: 2486121 ends in 1 (login), 3522646 ends in 6
        /// (salt), and 13052489 ends in 9 (passwordHash). The boolean returned tells whether the
        /// field was assigned, so a null string with true means it was set to null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2486121) { fieldValue = this.login; return this.loginFieldSpecified; }
                    break;
                case 6:
                    if (fieldId == 3522646) { fieldValue = this.salt; return this.saltFieldSpecified; }
                    break;
                case 9:
                    if (fieldId == 13052489) { fieldValue = this.passwordHash; return this.passwordHashFieldSpecified; }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Goes through the property setters, so the Specified flags are raised; a non-string value
        /// throws InvalidCastException, while null is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2486121) { this.login = (string)fieldValue; return; }
                    break;
                case 6:
                    if (fieldId == 3522646) { this.salt = (string)fieldValue; return; }
                    break;
                case 9:
                    if (fieldId == 13052489) { this.passwordHash = (string)fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields here, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {

                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

                    break;
            }
        }
        /// <summary>
        /// No list fields here, so no element instances are produced; every id returns null without
        /// calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                default:

                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, as there are no map keys to create.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                default:

                    break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                default:

                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps each property name to the id used by the other overrides; names of fields this
        /// class does not declare fall through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "salt":
                    return 3522646;
                case "login":
                    return 2486121;
                case "passwordHash":
                    return 13052489;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// login is typed ptString while salt and passwordHash are ptStringU8; these type codes
        /// must match the entries in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2486121) { return new Fdef("login", PrimitiveType.ptString, 2486121, false, false); }
                    break;
                case 6:
                    if (fieldId == 3522646) { return new Fdef("salt", PrimitiveType.ptStringU8, 3522646, false, false); }
                    break;
                case 9:
                    if (fieldId == 13052489) { return new Fdef("passwordHash", PrimitiveType.ptStringU8, 13052489, false, false); }
                    break;

                default:

                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's three definitions after the base class's list, in a different order
        /// from the properties.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> __variable=base.getAllFields();
            __variable.Add(new Fdef("salt", PrimitiveType.ptStringU8, 3522646, false, false));
            __variable.Add(new Fdef("login", PrimitiveType.ptString, 2486121, false, false));
            __variable.Add(new Fdef("passwordHash", PrimitiveType.ptStringU8, 13052489, false, false));
            return __variable;
        }

        /// <summary>
        /// Returns only the attribute kinds each property carries. An unknown kind for a known
        /// field gives null without reaching the base, and ids this class does not own are passed
        /// to the base. For example, localeMsg on login returns null, while on salt it returns
        /// messageId 36316794.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:

                    if (fieldId == 2486121)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                                return new ProtoMember(2486121);

                            default:
                                return null;
                        }
                    }

                    break;
                case 6:
                    if (fieldId == 3522646)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() { messageId = 36316794 };

                            case AttributeEnum.protoMember:
                                return new ProtoMember(3522646);

                            default:
                                return null;
                        }
                    }

                    break;
                case 9:
                    if (fieldId == 13052489)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.sensitive:
                                return new SensitiveAttribute();
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() { messageId = 36316793 };

                            case AttributeEnum.protoMember:
                                return new ProtoMember(13052489);

                            default:
                                return null;
                        }
                    }

                    break;

                default:

                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Covers the four class-level attribute kinds and returns null for any other.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.protoContract:
                    return new ProtoContract();

                case AttributeEnum.protoClass:
                    return new ProtoClass(518773265);
                case AttributeEnum.serializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("App_UserCredentials") { Namespace = "", IsNullable = false };

                default:

                    break;
            }
            return null;
        }
    }
}
