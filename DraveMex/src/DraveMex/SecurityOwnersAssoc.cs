using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace DraveMex
{
    /// <summary>
    /// Message class carrying the owning user and user group as XML attributes. Two pairs of ids
    /// share a last digit, so each case in the methods below tests two exact ids.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2024610901L)]
    [XmlRootAttribute("CVModels_SecurityOwnersAssoc", Namespace = "https://models.example/api/models/v1_10", IsNullable = false)]
    public class SecurityOwnersAssoc : ProcessingInfoBase
    {
        #region XmlProperties
        /// <summary>
        ///User Group ID
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(8338863L)]
        public int userGroupId
        {
            // Returns the value type directly. When the id was never assigned this reads as 0,
            // which cannot be told apart from an explicit 0 except through isuserGroupIdSet.
            get { return userGroupIdField; }
            // Any write, including 0, marks the field as set.
            set
            {
                {
                    userGroupIdField = value;
                    userGroupIdFieldSpecified = true;
                }
            }
        }
        private int userGroupIdField;

        /// <summary>
        /// The setter ignores its value. Only assigning userGroupId changes this flag.
        /// </summary>
        public bool isuserGroupIdSet
        {
            get { return this.userGroupIdFieldSpecified; }
            set { }
        }
        private bool userGroupIdFieldSpecified = false;

        /// <summary>
        ///User Group Name
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(11064863L)]
        public string userGroupName
        {
            // Returns null when the name was never assigned or was assigned null.
            get { return userGroupNameField; }
            // Marks the field as set even when the value is null or empty.
            set
            {
                {
                    userGroupNameField = value;
                    userGroupNameFieldSpecified = true;
                }
            }
        }
        private string userGroupNameField;

        /// <summary>
        /// The setter ignores its value. Only assigning userGroupName changes this flag.
        /// </summary>
        public bool isuserGroupNameSet
        {
            get { return this.userGroupNameFieldSpecified; }
            set { }
        }
        private bool userGroupNameFieldSpecified = false;

        /// <summary>
        ///User Name
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(1768694L)]
        public string userName
        {
            // Returns null when the name was never assigned or was assigned null.
            get { return userNameField; }
            // Marks the field as set even when the value is null or empty.
            set
            {
                {
                    userNameField = value;
                    userNameFieldSpecified = true;
                }
            }
        }
        private string userNameField;

        /// <summary>
        /// The setter ignores its value. Only assigning userName changes this flag.
        /// </summary>
        public bool isuserNameSet
        {
            get { return this.userNameFieldSpecified; }
            set { }
        }
        private bool userNameFieldSpecified = false;

        /// <summary>
        ///User ID
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(2829894L)]
        public int userId
        {
            // Reads as 0 when the id was never assigned. Use isuserIdSet to tell "unset" from an
            // explicit 0.
            get { return userIdField; }
            // Any write, including 0, marks the field as set.
            set
            {
                {
                    userIdField = value;
                    userIdFieldSpecified = true;
                }
            }
        }
        private int userIdField;

        /// <summary>
        /// The setter ignores its value. Only assigning userId changes this flag.
        /// </summary>
        public bool isuserIdSet
        {
            get { return this.userIdFieldSpecified; }
            set { }
        }
        private bool userIdFieldSpecified = false;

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
            return new Cdef("SecurityOwnersAssoc", "CVModelsMsg", 2024610901);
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
            // Buckets on the last digit. 8338863 and 11064863 both end in 3, and 1768694 and
            // 2829894 both end in 4, so each bucket compares against two exact ids before breaking
            // to the base class.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8338863L)
                    {
                        // The int is boxed into fieldValue. When it was never set the value is 0
                        // and the method returns false.
                        fieldValue = this.userGroupId;
                        return userGroupIdFieldSpecified;
                    }

                    if (fieldId == 11064863L)
                    {
                        // Unlike the object-typed fields in the other classes, a null string is
                        // passed through as null rather than replaced by a default instance.
                        fieldValue = this.userGroupName;
                        return userGroupNameFieldSpecified;
                    }

                    break;
                case 4:
                    if (fieldId == 1768694L)
                    {
                        // A null string is passed through as null, and the return value reflects
                        // only the set flag.
                        fieldValue = this.userName;
                        return userNameFieldSpecified;
                    }

                    if (fieldId == 2829894L)
                    {
                        // The int is boxed, giving 0 with a false return when it was never set.
                        fieldValue = this.userId;
                        return userIdFieldSpecified;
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
            // Uses the same pairing of ids per last digit as getFieldValue. An id added to one
            // method must also be added to the same bucket in the others.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8338863L)
                    {
                        // The unboxing cast needs a boxed int exactly. Null, a long or a string
                        // throws here, and the flag is left unchanged.
                        this.userGroupId = (int)fieldValue;
                        return;
                    }

                    if (fieldId == 11064863L)
                    {
                        // Null is accepted and still marks the field as set. Any non-string value
                        // throws InvalidCastException.
                        this.userGroupName = (string)fieldValue;
                        return;
                    }

                    break;
                case 4:
                    if (fieldId == 1768694L)
                    {
                        // Null is accepted and still marks the field as set. Any non-string value
                        // throws InvalidCastException.
                        this.userName = (string)fieldValue;
                        return;
                    }

                    if (fieldId == 2829894L)
                    {
                        // The unboxing cast needs a boxed int exactly. Any other boxed numeric
                        // type throws InvalidCastException.
                        this.userId = (int)fieldValue;
                        return;
                    }

                    break;
            }

            // Any id not matched exactly above belongs to the base class.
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
            // Names are matched exactly and case-sensitively. The ids returned here must equal
            // those in getFieldDef, getAllFields and the ProtoMember attributes.
            switch (fieldName)
            {
                case "userGroupId":
                    return 8338863;
                case "userGroupName":
                    return 11064863;
                case "userName":
                    return 1768694;
                case "userId":
                    return 2829894;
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
            // The primitive types here (int_ for the ids, string_ for the names) must match the
            // property types, or the engine will box or cast the wrong type in setFieldValue.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8338863L)
                        return new Fdef("userGroupId", PrimitiveType.int_, 8338863, false, false);

                    if (fieldId == 11064863L)
                        return new Fdef("userGroupName", PrimitiveType.string_, 11064863, false, false);

                    break;
                case 4:
                    if (fieldId == 1768694L)
                        return new Fdef("userName", PrimitiveType.string_, 1768694, false, false);

                    if (fieldId == 2829894L)
                        return new Fdef("userId", PrimitiveType.int_, 2829894, false, false);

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
            // Adds this class's four fields after the base class's fields. The types and ids must
            // match getFieldDef exactly.
            var outList = base.getAllFields();
            outList.Add(new Fdef("userGroupId", PrimitiveType.int_, 8338863, false, false));
            outList.Add(new Fdef("userGroupName", PrimitiveType.string_, 11064863, false, false));
            outList.Add(new Fdef("userName", PrimitiveType.string_, 1768694, false, false));
            outList.Add(new Fdef("userId", PrimitiveType.int_, 2829894, false, false));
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
            // These fields are serialized as XML attributes, so XmlAttributeAttribute is answered
            // here rather than XmlElementAttribute. Other attribute kinds return null for these
            // ids.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8338863L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(8338863L);
                                }
                        }

                        return null;
                    }

                    if (fieldId == 11064863L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(11064863L);
                                }
                        }

                        return null;
                    }

                    break;
                case 4:
                    if (fieldId == 1768694L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(1768694L);
                                }
                        }

                        return null;
                    }

                    if (fieldId == 2829894L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(2829894L);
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
                        return new ProtoClass(2024610901L);
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return new SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_SecurityOwnersAssoc") { Namespace = "https://models.example/api/models/v1_10", IsNullable = false };
                    }
            }

            return null;
        }
        #endregion

    }

}
