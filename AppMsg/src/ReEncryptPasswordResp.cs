/*
 * Defines the reply to a password re-encryption, carrying the resulting encType and the password
 * bytes, each with a flag raised only by its setter, plus an unflagged passwordEncryptionType.
 * Generic code reads and writes fields by numeric id, dispatching on the last digit and then the
 * exact id, and forwarding other ids to ProcessingInfoBase. The password uses the same id 9026203
 * and CommandParam name "p" as in ReEncryptPasswordReq and is additionally marked Sensitive, which
 * getFieldAttribute also reports. The metadata methods repeat the declared attributes at runtime,
 * so each change must be made in both places.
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
    [ProtoClass(516741821)]
    [XmlRoot("App_ReEncryptPasswordResp", Namespace = "", IsNullable = false)]
    public class ReEncryptPasswordResp : ProcessingInfoBase
    {

        /// <summary>
        /// Has no initializer or DefaultValue attribute, so an unset reply reads 0 with
        /// isencTypeSet false.
        /// </summary>
        private int encTypeField;

        /// <summary>
        /// The getter returns this array itself, so a caller's edits to it alter the stored
        /// password.
        /// </summary>
        private byte[] passwordField;

        /// <summary>
        /// Starts at 0; no id-based method or getAllFields entry here covers it, and setting it
        /// leaves ispasswordSet unchanged.
        /// </summary>
        private int passwordFieldEncryptionType = 0;

        
        private bool encTypeFieldSpecified = false;
        private bool passwordFieldSpecified = false;

        [XmlAttribute()]
        [LocaleMsg(messageId = 36309921)]
        [ProtoMember(2461492)]
        public int encType
        {
            get
            {
                return this.encTypeField;
            }
            set
            {
                this.encTypeField = value;
                // Marks encType as set on every assignment, including 0.
                this.encTypeFieldSpecified = true;
            }
        }
        public bool isencTypeSet
        {
            get { return encTypeFieldSpecified; }
            // Assignments are discarded; only the encType setter raises this flag.
            set { }
        }

        /// <summary>
        /// Sensitive is the one attribute this password carries beyond the request's password;
        /// getFieldAttribute answers for it too.
        /// </summary>
        [Sensitive()]
        [Password()]
        [XmlAttribute()]
        [LocaleMsg(messageId = 36309920)]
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

        public int passwordEncryptionType
        {
            get { return passwordFieldEncryptionType; }
            set { passwordFieldEncryptionType = value; }
        }

        public bool ispasswordSet
        {
            get { return passwordFieldSpecified; }
            // Assignments are discarded; only the password setter raises this flag.
            set { }
        }

        public override Cdef getClassDef()
        {
            // The class id 516741821 here must equal the one in ProtoClass and getClassAttribute.
            return new Cdef("ReEncryptPasswordResp", "AppMsg", 516741821);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 2461492 % 10 is 2 and 9026203 % 10 is 3; other ids with those last digits fail the
            // exact check and reach the base class.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 2461492)
                    {
                        fieldValue = this.encType;
                        return encTypeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        // No empty substitute is made: an explicitly assigned null is returned
                        // together with true.
                        fieldValue = this.password;
                        return passwordFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 2461492)
                    {
                        // Requires a boxed int; null throws NullReferenceException and other boxed
                        // types throw InvalidCastException.
                        this.encType = (int)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        // Null passes the cast and marks the password as set; a non-array value
                        // throws InvalidCastException.
                        this.password = (byte[])fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // Empty because there are no map fields; every call is forwarded.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // Returns null for any id without consulting the base class.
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
            // Case-sensitive exact names; anything else is looked up in the base class.
            switch (fieldName)
            {
                case "encType":
                    return 2461492;
                case "password":
                    return 9026203;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        // returns field definition for this field id
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 2461492)
                    {
                        return new Fdef("encType", PrimitiveType.Int, 2461492u, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        return new Fdef("password", PrimitiveType.Bytes, 9026203u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        // return a list of all the fields for this class (including the fields of base class)
        public override List<Fdef> getAllFields()
        {
            // Base fields first, then encType and password in this order.
            List<Fdef> allFdefs = base.getAllFields();
            allFdefs.Add(new Fdef("encType", PrimitiveType.Int, 2461492u, false, false));
            allFdefs.Add(new Fdef("password", PrimitiveType.Bytes, 9026203u, false, false));
            return allFdefs;
        }
        // return attribute for this field if attribute of requested type exists
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 2461492)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute _LocaleMsgAttribute = new LocaleMsgAttribute();
                                _LocaleMsgAttribute.messageId = 36309921;
                                return _LocaleMsgAttribute;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2461492);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        // The password answers six attribute kinds, rebuilding CommandParam with
                        // "p" and LocaleMsg with its message id exactly as declared; other kinds
                        // give null without reaching the base class.
                        switch (attributeName)
                        {
                            case AttributeEnum.SensitiveAttribute:
                                return new SensitiveAttribute();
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
                                _LocaleMsgAttribute.messageId = 36309920;
                                return _LocaleMsgAttribute;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9026203);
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
            // Not forwarded to the base class; unlisted kinds return null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(516741821);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Mirrors the class's XmlRoot, with an empty namespace and IsNullable false.
                    return new XmlRootAttribute("App_ReEncryptPasswordResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
