using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace DraveMex
{
    /// <summary>
    /// Update request for a virtual machine that carries its security, passkey, plan and
    /// auth-key-restore sub-models. Each sub-model is optional, and its set flag shows whether it
    /// was supplied.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2015808179L)]
    [XmlRootAttribute("CVModels_UpdateVMProperties", Namespace = "https://models.example/api/models/v1_10", IsNullable = false)]
    public class UpdateVMProperties : ProcessingInfoBase
    {
        #region XmlProperties
        /// <summary>
        /// These Text and LocaleMsg values are also returned by getFieldAttribute, so a change here
        /// must be repeated there.
        /// </summary>
        [Text(text = " ")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39980445L)]
        [ProtoMember(9598784L)]
        public VMSecurity security
        {
            // Returns null when no security model was supplied.
            get { return securityField; }
            // Marks the field as set on every write, null included, so issecuritySet reflects a
            // write rather than the presence of a value.
            set
            {
                {
                    securityField = value;
                    securityFieldSpecified = true;
                }
            }
        }
        private VMSecurity securityField;

        /// <summary>
        /// The setter ignores its value. Only assigning security can set this flag.
        /// </summary>
        public bool issecuritySet
        {
            get { return this.securityFieldSpecified; }
            set { }
        }
        private bool securityFieldSpecified = false;

        /// <summary>
        /// The text and message id here are returned again by getFieldAttribute for id 2817518, and
        /// the two must stay equal.
        /// </summary>
        [Text(text = "Model to create, edit or disable passkey")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39980446L)]
        [ProtoMember(2817518L)]
        public UpdatePassKey requirePasskeyForRestore
        {
            // Returns null when no passkey update was supplied.
            get { return requirePasskeyForRestoreField; }
            // Marks the field as set on every write, null included.
            set
            {
                {
                    requirePasskeyForRestoreField = value;
                    requirePasskeyForRestoreFieldSpecified = true;
                }
            }
        }
        private UpdatePassKey requirePasskeyForRestoreField;

        /// <summary>
        /// The setter ignores its value. Only assigning requirePasskeyForRestore can set this flag.
        /// </summary>
        public bool isrequirePasskeyForRestoreSet
        {
            get { return this.requirePasskeyForRestoreFieldSpecified; }
            set { }
        }
        private bool requirePasskeyForRestoreFieldSpecified = false;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3443497L)]
        public IdName plan
        {
            // Returns null when no plan was supplied.
            get { return planField; }
            // Marks the field as set on every write, null included.
            set
            {
                {
                    planField = value;
                    planFieldSpecified = true;
                }
            }
        }
        private IdName planField;

        /// <summary>
        /// The setter ignores its value. Only assigning plan can set this flag.
        /// </summary>
        public bool isplanSet
        {
            get { return this.planFieldSpecified; }
            set { }
        }
        private bool planFieldSpecified = false;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15235831L)]
        public UpdateAuthRestore authKeyRestore
        {
            // Returns null when no restore settings were supplied.
            get { return authKeyRestoreField; }
            // Marks the field as set on every write, null included.
            set
            {
                {
                    authKeyRestoreField = value;
                    authKeyRestoreFieldSpecified = true;
                }
            }
        }
        private UpdateAuthRestore authKeyRestoreField;

        /// <summary>
        /// The setter ignores its value. Only assigning authKeyRestore can set this flag.
        /// </summary>
        public bool isauthKeyRestoreSet
        {
            get { return this.authKeyRestoreFieldSpecified; }
            set { }
        }
        private bool authKeyRestoreFieldSpecified = false;

        #endregion


        #region ProcessingInfoBase Overrides
        /// <overloads>
        /// <summary>
        /// Implemented for the processing of MessageBase derived messages.
        /// </summary>
        /// <returns>
        /// Platform dependent CDef class .
        /// </returns>
        /// </overloads>
        public override Cdef getClassDef()
        {
            // The numeric id passed here must equal the ProtoClass value declared on the class and
            // returned by getClassAttribute.
            return new Cdef("UpdateVMProperties", "CVModelsMsg", 2015808179);
        }

        /// <overloads>
        /// <summary>
        /// Implemented for the processing of MessageBase derived messages.
        /// </summary>
        /// <param name="fieldId">
        /// FieldDef used to locate the caller's field object.
        /// </param>
        /// <param name="fieldValue">
        /// Object reference to return field value for a primitive type.
        /// </param>
        /// <returns>
        /// Boolean to indicate if caller's value has been changed. If false, the fieldValue
        /// object reference will be pointing to a default value.
        /// </returns>
        /// </overloads>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Buckets on the last digit. For example, 15235831 % 10 = 1, 9598784 % 10 = 4, 3443497
            // % 10 = 7 and 2817518 % 10 = 8. Each id must sit under the case for its own last
            // digit.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15235831L)
                    {
                        // Null is checked before the set flag. An explicit null assignment
                        // therefore still yields a new empty UpdateAuthRestore with a false
                        // return.
                        if (authKeyRestore == null)
                        {
                            fieldValue = new UpdateAuthRestore();
                            return false;
                        }

                        // Hands out the live sub-model, so the caller's changes affect this
                        // request.
                        fieldValue = authKeyRestore;
                        return authKeyRestoreFieldSpecified;
                    }

                    break;
                case 4:
                    if (fieldId == 9598784L)
                    {
                        // With no security model, the engine receives a new empty VMSecurity and a
                        // false return, so it must rely on the return value and not on the object
                        // being non-null.
                        if (security == null)
                        {
                            fieldValue = new VMSecurity();
                            return false;
                        }

                        fieldValue = security;
                        return securityFieldSpecified;
                    }

                    break;
                case 7:
                    if (fieldId == 3443497L)
                    {
                        // With no plan, the engine receives a new empty IdName and a false return.
                        if (plan == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }

                        fieldValue = plan;
                        return planFieldSpecified;
                    }

                    break;
                case 8:
                    if (fieldId == 2817518L)
                    {
                        // With no passkey update, the engine receives a new empty UpdatePassKey
                        // and a false return.
                        if (requirePasskeyForRestore == null)
                        {
                            fieldValue = new UpdatePassKey();
                            return false;
                        }

                        fieldValue = requirePasskeyForRestore;
                        return requirePasskeyForRestoreFieldSpecified;
                    }

                    break;
                case 5:
                    break;
                case 6:
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <overloads>
        /// <summary>
        /// Implemented for the processing of MessageBase derived messages.
        /// </summary>
        /// <param name="fieldId">
        /// FieldDef used to locate the caller's field object.
        /// </param>
        /// <param name="fieldValue">
        /// Object reference for value being assigned the primitive. Caller is responsible to cast the object correctly.
        /// </param>
        /// <returns>
        /// Nothing
        /// </returns>
        /// </overloads>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. The exact-id checks inside each
            // case keep other ids with the same last digit going to the base class.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15235831L)
                    {
                        // The cast throws for any type other than UpdateAuthRestore. Null is
                        // accepted and still marks the field as set.
                        this.authKeyRestore = (UpdateAuthRestore)fieldValue;
                        return;
                    }

                    break;
                case 4:
                    if (fieldId == 9598784L)
                    {
                        // The cast throws for any type other than VMSecurity. Null is accepted and
                        // still marks the field as set.
                        this.security = (VMSecurity)fieldValue;
                        return;
                    }

                    break;
                case 7:
                    if (fieldId == 3443497L)
                    {
                        // The cast throws for any type other than IdName. Null is accepted and
                        // still marks the field as set.
                        this.plan = (IdName)fieldValue;
                        return;
                    }

                    break;
                case 8:
                    if (fieldId == 2817518L)
                    {
                        // The cast throws for any type other than UpdatePassKey. Null is accepted
                        // and still marks the field as set.
                        this.requirePasskeyForRestore = (UpdatePassKey)fieldValue;
                        return;
                    }

                    break;
                case 5:
                    break;
                case 6:
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <overloads>
        /// <summary>
        /// Implemented for the processing of MessageBase derived messages.
        /// </summary>
        /// <param name="fieldId">
        /// FieldDef used to locate the caller's field object.
        /// </param>
        /// <param name="fieldKeyContent">
        /// Object containing content for key being used to locate and update map value.
        /// </param>
        /// <param name="fieldValueContent">
        /// Object containing content to be special value type for element being created.
        /// </param>
        /// <returns>
        /// Nothing
        /// </returns>
        /// </overloads>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This class has no map fields, so the base class handles every map entry.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <overloads>
        /// <summary>
        /// Implemented for the processing of MessageBase derived messages.
        /// </summary>
        /// <param name="fieldId">
        /// FieldDef used to locate the caller's field object.
        /// </param>
        /// <returns>
        /// An object reference to a new array element to be inserted.
        /// </returns>
        /// </overloads>
        public override Object getElementInstance(int fieldId)
        {
            // No array fields here, so this always returns null without consulting the base class.
            return null;
        }

        /// <overloads>
        /// <summary>
        /// Implemented for the processing of MessageBase derived messages.
        /// </summary>
        /// <param name="fieldId">
        /// FieldDef used to locate the caller's field object.
        /// </param>
        /// <returns>
        /// An object reference to a new map object to be inserted.
        /// </returns>
        /// </overloads>
        public override Object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        /// <overloads>
        /// <summary>
        /// Implemented for the processing of MessageBase derived messages.
        /// </summary>
        /// <param name="fieldId">
        /// FieldDef used to locate the caller's field object.
        /// </param>
        /// <returns>
        /// An object reference to a new map value object to be inserted.
        /// </returns>
        /// </overloads>
        public override Object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <overloads>
        /// <summary>
        /// Implemented for the processing of MessageBase derived messages.
        /// </summary>
        /// <param name="fieldName">
        /// Name string identifying a field.
        /// </param>
        /// <returns>
        /// FieldId int constant. Zero indicates no matching field found.
        /// </returns>
        /// </overloads>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and case-sensitively. Each id returned must equal the one
            // in getFieldDef and in the ProtoMember attribute of the same property.
            switch (fieldName)
            {
                case "security":
                    return 9598784;
                case "requirePasskeyForRestore":
                    return 2817518;
                case "plan":
                    return 3443497;
                case "authKeyRestore":
                    return 15235831;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <overloads>
        /// <summary>
        /// Implemented for the processing of MessageBase derived messages.
        /// </summary>
        /// <param name="fieldId">
        /// FieldDef used to locate the caller's field object.
        /// </param>
        /// <returns>
        /// A constructed field definition.
        /// </returns>
        /// </overloads>
        public override Fdef getFieldDef(int fieldId)
        {
            // All four fields are class-typed. Their definitions must match what getAllFields
            // appends.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15235831L)
                        return new Fdef("authKeyRestore", PrimitiveType.class_, 15235831, false, false);

                    break;
                case 4:
                    if (fieldId == 9598784L)
                        return new Fdef("security", PrimitiveType.class_, 9598784, false, false);

                    break;
                case 7:
                    if (fieldId == 3443497L)
                        return new Fdef("plan", PrimitiveType.class_, 3443497, false, false);

                    break;
                case 8:
                    if (fieldId == 2817518L)
                        return new Fdef("requirePasskeyForRestore", PrimitiveType.class_, 2817518, false, false);

                    break;
                case 5:
                    break;
                case 6:
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <overloads>
        /// <summary>
        /// Implemented for the processing of MessageBase derived messages.
        /// </summary>
        /// <returns>
        /// A List for the FieldDef objects defining entire class.
        /// </returns>
        /// </overloads>
        public override List<Fdef> getAllFields()
        {
            // Adds this class's fields after the base class's fields, in declaration order.
            var outList = base.getAllFields();
            outList.Add(new Fdef("security", PrimitiveType.class_, 9598784, false, false));
            outList.Add(new Fdef("requirePasskeyForRestore", PrimitiveType.class_, 2817518, false, false));
            outList.Add(new Fdef("plan", PrimitiveType.class_, 3443497, false, false));
            outList.Add(new Fdef("authKeyRestore", PrimitiveType.class_, 15235831, false, false));
            return outList;
        }

        /// <overloads>
        /// <summary>
        /// Implemented for the processing of MessageBase derived messages.
        /// </summary>
        /// <param name="fieldId">
        /// FieldDef used to locate the caller's field object.
        /// </param>
        /// <param name="attributeName">
        /// AttributeEnum value indicating metadata type being requested.
        /// </param>
        /// <returns>
        /// Attribute object with the format requested for the field described.
        /// </returns>
        /// </overloads>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Only security and requirePasskeyForRestore answer TextAttribute and
            // LocaleMsgAttribute, because only those two properties declare them. The other two
            // return null for those kinds.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15235831L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(15235831L);
                                }
                        }

                        return null;
                    }

                    break;
                case 4:
                    if (fieldId == 9598784L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                {
                                    // Must stay equal to the Text attribute declared on the
                                    // security property.
                                    return new TextAttribute() { text = " " };
                                }
                            case AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    // Must stay equal to the LocaleMsg message id declared on the
                                    // security property.
                                    return new LocaleMsgAttribute() { messageId = 39980445L };
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(9598784L);
                                }
                        }

                        return null;
                    }

                    break;
                case 7:
                    if (fieldId == 3443497L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(3443497L);
                                }
                        }

                        return null;
                    }

                    break;
                case 8:
                    if (fieldId == 2817518L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                {
                                    // Must stay equal to the Text attribute declared on
                                    // requirePasskeyForRestore.
                                    return new TextAttribute() { text = "Model to create, edit or disable passkey" };
                                }
                            case AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    // Must stay equal to the LocaleMsg message id declared on
                                    // requirePasskeyForRestore.
                                    return new LocaleMsgAttribute() { messageId = 39980446L };
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(2817518L);
                                }
                        }

                        return null;
                    }

                    break;
                case 5:
                    break;
                case 6:
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <overloads>
        /// <summary>
        /// Implemented for the processing of MessageBase derived messages.
        /// </summary>
        /// <param name="attributeName">
        /// AttributeEnum value indicating metadata type being requested.
        /// </param>
        /// <returns>
        /// Attribute object with the format requested for the class.
        /// </returns>
        /// </overloads>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Attribute kinds not listed return null rather than deferring to the base class.
            // These values must match the attributes declared on the class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass:
                    {
                        return new ProtoClass(2015808179L);
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return new SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateVMProperties") { Namespace = "https://models.example/api/models/v1_10", IsNullable = false };
                    }
            }

            return null;
        }
        #endregion

    }

}
