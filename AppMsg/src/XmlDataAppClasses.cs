/*
 * Defines four message classes that keep request and response data in typed properties and also
 * expose those properties by numeric field id, so code that holds only a ProcessingInfoBase can
 * read, write and describe them. Each property setter stores the value and raises a private flag,
 * and getFieldValue returns that flag so callers can tell an assigned field from a default.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first group the id by its last
 * decimal digit, then compare the exact id, and pass anything unmatched to ProcessingInfoBase. A
 * field id therefore has to agree across its ProtoMember attribute, getNameToFieldId, getAllFields
 * and every switch.
 */
namespace AppMsg
{
    #region Generated Classes

    /// <summary>
    /// Holds a list of ExternalGroupEntity messages and a list of user strings. The class id in
    /// ProtoClass appears again in getClassDef and getClassAttribute, so all three places must
    /// change together.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_InviteUsers", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(507253855U)]
    public class InviteUsers : ProcessingInfoBase
    {
        /// <summary>
        /// Starts as null. While it is null, getFieldValue hands out a fresh empty list instead of
        /// this field.
        /// </summary>
        private global::System.Collections.Generic.List<global::CvEntitiesMsg.ExternalGroupEntity> externalGroupsField;

        /// <summary>
        /// Starts as null and is treated the same way as externalGroupsField when read by id.
        /// </summary>
        private global::System.Collections.Generic.List<string> usersField;

        /// <summary>
        /// Becomes true on the first assignment through externalGroups, including an assignment of
        /// null. Nothing in this class sets it back to false.
        /// </summary>
        private bool externalGroupsFieldSpecified = false;

        /// <summary>
        /// Same rule as externalGroupsFieldSpecified, driven by the users setter.
        /// </summary>
        private bool usersFieldSpecified = false;

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each item as its own unqualified
        /// externalGroups element, with no wrapper. The ProtoMember number is the field id that the
        /// switches below match exactly.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("externalGroups", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313381)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ExternalGroupEntity")]
        [XmlManagedMsg.ProtoMember(14083455U)]
        public global::System.Collections.Generic.List<global::CvEntitiesMsg.ExternalGroupEntity> externalGroups {
            get {
                return this.externalGroupsField;
            }
            set {
                // Any caller that assigns the list, whether directly or through setFieldValue,
                // goes through here.
                this.externalGroupsField = value;
                // The flag is raised without looking at value, so assigning null still makes
                // isexternalGroupsSet return true.
                this.externalGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only the getter has an effect. The setter body is empty, so assignments are silently
        /// discarded and the flag changes only through externalGroups.
        /// </summary>
        public bool isexternalGroupsSet {
            get {
                return this.externalGroupsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each string becomes its own unqualified users element. ListAttribute names String as the
        /// item type, and getElementInstance returns null for this id because there is no message
        /// to build for a string.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("users", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313380)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(10915336U)]
        public global::System.Collections.Generic.List<string> users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                // As with externalGroups, null counts as an assignment here.
                this.usersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same rule as isexternalGroupsSet: writes are ignored, and only the users setter moves
        /// the flag.
        /// </summary>
        public bool isusersSet {
            get {
                return this.usersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Reports the class name, namespace and class id. The id is written as an int here and as
        /// a uint in ProtoClass; it fits because 507253855 is below int.MaxValue.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("InviteUsers", "AppMsg", 507253855);
        }

        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether the field counts as
        /// set. For example, 14083455 % 10 is 5, so only case 5 tests that id. A negative id gives
        /// a negative remainder, matches no case and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 14083455))
                    {
                        // A null list is never handed out. The caller gets a new empty list and
                        // false, even when the flag is true because null was assigned.
                        if ((this.externalGroups == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ExternalGroupEntity>();
                            return false;
                        }
                        // The stored list itself is returned, not a copy, so adding items through
                        // fieldValue changes this object without raising the flag again.
                        fieldValue = this.externalGroups;
                        return this.externalGroupsFieldSpecified;
                    }
                    // Another id that also ends in 5 leaves the switch here and reaches the base
                    // lookup.
                    break;
                case 6:
                    if ((fieldId == 10915336))
                    {
                        if ((this.users == null))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.users;
                        return this.usersFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own, including ids that land in a matching bucket but
            // differ, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts the object to the field's declared type and assigns it through the property, so
        /// the set flag rises just as it does with direct assignment. An object of the wrong type
        /// throws InvalidCastException. Null is accepted and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 14083455))
                    {
                        // The list is stored by reference, so the caller and this object share it
                        // afterwards.
                        this.externalGroups = ((System.Collections.Generic.List<CvEntitiesMsg.ExternalGroupEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 10915336))
                    {
                        this.users = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids that match neither field are passed on unchanged, so inherited fields can still
            // be set through this override.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field here is a map, so every map entry request goes to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new ExternalGroupEntity for the externalGroups id and null for every other id,
        /// including users, whose items are strings. Unlike the other id lookups, it does not
        /// consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 14083455))
                    {
                        // A new instance is created on each call, so each list item gets its own
                        // object.
                        return new CvEntitiesMsg.ExternalGroupEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// This class has no map fields, so no key instance is produced and the base class is not
        /// asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id without calling the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive comparison. For example,
        /// "users" gives 10915336, while "Users" falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "externalGroups":
                    return 14083455;
                case "users":
                    return 10915336;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef holding the name, kind and id. In this file the first flag is true
        /// only for these two list fields, and the second flag is false for both.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 14083455))
                    {
                        // The items are ExternalGroupEntity objects, so the field is typed
                        // T_Message.
                        return new XmlManagedMsg.Fdef("externalGroups", XmlManagedMsg.PrimitiveType.T_Message, 14083455U, true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 10915336))
                    {
                        // A list of strings is described as T_String with the first flag true.
                        return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.T_String, 10915336U, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends this class's fields in declaration order. The
        /// entries must stay identical to the ones getFieldDef returns for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The two Add calls modify the list returned by the base method.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> results = base.getAllFields();
            results.Add(new XmlManagedMsg.Fdef("externalGroups", XmlManagedMsg.PrimitiveType.T_Message, 14083455U, true, false));
            results.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.T_String, 10915336U, true, false));
            return results;
        }

        /// <summary>
        /// Rebuilds, as a new instance on every call, the same attribute the property carries. For
        /// a known id, any attribute kind the property lacks returns null without asking the base
        /// class. Unknown ids go to the base.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (((fieldId % 10)))
            {
                case 5:
                    if ((fieldId == 14083455))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name and unqualified form match the declaration on
                                // externalGroups; if one changes, the other must change too.
                                return new global::System.Xml.Serialization.XmlElementAttribute("externalGroups") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ExternalGroupEntity");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313381 };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(14083455U);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 10915336))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute("users") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // The message id must match the LocaleMsgAttribute on users.
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313380 };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(10915336U);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes. Any other kind returns null, and
        /// the base class is not consulted.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(507253855U);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Uses the same root name, empty namespace and non-nullable setting as the
                    // XmlRoot on the class.
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_InviteUsers") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }

    /// <summary>
    /// Carries a client entity plus two enum settings. The enums are written as XML attributes and
    /// the client as a child element; the class id appears in ProtoClass, getClassDef and
    /// getClassAttribute.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_AddProxyClientRequest", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515904215U)]
    public class AddProxyClientRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the enum's default value until it is assigned. getFieldValue returns that default
        /// together with false.
        /// </summary>
        private ClientType clientTypeField;

        /// <summary>
        /// Same default behavior as clientTypeField.
        /// </summary>
        private ProxyType proxyTypeField;

        /// <summary>
        /// Starts as null. getFieldValue replaces null with a new ClientEntity.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;

        /// <summary>
        /// Raised by the clientType setter. For value types, this flag is the only way to tell an
        /// assigned default from an unassigned one.
        /// </summary>
        private bool clientTypeFieldSpecified = false;

        private bool proxyTypeFieldSpecified = false;

        /// <summary>
        /// Raised by the client setter even when the value is null.
        /// </summary>
        private bool clientFieldSpecified = false;

        /// <summary>
        /// Unlike the other two properties, clientType has no LocaleMsgAttribute, so
        /// getFieldAttribute returns null when asked for one on this id.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11934117U)]
        public ClientType clientType {
            get {
                return this.clientTypeField;
            }
            set {
                this.clientTypeField = value;
                this.clientTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored, and only the clientType setter changes the flag.
        /// </summary>
        public bool isclientTypeSet {
            get {
                return this.clientTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute. Its id, 10544840, ends in 0, which decides its case in the
        /// switches below.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316167)]
        [XmlManagedMsg.ProtoMember(10544840U)]
        public ProxyType proxyType {
            get {
                return this.proxyTypeField;
            }
            set {
                this.proxyTypeField = value;
                this.proxyTypeFieldSpecified = true;
            }
        }

        public bool isproxyTypeSet {
            get {
                return this.proxyTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlElement gives no name here, so XmlSerializer uses the property name client for the
        /// element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313382)]
        [XmlManagedMsg.ProtoMember(1242059U)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class id 515904215 must equal the ProtoClass value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AddProxyClientRequest", "AppMsg", 515904215);
        }

        /// <summary>
        /// Groups ids by last digit: 10544840 goes to case 0, 11934117 to case 7 and 1242059 to
        /// case 9. The two enum fields always return their stored value, default or not, with their
        /// flag as the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 10544840))
                    {
                        // The enum is boxed into fieldValue, so later changes to fieldValue do not
                        // affect this object.
                        fieldValue = this.proxyType;
                        return this.proxyTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 11934117))
                    {
                        fieldValue = this.clientType;
                        return this.clientTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059))
                    {
                        // A missing client is replaced by an empty ClientEntity and reported as
                        // not set, so callers never receive null for this id.
                        if ((this.client == null))
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// For the enum ids the object is unboxed. Null throws NullReferenceException, and an
        /// unrelated object such as a string throws InvalidCastException. Null is accepted for
        /// client and still raises its flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 10544840))
                    {
                        this.proxyType = ((ProxyType)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 11934117))
                    {
                        this.clientType = ((ClientType)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059))
                    {
                        this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids go to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of these fields is a map, so entries are delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list fields here, so there is no element type to supply for any id.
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
        /// Exact, case-sensitive match. For example, "client" gives 1242059, and any other spelling
        /// goes to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientType":
                    return 11934117;
                case "proxyType":
                    return 10544840;
                case "client":
                    return 1242059;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The enum fields are described as T_Regular with the second flag true. In this file that
        /// flag is true only for enum-typed fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 10544840))
                    {
                        return new XmlManagedMsg.Fdef("proxyType", XmlManagedMsg.PrimitiveType.T_Regular, 10544840U, false, true);
                    }
                    break;
                case 7:
                    if ((fieldId == 11934117))
                    {
                        return new XmlManagedMsg.Fdef("clientType", XmlManagedMsg.PrimitiveType.T_Regular, 11934117U, false, true);
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059))
                    {
                        // A nested message field that is not a list, so both flags are false.
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.T_Message, 1242059U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends clientType, proxyType and client in that order after the inherited entries. Keep
        /// the values in step with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> results = base.getAllFields();
            results.Add(new XmlManagedMsg.Fdef("clientType", XmlManagedMsg.PrimitiveType.T_Regular, 11934117U, false, true));
            results.Add(new XmlManagedMsg.Fdef("proxyType", XmlManagedMsg.PrimitiveType.T_Regular, 10544840U, false, true));
            results.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.T_Message, 1242059U, false, false));
            return results;
        }

        /// <summary>
        /// Returns a new copy of each attribute declared on the property. An attribute kind the
        /// property does not carry gives null, and unknown ids go to the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (((fieldId % 10)))
            {
                case 0:
                    if ((fieldId == 10544840))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // An XmlAttributeAttribute with no name, matching the declaration,
                                // so the attribute is named after the property.
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316167 };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(10544840U);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 11934117))
                    {
                        // Only two kinds are handled here because clientType carries no
                        // LocaleMsgAttribute.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(11934117U);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313382 };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(1242059U);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class. Any other kind returns null without consulting
        /// the base.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(515904215U);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_AddProxyClientRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }

    /// <summary>
    /// Response holding a string and a nested GenericEntityResponse. The string is written as an
    /// XML attribute and the nested response as an unqualified child element.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_AddProxyClientResponse", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510262521U)]
    public class AddProxyClientResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Starts as null. Unlike message fields, null is passed through as-is by getFieldValue.
        /// </summary>
        private string emailResponseField;

        /// <summary>
        /// Starts as null. getFieldValue replaces null with a new GenericEntityResponse.
        /// </summary>
        private GenericEntityResponse responseField;

        /// <summary>
        /// Raised by any assignment to emailResponse, including null.
        /// </summary>
        private bool emailResponseFieldSpecified = false;

        /// <summary>
        /// Raised by any assignment to response, including null.
        /// </summary>
        private bool responseFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute named after the property. Its id, 9201661, ends in 1.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313383)]
        [XmlManagedMsg.ProtoMember(9201661U)]
        public string emailResponse {
            get {
                return this.emailResponseField;
            }
            set {
                this.emailResponseField = value;
                this.emailResponseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are discarded, and only the emailResponse setter moves the flag.
        /// </summary>
        public bool isemailResponseSet {
            get {
                return this.emailResponseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A child element named response, because no element name is given.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313384)]
        [XmlManagedMsg.ProtoMember(11998273U)]
        public GenericEntityResponse response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only whether response was ever assigned, not whether it is currently non-null.
        /// </summary>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class id 510262521 must equal the ProtoClass value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AddProxyClientResponse", "AppMsg", 510262521);
        }

        /// <summary>
        /// 9201661 % 10 is 1 and 11998273 % 10 is 3, so each field has its own bucket. The string
        /// is returned as stored, null included, while a null response is replaced and reported as
        /// not set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 9201661))
                    {
                        // No substitution happens for strings, so fieldValue can be null even when
                        // the result is true, if null was assigned.
                        fieldValue = this.emailResponse;
                        return this.emailResponseFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 11998273))
                    {
                        if ((this.response == null))
                        {
                            // A new GenericEntityResponse is created on each call while the field
                            // is null. Filling it in does not change this object.
                            fieldValue = new GenericEntityResponse();
                            return false;
                        }
                        fieldValue = this.response;
                        return this.responseFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts and assigns through the properties, so the set flags rise. A non-string object for
        /// emailResponse throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 9201661))
                    {
                        this.emailResponse = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 11998273))
                    {
                        this.response = ((GenericEntityResponse)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields here; all entries go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list fields here, so null is returned for every id.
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
        /// Exact, case-sensitive match of the two property names, with everything else going to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "emailResponse":
                    return 9201661;
                case "response":
                    return 11998273;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The string is described as T_String and the nested response as T_Message, both with the
        /// two flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 9201661))
                    {
                        return new XmlManagedMsg.Fdef("emailResponse", XmlManagedMsg.PrimitiveType.T_String, 9201661U, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 11998273))
                    {
                        return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.T_Message, 11998273U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends emailResponse then response after the base entries, with the same values
        /// getFieldDef builds.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> results = base.getAllFields();
            results.Add(new XmlManagedMsg.Fdef("emailResponse", XmlManagedMsg.PrimitiveType.T_String, 9201661U, false, false));
            results.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.T_Message, 11998273U, false, false));
            return results;
        }

        /// <summary>
        /// Rebuilds the declared attributes per field. The string field uses XmlAttributeAttribute
        /// and the nested response uses XmlElementAttribute, so asking for the other kind returns
        /// null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (((fieldId % 10)))
            {
                case 1:
                    if ((fieldId == 9201661))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313383 };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(9201661U);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 11998273))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313384 };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(11998273U);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the class-level attributes, or null for any other kind.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(510262521U);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_AddProxyClientResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }

    /// <summary>
    /// Request naming an entity and its type. The type is written as an XML attribute and the
    /// GenericEntity as a child element; the class id appears in ProtoClass, getClassDef and
    /// getClassAttribute.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_ExtendedSummaryReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512049489U)]
    public class ExtendedSummaryReq : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the EntityType default until it is assigned. getFieldValue returns it with false
        /// in that case.
        /// </summary>
        private CvEntitiesMsg.EntityType entityTypeField;

        /// <summary>
        /// Starts as null. getFieldValue replaces null with a new GenericEntity.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityField;

        /// <summary>
        /// Raised by any assignment to entityType, so it can distinguish an assigned default from
        /// an unassigned one.
        /// </summary>
        private bool entityTypeFieldSpecified = false;

        /// <summary>
        /// Raised by any assignment to entity, including null.
        /// </summary>
        private bool entityFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute. Id 10173885 ends in 5.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309323)]
        [XmlManagedMsg.ProtoMember(10173885U)]
        public CvEntitiesMsg.EntityType entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setter writes are ignored, and only the entityType setter moves the flag.
        /// </summary>
        public bool isentityTypeSet {
            get {
                return this.entityTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An unqualified child element named entity, because no element name is given. Id 10347491
        /// ends in 1.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309324)]
        [XmlManagedMsg.ProtoMember(10347491U)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class id 512049489 must equal the ProtoClass value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ExtendedSummaryReq", "AppMsg", 512049489);
        }

        /// <summary>
        /// entity sits in case 1 and entityType in case 5, so the order of the cases follows the
        /// last digit of the id, not declaration order.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 10347491))
                    {
                        // A missing entity is replaced by an empty GenericEntity and reported as
                        // not set, so callers never receive null for this id.
                        if ((this.entity == null))
                        {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 10173885))
                    {
                        // The enum is boxed and returned even when unassigned; the flag tells the
                        // caller whether it is meaningful.
                        fieldValue = this.entityType;
                        return this.entityTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// For entityType the object is unboxed, so null throws NullReferenceException. For entity,
        /// null is stored and still marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 10347491))
                    {
                        this.entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 10173885))
                    {
                        this.entityType = ((CvEntitiesMsg.EntityType)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here, so all entries go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list fields, so there is never an element to create.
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
        /// For example, "entityType" gives 10173885 and "entity" gives 10347491. Other names,
        /// including other capitalizations, go to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entityType":
                    return 10173885;
                case "entity":
                    return 10347491;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The enum is described as T_Regular with the second flag true; the nested entity is
        /// T_Message with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 10347491))
                    {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.T_Message, 10347491U, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 10173885))
                    {
                        return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.T_Regular, 10173885U, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends entityType then entity after the base entries. These must match getFieldDef for
        /// the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> results = base.getAllFields();
            results.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.T_Regular, 10173885U, false, true));
            results.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.T_Message, 10347491U, false, false));
            return results;
        }

        /// <summary>
        /// Returns new copies of the attributes declared on each property. An attribute kind not
        /// declared gives null, and unknown ids go to the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (((fieldId % 10)))
            {
                case 1:
                    if ((fieldId == 10347491))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309324 };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(10347491U);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 10173885))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309323 };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(10173885U);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes. Any other kind returns null without calling the
        /// base.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(512049489U);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root name, empty namespace and non-nullable setting match the XmlRoot on the
                    // class.
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_ExtendedSummaryReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }

    #endregion Generated Classes
}
