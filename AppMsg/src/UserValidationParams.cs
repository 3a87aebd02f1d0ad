/*
 * Carries user validation input: a password as a byte array, an email string and a
 * PasswordOperationType. Each field can be read, written and described by numeric id or by name,
 * as well as through typed properties. The property setters raise private Specified flags that
 * getFieldValue returns and the is...Set properties expose. Id lookups branch on the last decimal
 * digit of the id and then on the exact id, deferring unknown ids and names to ProcessingInfoBase.
 * passwordEncryptionType sits outside that id scheme entirely.
 */
using System;
using System.Xml;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;


namespace AppMsg
{
    /// <summary>
    /// <para>class AppMsg.UserValidationParams</para>
    /// </summary>
    /// <remarks>
    /// The class is part of the following projects: XmlManagedMsgApp.<br></br>
    /// The class hierarchy is as follows:<br>XmlManagedMsgBase.ProcessingInfoBase</br><br>  ┗ AppMsg.UserValidationParams</br></remarks>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(519085418)]
    [System.Xml.Serialization.XmlRootAttribute("App_UserValidationParams", Namespace="", IsNullable=false)]
    public class UserValidationParams : ProcessingInfoBase
    {
        // fields
        private byte[] passwordField;
        private string emailField;
        /// <summary>
        /// The PasswordAttribute is also returned by getFieldAttribute for id 9026203.
        /// </summary>
        [PasswordAttribute()]
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 36309883)]
        [ProtoMember(9026203)]
        public byte[] password
        {
            get { return this.passwordField; }
            // Keeps the array reference as passed and marks the field specified, even when the
            // value is null.
            set { this.passwordField = value; this.passwordFieldSpecified = true; }
        }
        private bool passwordFieldSpecified = false;
        /// <summary>
        /// A plain integer kept alongside password that has no field id. Setting it leaves
        /// passwordFieldSpecified untouched, and getFieldValue, setFieldValue and getAllFields
        /// neither read nor write it.
        /// </summary>
        public int passwordEncryptionType
        {
            get { return this.passwordFieldEncryptionType; }
            set { this.passwordFieldEncryptionType = value; }
        }
        /// <summary>
        /// Stays 0 until assigned.
        /// </summary>
        private int passwordFieldEncryptionType = 0;
        public bool ispasswordSet
        {
            get { return this.passwordFieldSpecified; }
            // Assignments are ignored. Only the password setter raises the flag.
            set { }
        }
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 36309882)]
        [ProtoMember(12733340)]
        public string email
        {
            get { return this.emailField; }
            // A null or empty string still marks email as specified.
            set { this.emailField = value; this.emailFieldSpecified = true; }
        }
        private bool emailFieldSpecified = false;
        public bool isemailSet
        {
            get { return this.emailFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The DefaultValueAttribute repeats the initializer NONE on the backing field below, and
        /// getFieldAttribute rebuilds it with that same value.
        /// </summary>
        [XmlAttribute()]
        [DefaultValueAttribute(defaultValue = AppMsg.PasswordOperationType.NONE)]
        [LocaleMsgAttribute(messageId = 36313487)]
        [ProtoMember(16291430)]
        public AppMsg.PasswordOperationType passwordOperationType
        {
            get { return this.passwordOperationTypeField; }
            // Assigning NONE still sets the flag, so an explicit NONE can be told apart from the
            // initial one.
            set { this.passwordOperationTypeField = value; this.passwordOperationTypeFieldSpecified = true; }
        }
        /// <summary>
        /// Initialised to NONE so the property has a defined value before any assignment.
        /// </summary>
        private AppMsg.PasswordOperationType passwordOperationTypeField = AppMsg.PasswordOperationType.NONE;
        private bool passwordOperationTypeFieldSpecified = false;
        public bool ispasswordOperationTypeSet
        {
            get { return this.passwordOperationTypeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// <para>method Cdef AppMsg.UserValidationParams.getClassDef()</para>
        /// </summary>
        public override Cdef getClassDef()
        { return new Cdef("UserValidationParams", "AppMsg", 519085418); }

        /// <summary>
        /// <para>method bool AppMsg.UserValidationParams.getFieldValue(int fieldId, ref System.Object fieldValue)</para>
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids 12733340 and 16291430 both end in 0 and share one bucket, so they are tested in
            // turn. Id 9026203 ends in 3.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 12733340)
                        {
                            fieldValue = this.email;
                            // Returns the email string together with its Specified flag. An
                            // unassigned email gives null and false.
                            return this.emailFieldSpecified;
                        }
                        if (fieldId == 16291430)
                        {
                            fieldValue = this.passwordOperationType;
                            return this.passwordOperationTypeFieldSpecified;
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 9026203)
                        {
                            fieldValue = this.password;
                            // Hands back the stored array itself, so changes a caller makes to its
                            // bytes show up in this object.
                            return this.passwordFieldSpecified;
                        }
                        break;
                    }
            }
            // Ids in other buckets, and unmatched ids ending in 0 or 3, are resolved by the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// <para>method void AppMsg.UserValidationParams.setFieldValue(int fieldId, System.Object fieldValue)</para>
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // A value of the wrong type throws InvalidCastException. Null is accepted for email
            // and password but throws for passwordOperationType, because that cast unboxes to a
            // value type.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 12733340)
                        {
                            this.email = (string)fieldValue;
                            return;
                        }
                        if (fieldId == 16291430)
                        {
                            // Uses the property so that passwordOperationTypeFieldSpecified
                            // becomes true.
                            this.passwordOperationType = (AppMsg.PasswordOperationType)fieldValue;
                            return;
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 9026203)
                        {
                            // Stores the given array reference without copying it.
                            this.password = (byte[])fieldValue;
                            return;
                        }
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// <para>method void AppMsg.UserValidationParams.addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)</para>
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields are declared, so every id goes to the base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// <para>method object AppMsg.UserValidationParams.getElementInstance(int fieldId)</para>
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // No list fields are declared here, so every id gives null without a base call.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// <para>method object AppMsg.UserValidationParams.getMapKeyInstance(int fieldId)</para>
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            // Null for every id, and the base class is not consulted.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// <para>method object AppMsg.UserValidationParams.getMapValueInstance(int fieldId)</para>
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            // Null for every id, as in getMapKeyInstance.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// <para>method int AppMsg.UserValidationParams.getNameToFieldId(string fieldName)</para>
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive match. passwordEncryptionType has no entry, so that name goes to the
            // base class.
            switch (fieldName)
            {
                case "password":
                    return 9026203;
                case "email":
                    return 12733340;
                case "passwordOperationType":
                    return 16291430;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// <para>method Fdef AppMsg.UserValidationParams.getFieldDef(int fieldId)</para>
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // The enum field is described as PrimitiveType.EnumBegin, and it is the only field
            // here whose fifth Fdef argument is true.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 12733340)
                        { return new Fdef("email", PrimitiveType.String, 12733340, false, false); }
                        if (fieldId == 16291430)
                        { return new Fdef("passwordOperationType", PrimitiveType.EnumBegin, 16291430, false, true); }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 9026203)
                        { return new Fdef("password", PrimitiveType.Bytes, 9026203, false, false); }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// <para>method System.Collections.Generic.List<Fdef> AppMsg.UserValidationParams.getAllFields()</para>
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Adds the three id-bearing fields in declaration order after the base list.
            // passwordEncryptionType is not included.
            var all = base.getAllFields();
            all.Add(new Fdef("password", PrimitiveType.Bytes, 9026203, false, false));
            all.Add(new Fdef("email", PrimitiveType.String, 12733340, false, false));
            all.Add(new Fdef("passwordOperationType", PrimitiveType.EnumBegin, 16291430, false, true));
            return all;
        }

        /// <summary>
        /// <para>method System.Attribute AppMsg.UserValidationParams.getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)</para>
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Returns only the attribute kinds present on the matching property. A recognised id
            // with an absent kind yields null and does not reach the base class.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 12733340)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.LocaleMsgAttribute:
                                    {
                                        var attr = new LocaleMsgAttribute();
                                        attr.messageId = 36309882;
                                        return attr;
                                    }
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(12733340);
                                    }
                            }
                            // Email carries no DefaultValue or Password attribute, so those kinds
                            // return null here.
                            return null;
                        }
                        if (fieldId == 16291430)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.DefaultValueAttribute:
                                    {
                                        var attr = new DefaultValueAttribute();
                                        // Matches the field initializer and the declaration, so
                                        // all three places agree on NONE.
                                        attr.defaultValue = AppMsg.PasswordOperationType.NONE;
                                        return attr;
                                    }
                                case AttributeEnum.LocaleMsgAttribute:
                                    {
                                        var attr = new LocaleMsgAttribute();
                                        attr.messageId = 36313487;
                                        return attr;
                                    }
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(16291430);
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 9026203)
                        {
                            switch (attributeName)
                            {
                                // Only the password field answers to PasswordAttribute.
                                case AttributeEnum.PasswordAttribute:
                                    {
                                        return new PasswordAttribute();
                                    }
                                case AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.LocaleMsgAttribute:
                                    {
                                        var attr = new LocaleMsgAttribute();
                                        attr.messageId = 36309883;
                                        return attr;
                                    }
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(9026203);
                                    }
                            }
                            return null;
                        }
                        break;
                    }
            }
            // Only ids not declared in this class reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// <para>method System.Attribute AppMsg.UserValidationParams.getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)</para>
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class declaration's attributes, with the ProtoClass number matching
            // getClassDef. Any other kind gives null without a base call.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    { return new ProtoContract(); }
                case AttributeEnum.ProtoClass:
                    { return new ProtoClass(519085418); }
                case AttributeEnum.Serializable:
                    { return new System.SerializableAttribute(); }
                case AttributeEnum.XmlRoot:
                    { var attr = new System.Xml.Serialization.XmlRootAttribute("App_UserValidationParams");
                        attr.Namespace = ""; attr.IsNullable = false; return attr; }
            }
            return null;
        }
    }
}
