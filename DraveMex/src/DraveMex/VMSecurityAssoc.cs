using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace DraveMex
{
    /// <summary>
    /// Message class linking a virtual machine to a role, a user group and a user. Every field id
    /// used below must be handled identically in getFieldValue, setFieldValue, getNameToFieldId,
    /// getFieldDef, getAllFields and getFieldAttribute, or the message engine sees the field in one
    /// path and not another.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2020250430L)]
    [XmlRootAttribute("CVModels_VMSecurityAssoc", Namespace = "https://models.example/api/models/v1_10", IsNullable = false)]
    public class VMSecurityAssoc : ProcessingInfoBase
    {
        #region XmlProperties

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3506294L)]
        public IdName role
        {
            // Returns the stored reference. A role that was never assigned reads as null here,
            // while getFieldValue hands the engine a fresh IdName instead.
            get { return roleField; }
            // Every assignment marks the field as set, including an assignment of null. isroleSet
            // therefore records that a write happened, not that a value is present.
            set
            {
                {
                    roleField = value;
                    roleFieldSpecified = true;
                }
            }
        }
        private IdName roleField;

        /// <summary>
        /// Read-only in effect: the setter discards its value, so only assigning role can turn this
        /// flag on. Nothing in this class turns it back off.
        /// </summary>
        public bool isroleSet
        {
            get { return this.roleFieldSpecified; }
            // Left empty, presumably so serializers that need a public setter can still see the
            // flag. Writing to it has no effect.
            set { }
        }
        private bool roleFieldSpecified = false;

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13475128L)]
        public IdNameCompany useGroup
        {
            // Returns the stored reference. It can be null when useGroup was never assigned or was
            // assigned null.
            get { return useGroupField; }
            // Marks the field as set on every write, null included, the same way role does.
            set
            {
                {
                    useGroupField = value;
                    useGroupFieldSpecified = true;
                }
            }
        }
        private IdNameCompany useGroupField;

        /// <summary>
        /// The setter ignores its value. Only assigning useGroup changes what this returns.
        /// </summary>
        public bool isuseGroupSet
        {
            get { return this.useGroupFieldSpecified; }
            set { }
        }
        private bool useGroupFieldSpecified = false;

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3599307L)]
        public IdNameCompany user
        {
            // Returns the stored reference. It can be null when user was never assigned or was
            // assigned null.
            get { return userField; }
            // Marks the field as set on every write, null included, the same way role does.
            set
            {
                {
                    userField = value;
                    userFieldSpecified = true;
                }
            }
        }
        private IdNameCompany userField;

        /// <summary>
        /// The setter ignores its value. Only assigning user changes what this returns.
        /// </summary>
        public bool isuserSet
        {
            get { return this.userFieldSpecified; }
            set { }
        }
        private bool userFieldSpecified = false;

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
            // The numeric id passed here must equal the ProtoClass value on the class and in
            // getClassAttribute, so every way of identifying the class agrees.
            return new Cdef("VMSecurityAssoc", "CVModelsMsg", 2020250430);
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
            // Buckets on the last decimal digit of the id before comparing exact values. For
            // example, 3506294 % 10 = 4, 3599307 % 10 = 7 and 13475128 % 10 = 8. A new field must
            // be placed under the case for its own last digit, or it falls through to the base
            // class unseen.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 3506294L)
                    {
                        // Null is checked before the set flag. A role explicitly assigned null
                        // therefore still reports false and yields a new empty IdName, even though
                        // isroleSet is true.
                        if (role == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }

                        // Hands out the live reference rather than a copy, so the caller's changes
                        // to it alter this message.
                        fieldValue = role;
                        // Returns the set flag, not a fixed true, so true means the value came
                        // from an assignment.
                        return roleFieldSpecified;
                    }

                    break;
                case 7:
                    if (fieldId == 3599307L)
                    {
                        if (user == null)
                        {
                            fieldValue = new IdNameCompany();
                            return false;
                        }

                        fieldValue = user;
                        return userFieldSpecified;
                    }

                    break;
                case 8:
                    if (fieldId == 13475128L)
                    {
                        if (useGroup == null)
                        {
                            fieldValue = new IdNameCompany();
                            return false;
                        }

                        fieldValue = useGroup;
                        return useGroupFieldSpecified;
                    }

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
            // Uses the same last-digit bucketing as getFieldValue. Ids must stay in matching cases
            // across both methods.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 3506294L)
                    {
                        // The cast throws InvalidCastException if the engine passes anything other
                        // than an IdName or null. Going through the property also marks the field
                        // as set.
                        this.role = (IdName)fieldValue;
                        return;
                    }

                    break;
                case 7:
                    if (fieldId == 3599307L)
                    {
                        // Goes through the property so that isuserSet becomes true. A wrongly
                        // typed value throws at the cast.
                        this.user = (IdNameCompany)fieldValue;
                        return;
                    }

                    break;
                case 8:
                    if (fieldId == 13475128L)
                    {
                        // Goes through the property so that isuseGroupSet becomes true. A wrongly
                        // typed value throws at the cast.
                        this.useGroup = (IdNameCompany)fieldValue;
                        return;
                    }

                    break;
            }

            // Ids not owned by this class, including ones that share a last digit but are not
            // equal, are passed to the base class.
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
            // This class has no map fields, so every map entry belongs to the base class.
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
            // No array fields here, so there is never an element type to create. This returns null
            // without consulting the base class.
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
            // Names are matched exactly and case-sensitively. Each returned id must equal the one
            // used in getFieldDef and in the ProtoMember attributes.
            switch (fieldName)
            {
                case "role":
                    return 3506294;
                case "useGroup":
                    return 13475128;
                case "user":
                    return 3599307;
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
            // A field definition is returned only for an exact id match. The two false arguments
            // are the same in getAllFields, and the two places must stay in agreement.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 3506294L)
                        return new Fdef("role", PrimitiveType.class_, 3506294, false, false);

                    break;
                case 7:
                    if (fieldId == 3599307L)
                        return new Fdef("user", PrimitiveType.class_, 3599307, false, false);

                    break;
                case 8:
                    if (fieldId == 13475128L)
                        return new Fdef("useGroup", PrimitiveType.class_, 13475128, false, false);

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
            // Appends after the base fields, so the base class's definitions always come first in
            // the list.
            var outList = base.getAllFields();
            outList.Add(new Fdef("role", PrimitiveType.class_, 3506294, false, false));
            outList.Add(new Fdef("useGroup", PrimitiveType.class_, 13475128, false, false));
            outList.Add(new Fdef("user", PrimitiveType.class_, 3599307, false, false));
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
            // For its own fields this returns null for any attribute kind not listed, rather than
            // asking the base class. The base is consulted only for ids this class does not own.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 3506294L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(3506294L);
                                }
                        }

                        return null;
                    }

                    break;
                case 7:
                    if (fieldId == 3599307L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(3599307L);
                                }
                        }

                        return null;
                    }

                    break;
                case 8:
                    if (fieldId == 13475128L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(13475128L);
                                }
                        }

                        return null;
                    }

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
            // Attribute kinds not listed return null, not the base class's answer. These values
            // must mirror the attributes declared on the class itself.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass:
                    {
                        return new ProtoClass(2020250430L);
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return new SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMSecurityAssoc") { Namespace = "https://models.example/api/models/v1_10", IsNullable = false };
                    }
            }

            return null;
        }
        #endregion

    }

}
