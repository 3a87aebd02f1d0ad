/*
 * Defines a request message that carries a user GUID, a password, a user name, a numeric user id
 * and a locale id. These values are exposed both as XML-attribute properties and through a
 * field-id based lookup interface overridden from ProcessingInfoBase. Each property setter also
 * raises a private flag, so callers can tell an assigned value from a default. The value,
 * definition and attribute methods all route by a numeric field id: they first narrow it with
 * fieldId % 10, then match it exactly. Ids this class does not own are passed to the base class
 * through the same calls.
 */
namespace AppMsg
{

    using System.Xml.Serialization;

    /// <summary>
    /// The ProtoClass id 505804298 is repeated in getClassDef and getClassAttribute, so changing it
    /// here means changing it in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GalaxyUserValidationReq", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(505804298)]
    public class GalaxyUserValidationReq : ProcessingInfoBase
    {

        /// <summary>
        /// Backing stores for the five properties start at null for strings and 0 for ints, so a
        /// value alone cannot show whether it was ever assigned.
        /// </summary>
        private string userGUIDField;

        private string userPswdField;

        private string userNameField;

        private int userIdField;

        private int localeIdField;

        /// <summary>
        /// These flags start false and become true only inside the matching property setter.
        /// Nothing in this class resets them, so once a field is assigned it stays marked even if
        /// later set to null.
        /// </summary>
        private bool userGUIDFieldSpecified = false;

        private bool userPswdFieldSpecified = false;

        private bool userNameFieldSpecified = false;

        private bool userIdFieldSpecified = false;

        private bool localeIdFieldSpecified = false;
        /// <summary>
        /// The ProtoMember id on each property must match the literal used for that field in
        /// getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getNameToFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1547476)]
        public string userGUID
        {
            get
            {
                return this.userGUIDField;
            }
            set
            {
                this.userGUIDField = value;
                // The flag is raised on every assignment, including null, so an explicit null
                // still counts as set.
                this.userGUIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this flag can only change by assigning userGUID
        /// itself.
        /// </summary>
        public bool isuserGUIDSet
        {
            get
            {
                return this.userGUIDFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1845883)]
        public string userPswd
        {
            get
            {
                return this.userPswdField;
            }
            set
            {
                this.userPswdField = value;
                this.userPswdFieldSpecified = true;
            }
        }
        public bool isuserPswdSet
        {
            get
            {
                return this.userPswdFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1768694)]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        public bool isuserNameSet
        {
            get
            {
                return this.userNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Because an unset userId also reads as 0, isuserIdSet is the only way to tell an explicit
        /// 0 from no value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2829894)]
        public int userId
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
        /// Like userId, an unset localeId reads as 0, and only islocaleIdSet separates the two
        /// cases.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4974869)]
        public int localeId
        {
            get
            {
                return this.localeIdField;
            }
            set
            {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }
        public bool islocaleIdSet
        {
            get
            {
                return this.localeIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call with the class name, namespace and the same id as
        /// the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GalaxyUserValidationReq", "AppMsg", 505804298);
        }
        /// <summary>
        /// Writes the field's value into fieldValue and returns its set flag rather than a
        /// found/not-found result. For example, 2829894 % 10 is 4, so the first test in case 4
        /// (1768694) fails and the second matches, yielding the boxed userId and isuserIdSet. Int
        /// fields are boxed into the object reference.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 1845883))
                    {
                        fieldValue = this.userPswd;
                        return this.userPswdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694))
                    {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    if ((fieldId == 2829894))
                    {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 1547476))
                    {
                        fieldValue = this.userGUID;
                        return this.userGUIDFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 4974869))
                    {
                        fieldValue = this.localeId;
                        return this.localeIdFieldSpecified;
                    }
                    break;
            }
            // Any id whose last digit or exact value is not listed falls through here, including
            // an id that shares a last digit with a local field but differs otherwise.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties, so the set flags are raised exactly as if the
        /// caller used the property. Casting null to string is allowed; a value of the wrong type
        /// makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 1845883))
                    {
                        this.userPswd = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694))
                    {
                        this.userName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2829894))
                    {
                        // Unboxing requires fieldValue to be a boxed int. A null or a boxed long
                        // here throws instead of converting.
                        this.userId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 1547476))
                    {
                        this.userGUID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 4974869))
                    {
                        this.localeId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids are handed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class has no map fields of its own, so every call is passed straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without consulting the base, since none of the fields here are
        /// collections that need element instances.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive, so "UserName" does not resolve here and goes to
        /// the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userGUID":
                    return 1547476;
                case "userPswd":
                    return 1845883;
                case "userName":
                    return 1768694;
                case "userId":
                    return 2829894;
                case "localeId":
                    return 4974869;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns a fresh descriptor per call. userName is declared as UTF8 while userGUID and
        /// userPswd are declared as STRING, so the two string kinds are not interchangeable in
        /// these definitions.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 1845883))
                    {
                        return new XmlManagedMsg.Fdef("userPswd", XmlManagedMsg.PrimitiveType.STRING, 1845883, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694))
                    {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.UTF8, 1768694, false, false);
                    }
                    if ((fieldId == 2829894))
                    {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT32, 2829894, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 1547476))
                    {
                        return new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.STRING, 1547476, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 4974869))
                    {
                        return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.INT32, 4974869, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The base list comes first and this class's five fields are appended in declaration
        /// order, so callers see inherited fields ahead of these.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            // Each entry here must stay identical to the corresponding getFieldDef result, or the
            // two lookups will disagree.
            list.Add(new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.STRING, 1547476, false, false));
            list.Add(new XmlManagedMsg.Fdef("userPswd", XmlManagedMsg.PrimitiveType.STRING, 1845883, false, false));
            list.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.UTF8, 1768694, false, false));
            list.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT32, 2829894, false, false));
            list.Add(new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.INT32, 4974869, false, false));
            return list;
        }
        /// <summary>
        /// Reconstructs, per field, the attributes declared on the properties, as new instances on
        /// each call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 1845883))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1845883);
                            // For a known field, any other attribute kind yields null here and is
                            // not passed to the base.
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1768694);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2829894))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2829894);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 1547476))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1547476);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 4974869))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4974869);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids this class does not own reach the base implementation.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the attributes on the class declaration. The XmlRoot case rebuilds the same
        /// element name, empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(505804298);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GalaxyUserValidationReq") {
                            Namespace = "",
                            IsNullable = false};
            }
            // Unlike the other overrides, unlisted attribute kinds return null without consulting
            // the base class.
            return null;
        }
    }
}
