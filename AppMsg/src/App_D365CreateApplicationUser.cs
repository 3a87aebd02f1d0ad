/*
 * Defines a request message and a response message, both derived from ProcessingInfoBase, whose
 * fields are carried as XML attributes and also tagged with numeric proto ids. Each property
 * setter stores the value and raises a matching Specified flag, so callers can tell a field that
 * was assigned (even to null or 0) from one that was never touched. Beside the declared
 * attributes, each class answers a set of overrides (lookup by numeric id, by name, field
 * definitions, attribute objects) so generic code can read and write fields through ids instead of
 * reflection. These overrides first branch on fieldId % 10 and then test the exact id, and they
 * pass ids they don't own to the base class. Because of that, a field's id must appear unchanged
 * in its ProtoMember attribute, in every switch and in the name table.
 */
using XmlManagedMsg;
namespace AppMsg
{
    /// <summary>
    /// Request message with five optional attribute fields. The ProtoClass id on this class must
    /// equal the id passed to Cdef in getClassDef and to ProtoClass in getClassAttribute, and the
    /// XmlRoot settings are repeated in getClassAttribute, so a change here must be made in both
    /// places.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(518299518L)]
    [System.Xml.Serialization.XmlRootAttribute("App_D365CreateApplicationUserRequest", Namespace = "", IsNullable = false)]
    public class D365CreateApplicationUserRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Backing storage for the five properties below. clientIdField and cloudRegionField start
        /// at their type defaults, so before any assignment the getters return 0 or the enum's zero
        /// value, and only the matching Specified flag distinguishes that from a real value.
        /// </summary>
        private string AuthenticationCodeField;
        private string redirectUriField;
        private int clientIdField;
        private MSCloudRegion cloudRegionField;
        private string D365InstanceUrlField;
        /// <summary>
        /// Starts false and is raised only by the AuthenticationCode setter. Nothing in the class
        /// lowers it again, so once the field has been assigned it stays reported as present, even
        /// if it is later set back to null.
        /// </summary>
        private bool AuthenticationCodeFieldSpecified = false;
        /// <summary>
        /// The ProtoMember id is the same number every dispatch method below tests for this field.
        /// Its last digit, 6669477 % 10 = 7, places it in the case 7 branch of getFieldValue,
        /// setFieldValue, getFieldDef and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6669477L)]
        public string AuthenticationCode
        {
            get
            {
                return this.AuthenticationCodeField;
            }
            // Any assignment, null included, marks the field as specified. setFieldValue goes
            // through this setter too, so writes made by id raise the flag as well.
            set
            {
                this.AuthenticationCodeField = value;
                this.AuthenticationCodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Effectively read-only, because the setter body is empty: assigning true or false is
        /// silently dropped, and the flag changes only through the AuthenticationCode setter. It
        /// has no id and is not handled by any of the dispatch methods.
        /// </summary>
        public bool isAuthenticationCodeSet
        {
            get
            {
                return AuthenticationCodeFieldSpecified;
            }
            set
            {
            }
        }
        private bool redirectUriFieldSpecified = false;
        /// <summary>
        /// 7403504 % 10 = 4, so this field sits alone in bucket 4 of every dispatch switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7403504L)]
        public string redirectUri
        {
            get
            {
                return this.redirectUriField;
            }
            // Raises the flag even when value is null, so a null redirectUri that was assigned on
            // purpose still reads as set.
            set
            {
                this.redirectUriField = value;
                this.redirectUriFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property has no effect, because its setter is empty.
        /// </summary>
        public bool isredirectUriSet
        {
            get
            {
                return redirectUriFieldSpecified;
            }
            set
            {
            }
        }
        private bool clientIdFieldSpecified = false;
        /// <summary>
        /// Int field in bucket 6 (2438726 % 10 = 6).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726L)]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            // Setting 0 still raises the flag. This is how a caller tells an explicit 0 apart from
            // a clientId that was never assigned, since both read back as 0.
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as isAuthenticationCodeSet: it reflects clientIdFieldSpecified, and writes
        /// to it are ignored.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return clientIdFieldSpecified;
            }
            set
            {
            }
        }
        private bool cloudRegionFieldSpecified = false;
        /// <summary>
        /// Enum-typed field in bucket 1 (10401161 % 10 = 1). Its Fdef entries are the only ones in
        /// this class whose last constructor argument is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10401161L)]
        public MSCloudRegion cloudRegion
        {
            get
            {
                return this.cloudRegionField;
            }
            // Assigning any enum value, including the zero value the field already holds, marks it
            // specified.
            set
            {
                this.cloudRegionField = value;
                this.cloudRegionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in practice, because the setter does nothing.
        /// </summary>
        public bool iscloudRegionSet
        {
            get
            {
                return cloudRegionFieldSpecified;
            }
            set
            {
            }
        }
        private bool D365InstanceUrlFieldSpecified = false;
        /// <summary>
        /// 105548 % 10 = 8, so this id is handled in case 8 of each switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(105548L)]
        public string D365InstanceUrl
        {
            get
            {
                return this.D365InstanceUrlField;
            }
            set
            {
                this.D365InstanceUrlField = value;
                this.D365InstanceUrlFieldSpecified = true;
            }
        }
        /// <summary>
        /// Ignores writes and returns the flag raised by the D365InstanceUrl setter.
        /// </summary>
        public bool isD365InstanceUrlSet
        {
            get
            {
                return D365InstanceUrlFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The class name given here has no App_ prefix, while the XmlRoot element name does. The
        /// numeric id matches the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("D365CreateApplicationUserRequest", "AppMsg", 518299518);
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns whether the field was ever
        /// assigned, so a false return can come with a value such as 0 for clientId. The remainder
        /// picks a branch, and the exact comparison inside it rejects other ids with the same last
        /// digit. For example, 2438726 gives 6, matches, and boxes clientId. Any other id,
        /// including negative ones whose C# remainder is negative, falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // Each branch holds only one id in this class, but the full comparison is
                    // still needed: for instance, 11 also gives remainder 1 and must go on to the
                    // base class.
                    if (fieldId == 10401161L)
                    {
                        // The enum value is boxed into fieldValue. Presence is reported by the
                        // returned flag, not by null, because a value type is never null.
                        fieldValue = this.cloudRegion;
                        return this.cloudRegionFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 7403504L)
                    {
                        fieldValue = this.redirectUri;
                        return this.redirectUriFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726L)
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 6669477L)
                    {
                        // AuthenticationCode may be null here while the method still returns true,
                        // if it was assigned null explicitly.
                        fieldValue = this.AuthenticationCode;
                        return this.AuthenticationCodeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 105548L)
                    {
                        fieldValue = this.D365InstanceUrl;
                        return this.D365InstanceUrlFieldSpecified;
                    }
                    break;
            }
            // Reached for any id outside this class's five, so fields declared in
            // ProcessingInfoBase resolve through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes go through the public setters, so every successful write also raises that field's
        /// Specified flag. The casts are unboxing or reference casts: an int or enum field needs a
        /// boxed value of a matching type (null or, say, a boxed long throws), and a string field
        /// accepts null but throws for any non-string object. Ids not owned here are handed to the
        /// base class unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10401161L)
                    {
                        // Unboxes to the enum type. A boxed value of an unrelated type, such as a
                        // string, throws InvalidCastException instead of being converted.
                        this.cloudRegion = (MSCloudRegion)(fieldValue);
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 7403504L)
                    {
                        // Reference cast: null passes through and becomes an assigned-but-null
                        // redirectUri, with the flag raised.
                        this.redirectUri = (string)(fieldValue);
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726L)
                    {
                        // A null fieldValue throws here, because it can't be unboxed to int.
                        this.clientId = (int)(fieldValue);
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 6669477L)
                    {
                        this.AuthenticationCode = (string)(fieldValue);
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 105548L)
                    {
                        this.D365InstanceUrl = (string)(fieldValue);
                        return;
                    }
                    break;
            }
            // Only reached when no branch above returned, so the base class sees just the ids this
            // class doesn't own.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases because none of this class's fields is a map, so every call is
        /// passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            { }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, and the base class is not consulted; none of the five fields
        /// is a collection.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            { }
            return null;
        }
        /// <summary>
        /// Always null; there are no map fields here, and the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            { }
            return null;
        }
        /// <summary>
        /// Like getMapKeyInstance, it returns null for any id without delegating.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            { }
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id, matched exactly and case-sensitively as spelled
        /// in the property. For example, "clientId" gives 2438726, while "ClientId" matches no case
        /// and goes to the base class, as does a null name. These numbers must stay identical to
        /// the ProtoMember ids and to the ids tested in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "AuthenticationCode":
                    return 6669477;
                case "redirectUri":
                    return 7403504;
                case "clientId":
                    return 2438726;
                case "cloudRegion":
                    return 10401161;
                case "D365InstanceUrl":
                    return 105548;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on each call from the field's name, primitive type, id as an unsigned
        /// value and two flags. cloudRegion is the only field here whose last flag is true. It uses
        /// the same % 10 branching as getFieldValue, and unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10401161L)
                    {
                        // The enumType kind and the true last argument set this entry apart from
                        // the string and int fields. They must match the cloudRegion entry in
                        // getAllFields.
                        return new XmlManagedMsg.Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.enumType, 10401161u, false, true);
                    }
                    break;
                case 4:
                    if (fieldId == 7403504L)
                    {
                        return new XmlManagedMsg.Fdef("redirectUri", XmlManagedMsg.PrimitiveType.stringType, 7403504u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2438726L)
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.intType, 2438726u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 6669477L)
                    {
                        return new XmlManagedMsg.Fdef("AuthenticationCode", XmlManagedMsg.PrimitiveType.stringType, 6669477u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 105548L)
                    {
                        return new XmlManagedMsg.Fdef("D365InstanceUrl", XmlManagedMsg.PrimitiveType.stringType, 105548u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's five definitions in
        /// declaration order, so base fields come first. The entries are separate copies of what
        /// getFieldDef builds and must agree with it argument for argument.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields =  base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("AuthenticationCode", XmlManagedMsg.PrimitiveType.stringType, 6669477u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("redirectUri", XmlManagedMsg.PrimitiveType.stringType, 7403504u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.intType, 2438726u, false, false));
            // Must stay identical to the Fdef that getFieldDef returns for 10401161, including the
            // enumType kind and the true last flag.
            fields.Add(new XmlManagedMsg.Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.enumType, 10401161u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("D365InstanceUrl", XmlManagedMsg.PrimitiveType.stringType, 105548u, false, false));
            return fields;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property: an XmlAttributeAttribute with no
        /// explicit name, or a ProtoMember carrying the field's id. For a field owned here, any
        /// other attribute kind returns null without asking the base class; only ids this class
        /// doesn't own are delegated.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10401161L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                // The id passed here must equal the one in the property's own
                                // ProtoMember attribute; nothing ties the two together except this
                                // literal.
                                return new XmlManagedMsg.ProtoMember(10401161L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 7403504L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(7403504L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2438726L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(2438726L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 6669477L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(6669477L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 105548L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(105548L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only for ids outside this class's five, so the base class answers for its
            // own fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new instances that mirror the four attributes on the class declaration. Any
        /// other attribute kind yields null, and the base class is never consulted here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.protoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(518299518L);
                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    // The root element name, empty namespace and non-nullable setting repeat the
                    // XmlRoot attribute on the class. If one is changed, the other must be changed
                    // to match.
                    System.Xml.Serialization.XmlRootAttribute ret = new System.Xml.Serialization.XmlRootAttribute("App_D365CreateApplicationUserRequest");
                    ret.Namespace = "";
                    ret.IsNullable = false;
                    return ret;
            }
            return null;
        }
    }
    /// <summary>
    /// Response message with eight optional attribute fields: two int codes, plus string messages
    /// and identifiers. It follows the same pattern as the request: each setter raises a Specified
    /// flag, and the overrides branch on the last digit of the field id before testing the exact
    /// id.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517408050L)]
    [System.Xml.Serialization.XmlRootAttribute("App_D365CreateApplicationUserResponse", Namespace = "", IsNullable = false)]
    public class D365CreateApplicationUserResponse : ProcessingInfoBase
    {
        /// <summary>
        /// warningCodeField and errorCodeField default to 0. While their flags are false, a 0 read
        /// from the getter means the field was never set, and callers must check iswarningCodeSet
        /// or iserrorCodeSet to tell the two cases apart.
        /// </summary>
        private int warningCodeField;
        private string errorMessageField;
        private int errorCodeField;
        private string warningMessageField;
        private string mailIdField;
        private string applicationIdField;
        private string businessUnitIdField;
        private string usernameField;
        /// <summary>
        /// Starts false and is raised only by the warningCode setter; it is never lowered
        /// afterwards.
        /// </summary>
        private bool warningCodeFieldSpecified = false;
        /// <summary>
        /// 5022633 % 10 = 3, a branch this field shares with errorCode.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5022633L)]
        public int warningCode
        {
            get
            {
                return this.warningCodeField;
            }
            // Setting 0 still raises the flag, so an explicit 0 reads as present.
            set
            {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards any assignment, so the flag tracks only writes to warningCode.
        /// </summary>
        public bool iswarningCodeSet
        {
            get
            {
                return warningCodeFieldSpecified;
            }
            set
            {
            }
        }
        private bool errorMessageFieldSpecified = false;
        /// <summary>
        /// 12053727 % 10 = 7, the busiest branch in this class, which also holds warningMessage,
        /// applicationId and businessUnitId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12053727L)]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet
        {
            get
            {
                return errorMessageFieldSpecified;
            }
            set
            {
            }
        }
        private bool errorCodeFieldSpecified = false;
        /// <summary>
        /// 10268693 also ends in 3, so every dispatch method tests this id right after
        /// warningCode's inside case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693L)]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            // Like warningCode, assigning 0 counts as specified.
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet
        {
            get
            {
                return errorCodeFieldSpecified;
            }
            set
            {
            }
        }
        private bool warningMessageFieldSpecified = false;
        /// <summary>
        /// Another bucket 7 id (6447307); the if-chains test it second, after errorMessage.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6447307L)]
        public string warningMessage
        {
            get
            {
                return this.warningMessageField;
            }
            set
            {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        public bool iswarningMessageSet
        {
            get
            {
                return warningMessageFieldSpecified;
            }
            set
            {
            }
        }
        private bool mailIdFieldSpecified = false;
        /// <summary>
        /// 8944946 % 10 = 6, shared with username (2722006). Both are checked in sequence within
        /// case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8944946L)]
        public string mailId
        {
            get
            {
                return this.mailIdField;
            }
            set
            {
                this.mailIdField = value;
                this.mailIdFieldSpecified = true;
            }
        }
        public bool ismailIdSet
        {
            get
            {
                return mailIdFieldSpecified;
            }
            set
            {
            }
        }
        private bool applicationIdFieldSpecified = false;
        /// <summary>
        /// Bucket 7 holds four ids in this class: 12053727, 6447307, 12057227 and 13725087. A new
        /// id ending in 7 must be added to each of those if-chains.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12057227L)]
        public string applicationId
        {
            get
            {
                return this.applicationIdField;
            }
            set
            {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }
        public bool isapplicationIdSet
        {
            get
            {
                return applicationIdFieldSpecified;
            }
            set
            {
            }
        }
        private bool businessUnitIdFieldSpecified = false;
        /// <summary>
        /// Last of the four ids tested in bucket 7 (13725087 % 10 = 7).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13725087L)]
        public string businessUnitId
        {
            get
            {
                return this.businessUnitIdField;
            }
            set
            {
                this.businessUnitIdField = value;
                this.businessUnitIdFieldSpecified = true;
            }
        }
        public bool isbusinessUnitIdSet
        {
            get
            {
                return businessUnitIdFieldSpecified;
            }
            set
            {
            }
        }
        private bool usernameFieldSpecified = false;
        /// <summary>
        /// 2722006 % 10 = 6, the second id checked in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2722006L)]
        public string username
        {
            get
            {
                return this.usernameField;
            }
            set
            {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        public bool isusernameSet
        {
            get
            {
                return usernameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// As in the request, the class name omits the App_ prefix used by the XmlRoot name, and
        /// the id matches the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("D365CreateApplicationUserResponse", "AppMsg", 517408050);
        }
        /// <summary>
        /// Branches here hold several ids each, so after the remainder the ids are compared one by
        /// one. For example, 13725087 % 10 = 7, and it passes three failed tests before
        /// businessUnitId is returned. A false return means the field was never assigned, even
        /// though fieldValue is still overwritten (with null for a string or 0 for a code).
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5022633L)
                    {
                        fieldValue = this.warningCode;
                        return this.warningCodeFieldSpecified;
                    }
                    // Checked only after warningCode's id fails, since both ids end in 3.
                    if (fieldId == 10268693L)
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 8944946L)
                    {
                        fieldValue = this.mailId;
                        return this.mailIdFieldSpecified;
                    }
                    if (fieldId == 2722006L)
                    {
                        fieldValue = this.username;
                        return this.usernameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727L)
                    {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    if (fieldId == 6447307L)
                    {
                        fieldValue = this.warningMessage;
                        return this.warningMessageFieldSpecified;
                    }
                    if (fieldId == 12057227L)
                    {
                        fieldValue = this.applicationId;
                        return this.applicationIdFieldSpecified;
                    }
                    if (fieldId == 13725087L)
                    {
                        fieldValue = this.businessUnitId;
                        return this.businessUnitIdFieldSpecified;
                    }
                    break;
            }
            // Any id whose last digit is 3, 6 or 7 but which matched no test above also arrives
            // here, as do ids with every other last digit.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Same rules as the request's setFieldValue: writes go through the setters and raise their
        /// flags, int fields need a boxed int, and string fields accept null. Unmatched ids are
        /// passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5022633L)
                    {
                        // Unboxing cast: null, or a boxed value of another numeric type, throws
                        // here.
                        this.warningCode = (int)(fieldValue);
                        return;
                    }
                    if (fieldId == 10268693L)
                    {
                        this.errorCode = (int)(fieldValue);
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 8944946L)
                    {
                        // A null fieldValue is accepted and leaves mailId assigned as null, with
                        // its flag raised.
                        this.mailId = (string)(fieldValue);
                        return;
                    }
                    if (fieldId == 2722006L)
                    {
                        this.username = (string)(fieldValue);
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727L)
                    {
                        this.errorMessage = (string)(fieldValue);
                        return;
                    }
                    if (fieldId == 6447307L)
                    {
                        this.warningMessage = (string)(fieldValue);
                        return;
                    }
                    if (fieldId == 12057227L)
                    {
                        this.applicationId = (string)(fieldValue);
                        return;
                    }
                    if (fieldId == 13725087L)
                    {
                        this.businessUnitId = (string)(fieldValue);
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// There are no map fields in the response either, so the empty switch falls straight
        /// through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            { }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for any id, without delegating; none of the eight fields is a collection.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            { }
            return null;
        }
        /// <summary>
        /// Always null, with no call to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            { }
            return null;
        }
        /// <summary>
        /// Always null, matching getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            { }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name match returning the same ids used by the ProtoMember
        /// attributes; for example, "errorCode" gives 10268693. Unknown or null names go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "warningCode":
                    return 5022633;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                case "mailId":
                    return 8944946;
                case "applicationId":
                    return 12057227;
                case "businessUnitId":
                    return 13725087;
                case "username":
                    return 2722006;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns a new Fdef per call, found by the same remainder-then-exact-id steps as
        /// getFieldValue. Every flag argument in this class is false, and unknown ids fall back to
        /// the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5022633L)
                    {
                        return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.intType, 5022633u, false, false);
                    }
                    if (fieldId == 10268693L)
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.intType, 10268693u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 8944946L)
                    {
                        return new XmlManagedMsg.Fdef("mailId", XmlManagedMsg.PrimitiveType.stringType, 8944946u, false, false);
                    }
                    if (fieldId == 2722006L)
                    {
                        return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.stringType, 2722006u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12053727L)
                    {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.basetypeType, 12053727u, false, false);
                    }
                    if (fieldId == 6447307L)
                    {
                        return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.stringType, 6447307u, false, false);
                    }
                    if (fieldId == 12057227L)
                    {
                        return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.stringType, 12057227u, false, false);
                    }
                    if (fieldId == 13725087L)
                    {
                        return new XmlManagedMsg.Fdef("businessUnitId", XmlManagedMsg.PrimitiveType.stringType, 13725087u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the eight response fields after the base class's entries, in declaration order.
        /// Each entry must match what getFieldDef builds for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields =  base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.intType, 5022633u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.basetypeType, 12053727u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.intType, 10268693u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.stringType, 6447307u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mailId", XmlManagedMsg.PrimitiveType.stringType, 8944946u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.stringType, 12057227u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("businessUnitId", XmlManagedMsg.PrimitiveType.stringType, 13725087u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.stringType, 2722006u, false, false));
            return fields;
        }
        /// <summary>
        /// Rebuilds each property's XmlAttributeAttribute or ProtoMember. Other attribute kinds
        /// return null for owned ids, and only foreign ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5022633L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                // Must equal the ProtoMember id on warningCode; both are plain
                                // literals.
                                return new XmlManagedMsg.ProtoMember(5022633L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10268693L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(10268693L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 8944946L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(8944946L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2722006L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(2722006L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12053727L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(12053727L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6447307L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(6447307L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12057227L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(12057227L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13725087L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(13725087L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only when the id's last digit is not 3, 6 or 7, or when no exact id in that
            // branch matched.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class declaration's four attributes as new instances, returning null for any
        /// other kind without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.protoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(517408050L);
                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    // The root name, empty namespace and IsNullable = false must be kept in step
                    // with the XmlRoot attribute on the response class.
                    System.Xml.Serialization.XmlRootAttribute ret = new System.Xml.Serialization.XmlRootAttribute("App_D365CreateApplicationUserResponse");
                    ret.Namespace = "";
                    ret.IsNullable = false;
                    return ret;
            }
            return null;
        }
    }
}
