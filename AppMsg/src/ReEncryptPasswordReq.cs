/*
 * Defines a request to re-encrypt a password, carrying the password bytes and a target encryption
 * type newEncType whose default is 5. Each of these fields has a flag that only its setter raises,
 * and a separate passwordEncryptionType integer travels beside the bytes through its own property,
 * with no flag. Generic code reads and writes the two fields by numeric id through getFieldValue
 * and setFieldValue, which dispatch on the id's last digit and then on the exact id, forwarding
 * anything else to ProcessingInfoBase. The metadata methods repeat the declared attributes at
 * runtime, including the Password and CommandParam markers on the password.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(506996753)]
    [XmlRoot("App_ReEncryptPasswordReq", Namespace = "", IsNullable = false)]
    public class ReEncryptPasswordReq : ProcessingInfoBase
    {

        /// <summary>
        /// The getter hands out this same array, so changes a caller makes to its bytes change the
        /// message's password.
        /// </summary>
        private byte[] passwordField;

        /// <summary>
        /// Starts at 0 and is not one of the id-addressed fields: getFieldValue, setFieldValue and
        /// getAllFields here never touch it.
        /// </summary>
        private int passwordFieldEncryptionType = 0;

        /// <summary>
        /// Initialised to 5 to match the DefaultValue attribute and the value getFieldAttribute
        /// reports; a fresh message therefore reads 5 while isnewEncTypeSet stays false.
        /// </summary>
        private int newEncTypeField = 5;

        private bool passwordFieldSpecified = false;
        private bool newEncTypeFieldSpecified = false;

        /// <summary>
        /// The id 9026203 and the CommandParam name "p" must match the values returned by
        /// getFieldAttribute and the other id-based methods.
        /// </summary>
        [Password()]
        [XmlAttribute()]
        [LocaleMsg(messageId = 36309918)]
        [CommandParam(name = "p")]
        [ProtoMember(9026203)]
        public byte[] password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Changing this never alters ispasswordSet; only assigning password does.
        /// </summary>
        public int passwordEncryptionType
        {
            get { return passwordFieldEncryptionType; }
            set { passwordFieldEncryptionType = value; }
        }

        public bool ispasswordSet
        {
            get { return passwordFieldSpecified; }
            // Assignments are ignored; the flag follows the password setter only.
            set { }
        }

        /// <summary>
        /// Keep this default of 5 equal to the field initializer and to the value set in
        /// getFieldAttribute.
        /// </summary>
        [XmlAttribute()]
        [DefaultValue(defaultValue = (int)5)]
        [LocaleMsg(messageId = 36309919)]
        [ProtoMember(9988468)]
        public int newEncType
        {
            get
            {
                return this.newEncTypeField;
            }
            set
            {
                this.newEncTypeField = value;
                // Any assignment, including 5 itself, marks the field as set.
                this.newEncTypeFieldSpecified = true;
            }
        }
        public bool isnewEncTypeSet
        {
            get { return newEncTypeFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            // The class id 506996753 here must equal the one in ProtoClass and getClassAttribute.
            return new Cdef("ReEncryptPasswordReq", "AppMsg", 506996753);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 9026203 % 10 is 3 and 9988468 % 10 is 8; an id sharing a last digit, such as 13,
            // fails the exact check and falls through to the base class.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9026203)
                    {
                        // Passes the array reference itself; if null was assigned, null comes back
                        // with true, since no empty substitute is made here.
                        fieldValue = this.password;
                        return passwordFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 9988468)
                    {
                        // For a message whose newEncType was never assigned, this yields a boxed 5
                        // and false.
                        fieldValue = this.newEncType;
                        return newEncTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9026203)
                    {
                        // A null is accepted and marks the password as set; any non-array type
                        // throws InvalidCastException.
                        this.password = (byte[])fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 9988468)
                    {
                        // Unboxing needs a boxed int: a boxed long or other type throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.newEncType = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields exist, so every call goes to the base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id without consulting the base class.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        // returns field id for this field name
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive names; unmatched names go to the base class.
            switch (fieldName)
            {
                case "password":
                    return 9026203;
                case "newEncType":
                    return 9988468;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        // returns field definition for this field id
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9026203)
                    {
                        // The password is described as raw bytes, not a string; this definition
                        // must match the one in getAllFields.
                        return new Fdef("password", PrimitiveType.Bytes, 9026203u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 9988468)
                    {
                        return new Fdef("newEncType", PrimitiveType.Int, 9988468u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        // return a list of all the fields for this class (including the fields of base class)
        public override List<Fdef> getAllFields()
        {
            // Base fields come first, then password and newEncType in that order.
            List<Fdef> allFdefs = base.getAllFields();
            allFdefs.Add(new Fdef("password", PrimitiveType.Bytes, 9026203u, false, false));
            allFdefs.Add(new Fdef("newEncType", PrimitiveType.Int, 9988468u, false, false));
            return allFdefs;
        }
        // return attribute for this field if attribute of requested type exists
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9026203)
                    {
                        // The password answers five attribute kinds; CommandParam is rebuilt with
                        // the name "p" and LocaleMsg with its message id, matching the property
                        // declaration.
                        switch (attributeName)
                        {
                            case AttributeEnum.PasswordAttribute:
                                return new PasswordAttribute();
                            case AttributeEnum.CommandParamAttribute:
                                CommandParamAttribute _CommandParamAttribute = new CommandParamAttribute();
                                _CommandParamAttribute.name = "p";
                                return _CommandParamAttribute;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute _LocaleMsgAttribute = new LocaleMsgAttribute();
                                _LocaleMsgAttribute.messageId = 36309918;
                                return _LocaleMsgAttribute;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9026203);
                            // Any other kind, such as DefaultValueAttribute, gives null for the
                            // password without reaching the base class.
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 9988468)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            // Reports the same default of 5 that the field initializer uses.
                            case AttributeEnum.DefaultValueAttribute:
                                DefaultValueAttribute _DefaultValueAttribute = new DefaultValueAttribute();
                                _DefaultValueAttribute.defaultValue = 5;
                                return _DefaultValueAttribute;
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute _LocaleMsgAttribute = new LocaleMsgAttribute();
                                _LocaleMsgAttribute.messageId = 36309919;
                                return _LocaleMsgAttribute;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9988468);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        // return attribute for this class if attribute of requested type exists
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Class attributes are not forwarded to the base class; unlisted kinds return null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(506996753);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_ReEncryptPasswordReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
