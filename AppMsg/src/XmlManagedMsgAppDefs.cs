/*
 * Defines two serializable message types. The first holds an OAuth app linked to a Jira app: its
 * ids, user name, access and refresh-token credentials, a refresh-token status and two flags. The
 * second wraps a list of them. Each property setter also sets a private per-field "specified"
 * flag, so the object can tell a field that was never assigned from one that holds its default
 * value. Generic code first turns a field name into a numeric id with getNameToFieldId, then reads
 * or writes the field through getFieldValue and setFieldValue. Those methods branch on the id's
 * last decimal digit and pass unknown ids to ProcessingInfoBase. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute rebuild at runtime the same metadata the declarations
 * carry as attributes, so a field change must be made in every one of these places.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Collections.Generic;
using AppMsg;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass id 518108131 also appears in getClassDef and getClassAttribute, and all three
    /// must match. The XmlRoot name "App_JiraAppAssociatedOAuthApp" is likewise repeated in
    /// getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(518108131)]
    [System.Xml.Serialization.XmlRootAttribute("App_JiraAppAssociatedOAuthApp", Namespace = "", IsNullable = false)]
    public class JiraAppAssociatedOAuthApp : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for oAuthAppId. Code outside this class reaches it only through the
        /// property, whose setter also sets oAuthAppIdFieldSpecified.
        /// </summary>
        private string oAuthAppIdField;

        /// <summary>
        /// One of three credential fields of the same type, all nullable references. When one is
        /// null, getFieldValue hands out a fresh empty instance instead of null.
        /// </summary>
        private JiraAssociatedCredential oAuthAppCredentialField;

        private string authUserAccountIdField;

        private string authUsernameField;

        /// <summary>
        /// A plain bool defaults to false, so only isAccessTokenStaleFieldSpecified shows whether
        /// false was actually assigned.
        /// </summary>
        private bool isAccessTokenStaleField;

        private JiraAssociatedCredential refreshTokenCredentialField;

        /// <summary>
        /// Enum-typed field. getFieldDef and getAllFields describe it as ProtoEnumType with the
        /// last Fdef argument set to true, the only field in this class with that flag.
        /// </summary>
        private JiraAppRefreshTokenStatus refreshTokenStatusField;

        private JiraAssociatedCredential accessTokenCredentialField;

        private bool isExpressAppField;

        /// <summary>
        /// Simple values (strings, bools, the enum) are written by XmlSerializer as XML attributes.
        /// The class-typed credentials below are written as child elements instead, because an
        /// attribute cannot hold a complex type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11871909)]
        public string oAuthAppId
        {
            get
            {
                return this.oAuthAppIdField;
            }
            set
            {
                // Any assignment, including null or an empty string, counts as "set" from then on.
                // No shown code clears the flag again.
                this.oAuthAppIdField = value;
                // This flag is what getFieldValue returns as its bool result, and what the
                // isoAuthAppIdSet property exposes.
                this.oAuthAppIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning to it has no effect. The
        /// flag changes only when oAuthAppId itself is assigned.
        /// </summary>
        public bool isoAuthAppIdSet
        {
            get
            {
                return this.oAuthAppIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unqualified form writes the child element without a namespace qualification, consistent
        /// with the empty Namespace on the XmlRoot.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11786209)]
        public JiraAssociatedCredential oAuthAppCredential
        {
            get
            {
                return this.oAuthAppCredentialField;
            }
            set
            {
                this.oAuthAppCredentialField = value;
                // Set even when value is null. In that case getFieldValue still returns false,
                // because its null check runs before the flag is read.
                this.oAuthAppCredentialFieldSpecified = true;
            }
        }

        public bool isoAuthAppCredentialSet
        {
            get
            {
                return this.oAuthAppCredentialFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5687253)]
        public string authUserAccountId
        {
            get
            {
                return this.authUserAccountIdField;
            }
            set
            {
                this.authUserAccountIdField = value;
                this.authUserAccountIdFieldSpecified = true;
            }
        }

        public bool isauthUserAccountIdSet
        {
            get
            {
                return this.authUserAccountIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15573662)]
        public string authUsername
        {
            get
            {
                return this.authUsernameField;
            }
            set
            {
                this.authUsernameField = value;
                this.authUsernameFieldSpecified = true;
            }
        }

        public bool isauthUsernameSet
        {
            get
            {
                return this.authUsernameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A getter on a bool never returns null, so callers must check isisAccessTokenStaleSet to
        /// tell false from "never assigned".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4017902)]
        public bool isAccessTokenStale
        {
            get
            {
                return this.isAccessTokenStaleField;
            }
            set
            {
                this.isAccessTokenStaleField = value;
                // From here on getFieldValue reports this field as present, even if the assigned
                // value was false.
                this.isAccessTokenStaleFieldSpecified = true;
            }
        }

        public bool isisAccessTokenStaleSet
        {
            get
            {
                return this.isAccessTokenStaleFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12439253)]
        public JiraAssociatedCredential refreshTokenCredential
        {
            get
            {
                return this.refreshTokenCredentialField;
            }
            set
            {
                this.refreshTokenCredentialField = value;
                this.refreshTokenCredentialFieldSpecified = true;
            }
        }

        public bool isrefreshTokenCredentialSet
        {
            get
            {
                return this.refreshTokenCredentialFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute holding the enum member's name, per XmlSerializer's usual
        /// handling of enums.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13280624)]
        public JiraAppRefreshTokenStatus refreshTokenStatus
        {
            get
            {
                return this.refreshTokenStatusField;
            }
            set
            {
                this.refreshTokenStatusField = value;
                this.refreshTokenStatusFieldSpecified = true;
            }
        }

        public bool isrefreshTokenStatusSet
        {
            get
            {
                return this.refreshTokenStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// getFieldValue treats this credential exactly like oAuthAppCredential and
        /// refreshTokenCredential: a null reference yields an empty instance and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3156268)]
        public JiraAssociatedCredential accessTokenCredential
        {
            get
            {
                return this.accessTokenCredentialField;
            }
            set
            {
                this.accessTokenCredentialField = value;
                this.accessTokenCredentialFieldSpecified = true;
            }
        }

        public bool isaccessTokenCredentialSet
        {
            get
            {
                return this.accessTokenCredentialFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Like isAccessTokenStale, its "unset" and "false" states differ only in
        /// isExpressAppFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6682971)]
        public bool isExpressApp
        {
            get
            {
                return this.isExpressAppField;
            }
            set
            {
                this.isExpressAppField = value;
                this.isExpressAppFieldSpecified = true;
            }
        }

        public bool isisExpressAppSet
        {
            get
            {
                return this.isExpressAppFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class name, its namespace and the same numeric class id used in the
        /// ProtoClass attribute. Generic code can identify the type this way without reflection.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef(
            "JiraAppAssociatedOAuthApp", 
            "AppMsg", 
            518108131
            );
        }

        /// <summary>
        /// Copies the field with the given id into fieldValue. It returns that field's "specified"
        /// flag, so false means "never assigned" even though fieldValue is still filled, for
        /// example with false for an unset bool. Ids not declared here fall through to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branching on the last decimal digit first narrows each id to at most two candidates.
            // For example, 4017902 % 10 = 2, which leads to case 2. The first comparison there
            // (15573662) fails and the second matches isAccessTokenStale. A negative id gives a
            // negative remainder in C#, matches no case and goes to the base.
            switch (fieldId % 10)
            {
                case 1:
                    // The exact comparison is still needed, since any id ending in 1 reaches this
                    // case. Base-class ids ending in 1 fail here and break out to the base call.
                    if (fieldId == 6682971/*AppMsg.JiraAppAssociatedOAuthApp.isExpressApp*/)
                    {
                         fieldValue = this.isExpressApp;
                         return isExpressAppFieldSpecified;
                    }
                    break;
                // Two ids share the digit 2 (15573662 and 4017902), so both are tested in turn.
                case 2:
                    if (fieldId == 15573662/*AppMsg.JiraAppAssociatedOAuthApp.authUsername*/)
                    {
                         fieldValue = this.authUsername;
                         return authUsernameFieldSpecified;
                    }
                    if (fieldId == 4017902/*AppMsg.JiraAppAssociatedOAuthApp.isAccessTokenStale*/)
                    {
                        fieldValue = this.isAccessTokenStale;
                        return isAccessTokenStaleFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 5687253/*AppMsg.JiraAppAssociatedOAuthApp.authUserAccountId*/)
                    {
                         fieldValue = this.authUserAccountId;
                         return authUserAccountIdFieldSpecified;
                    }
                    if (fieldId == 12439253/*AppMsg.JiraAppAssociatedOAuthApp.refreshTokenCredential*/)
                    {
                        // Checked before the flag, so a null credential always reports false, even
                        // if the property was explicitly set to null.
                        if (this.refreshTokenCredential == null)
                        {
                            // The new empty instance is not stored in the field. Changes a caller
                            // makes to it do not reach this object, and the flag stays unchanged.
                            fieldValue = (AppMsg.JiraAssociatedCredential)new AppMsg.JiraAssociatedCredential();
                            return false;
                        }
                        fieldValue = this.refreshTokenCredential;
                        // Reached only for a non-null credential. The result then depends purely
                        // on whether the property setter was used, which it normally was, since
                        // the field is private.
                        return refreshTokenCredentialFieldSpecified;
                    }
                    break;
                case 4:
                    // 13280624 % 10 = 4. No other field of this class ends in 4, so this is the
                    // only candidate.
                    if (fieldId == 13280624/*AppMsg.JiraAppAssociatedOAuthApp.refreshTokenStatus*/)
                    {
                         fieldValue = this.refreshTokenStatus;
                         return refreshTokenStatusFieldSpecified;
                    }
                    break;
                // 3156268 % 10 = 8, which is why accessTokenCredential sits alone in case 8.
                case 8:
                    if (fieldId == 3156268/*AppMsg.JiraAppAssociatedOAuthApp.accessTokenCredential*/)
                    {
                        if (this.accessTokenCredential == null)
                        {
                            fieldValue = (AppMsg.JiraAssociatedCredential)new AppMsg.JiraAssociatedCredential();
                            return false;
                        }
                        fieldValue = this.accessTokenCredential;
                        return accessTokenCredentialFieldSpecified;
                    }
                    break;
                // 11871909 and 11786209 both end in 9. They are told apart only by the exact
                // comparisons that follow.
                case 9:
                    if (fieldId == 11871909/*AppMsg.JiraAppAssociatedOAuthApp.oAuthAppId*/)
                    {
                         fieldValue = this.oAuthAppId;
                         return oAuthAppIdFieldSpecified;
                    }
                    // Same null handling as the other credentials: an empty instance and false,
                    // with nothing stored.
                    if (fieldId == 11786209/*AppMsg.JiraAppAssociatedOAuthApp.oAuthAppCredential*/)
                    {
                        if (this.oAuthAppCredential == null)
                        {
                            fieldValue = (AppMsg.JiraAssociatedCredential)new AppMsg.JiraAssociatedCredential();
                            return false;
                        }
                        fieldValue = this.oAuthAppCredential;
                        return oAuthAppCredentialFieldSpecified;
                    }
                    break;
                default:
                    break;
            }

            // Reached for any id not matched above, including those that share a digit with a
            // local field. The base class decides the result for its own fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The reverse of getFieldValue. It assigns through the property setters, so the matching
        /// "specified" flag is set too, and unknown ids go to the base class. fieldValue must
        /// already be of the field's exact type, because each branch uses a direct cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue, so an id has to be added to the
            // same case in both methods.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6682971/*AppMsg.JiraAppAssociatedOAuthApp.isExpressApp*/)
                    {
                        // Unboxing: a null fieldValue or a boxed value of another type throws
                        // here, and neither the field nor its flag is changed.
                        this.isExpressApp = (bool)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 15573662/*AppMsg.JiraAppAssociatedOAuthApp.authUsername*/)
                    {
                        // A null string is accepted and still marks authUsername as set.
                        this.authUsername = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 4017902/*AppMsg.JiraAppAssociatedOAuthApp.isAccessTokenStale*/)
                    {
                        this.isAccessTokenStale = (bool)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 5687253/*AppMsg.JiraAppAssociatedOAuthApp.authUserAccountId*/)
                    {
                        this.authUserAccountId = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 12439253/*AppMsg.JiraAppAssociatedOAuthApp.refreshTokenCredential*/)
                    {
                        // Stores the caller's reference directly. Later changes to that credential
                        // object are visible through this message.
                        this.refreshTokenCredential = (JiraAssociatedCredential)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 13280624/*AppMsg.JiraAppAssociatedOAuthApp.refreshTokenStatus*/)
                    {
                        // Unboxes into the enum type. Null makes the cast throw, as with the bool
                        // fields.
                        this.refreshTokenStatus = (JiraAppRefreshTokenStatus)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3156268/*AppMsg.JiraAppAssociatedOAuthApp.accessTokenCredential*/)
                    {
                        this.accessTokenCredential = (JiraAssociatedCredential)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 11871909/*AppMsg.JiraAppAssociatedOAuthApp.oAuthAppId*/)
                    {
                        this.oAuthAppId = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 11786209/*AppMsg.JiraAppAssociatedOAuthApp.oAuthAppCredential*/)
                    {
                        this.oAuthAppCredential = (JiraAssociatedCredential)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }

            // Only ids that matched nothing above get here. The local branches return early, so
            // the base never sees this class's own fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call is handled by
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId%10)
            {
                default:break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new item object for a list field while it is filled in. No field here is a
        /// list, so it always returns null, and unlike the other lookups it never consults the base
        /// class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:break;
            }

            return null;
        }

        /// <summary>
        /// No map fields are declared, so no key instance is ever produced and null is returned for
        /// any id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:break;
            }

            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance, but for map values: always null, with no fallback to the
        /// base.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:break;
            }

            return null;
        }

        /// <summary>
        /// Converts a property name into the numeric id used by the other accessors. The names must
        /// match the property names exactly and case-sensitively, and any other name is resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "oAuthAppId":
                    return 11871909;
                case "oAuthAppCredential":
                    return 11786209;
                case "authUserAccountId":
                    return 5687253;
                case "authUsername":
                    return 15573662;
                case "isAccessTokenStale":
                    return 4017902;
                case "refreshTokenCredential":
                    return 12439253;
                case "refreshTokenStatus":
                    return 13280624;
                case "accessTokenCredential":
                    return 3156268;
                case "isExpressApp":
                    return 6682971;
                default:break;
            }

            // Lets names of inherited fields resolve through ProcessingInfoBase, so one lookup
            // covers the whole hierarchy.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field as an Fdef holding its name, its type kind, its id and two flags.
        /// The cases mirror getFieldValue, so all three tables must be kept in step when a field is
        /// added or renumbered.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 1:
                    if (fieldId == 6682971/*AppMsg.JiraAppAssociatedOAuthApp.isExpressApp*/)
                    {
                        // Both trailing flags are false for the plain bool, string and credential
                        // fields. Only refreshTokenStatus and the list field jiraApp in the second
                        // class set one of them.
                        return new Fdef("isExpressApp", PrimitiveType.BooleanType, 6682971, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 15573662/*AppMsg.JiraAppAssociatedOAuthApp.authUsername*/)
                    {
                        return new Fdef("authUsername", PrimitiveType.StringType, 15573662, false, false);
                    }
                    if (fieldId == 4017902/*AppMsg.JiraAppAssociatedOAuthApp.isAccessTokenStale*/)
                    {
                        return new Fdef("isAccessTokenStale", PrimitiveType.BooleanType, 4017902, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 5687253/*AppMsg.JiraAppAssociatedOAuthApp.authUserAccountId*/)
                    {
                        return new Fdef("authUserAccountId", PrimitiveType.StringType, 5687253, false, false);
                    }
                    if (fieldId == 12439253/*AppMsg.JiraAppAssociatedOAuthApp.refreshTokenCredential*/)
                    {
                        // The class-typed credentials are described as ProtoClassType, not with
                        // their concrete type. Generic code obtains their values through
                        // getFieldValue.
                        return new Fdef("refreshTokenCredential", PrimitiveType.ProtoClassType, 12439253, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 13280624/*AppMsg.JiraAppAssociatedOAuthApp.refreshTokenStatus*/)
                    {
                        // The fifth argument is true here, matching the single ProtoEnumType field
                        // of this class.
                        return new Fdef("refreshTokenStatus", PrimitiveType.ProtoEnumType, 13280624, false, true);
                    }
                    break;
                case 8:
                    if (fieldId == 3156268/*AppMsg.JiraAppAssociatedOAuthApp.accessTokenCredential*/)
                    {
                        return new Fdef("accessTokenCredential", PrimitiveType.ProtoClassType, 3156268, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 11871909/*AppMsg.JiraAppAssociatedOAuthApp.oAuthAppId*/)
                    {
                        return new Fdef("oAuthAppId", PrimitiveType.StringType, 11871909, false, false);
                    }
                    if (fieldId == 11786209/*AppMsg.JiraAppAssociatedOAuthApp.oAuthAppCredential*/)
                    {
                        return new Fdef("oAuthAppCredential", PrimitiveType.ProtoClassType, 11786209, false, false);
                    }
                    break;
                default:break;
            }

            // Ids of inherited fields are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Builds a new list on each call, with the inherited fields first. It then lists this
        /// class's simple-typed fields, followed by the three credential fields. That order differs
        /// from the order the properties are declared in.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            // Because the base fields come first, a caller reading the list in order meets the
            // inherited fields before these.
            list.AddRange(base.getAllFields());
            // The values passed to each Fdef here must stay identical to those in getFieldDef,
            // since both describe the same field.
            list.Add(new Fdef("oAuthAppId", PrimitiveType.StringType, 11871909, false, false));
            list.Add(new Fdef("authUserAccountId", PrimitiveType.StringType, 5687253, false, false));
            list.Add(new Fdef("authUsername", PrimitiveType.StringType, 15573662, false, false));
            list.Add(new Fdef("isAccessTokenStale", PrimitiveType.BooleanType, 4017902, false, false));
            list.Add(new Fdef("refreshTokenStatus", PrimitiveType.ProtoEnumType, 13280624, false, true));
            list.Add(new Fdef("isExpressApp", PrimitiveType.BooleanType, 6682971, false, false));
            // The class-typed fields are grouped at the end of the list, after every simple-typed
            // field.
            list.Add(new Fdef("oAuthAppCredential", PrimitiveType.ProtoClassType, 11786209, false, false));
            list.Add(new Fdef("refreshTokenCredential", PrimitiveType.ProtoClassType, 12439253, false, false));
            list.Add(new Fdef("accessTokenCredential", PrimitiveType.ProtoClassType, 3156268, false, false));
            return list;
        }

        /// <summary>
        /// Recreates, as new objects, the attributes that the matching property carries. A field
        /// with XmlAttribute returns one for XmlAttributeAttribute, a credential returns an
        /// unqualified XmlElement, and every local field returns its ProtoMember id. Any other kind
        /// asked for a local field gives null without consulting the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 1:
                    if (fieldId == 6682971/*AppMsg.JiraAppAssociatedOAuthApp.isExpressApp*/)
                    {
                        // The inner switch answers only the attribute kinds this property actually
                        // declares.
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6682971);
                            // Returns null rather than falling through to the base, so a local
                            // field is never described by inherited attributes.
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 15573662/*AppMsg.JiraAppAssociatedOAuthApp.authUsername*/)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15573662);
                            default: return null;
                        }
                    }
                    if (fieldId == 4017902/*AppMsg.JiraAppAssociatedOAuthApp.isAccessTokenStale*/)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4017902);
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 5687253/*AppMsg.JiraAppAssociatedOAuthApp.authUserAccountId*/)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5687253);
                            default: return null;
                        }
                    }
                    // Credential fields answer XmlElementAttribute instead of
                    // XmlAttributeAttribute, matching how they are declared.
                    if (fieldId == 12439253/*AppMsg.JiraAppAssociatedOAuthApp.refreshTokenCredential*/)
                    {
                        switch(attributeName)
                        {
                            // Form is set on the new attribute so that it equals the Unqualified
                            // form on the property declaration.
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12439253);
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 13280624/*AppMsg.JiraAppAssociatedOAuthApp.refreshTokenStatus*/)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13280624);
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3156268/*AppMsg.JiraAppAssociatedOAuthApp.accessTokenCredential*/)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3156268);
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 11871909/*AppMsg.JiraAppAssociatedOAuthApp.oAuthAppId*/)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11871909);
                            default: return null;
                        }
                    }
                    if (fieldId == 11786209/*AppMsg.JiraAppAssociatedOAuthApp.oAuthAppCredential*/)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11786209);
                            default: return null;
                        }
                    }
                    break;
                default: break;
            }

            // Only ids unknown to this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the four class-level attributes. Any other kind gives null,
        /// without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:return new ProtoContract();
                case AttributeEnum.ProtoClass:return new ProtoClass(518108131);
                case AttributeEnum.SerializableAttribute:return new System.SerializableAttribute();
                // Namespace and IsNullable are set here to the same values as on the class
                // declaration.
                case AttributeEnum.XmlRootAttribute:return new System.Xml.Serialization.XmlRootAttribute("App_JiraAppAssociatedOAuthApp") { Namespace = "", IsNullable = false };
                default:break;
            }

            // Reached for every attribute kind besides the four above.
            return null;
        }

        /// <summary>
        /// Marked XmlIgnore so the flag never appears in XML. It starts false and is set true only
        /// by the oAuthAppId setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool oAuthAppIdFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool oAuthAppCredentialFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool authUserAccountIdFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool authUsernameFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool isAccessTokenStaleFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool refreshTokenCredentialFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool refreshTokenStatusFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool accessTokenCredentialFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool isExpressAppFieldSpecified = false;
    }

    /// <summary>
    /// Wraps zero or more JiraAppAssociatedOAuthApp records in one message. It has a single list
    /// field, jiraApp, and its own class id 510865185, which is repeated in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(510865185)]
    [System.Xml.Serialization.XmlRootAttribute("App_JiraAppAssociatedOAuthAppList", Namespace = "", IsNullable = false)]
    public class JiraAppAssociatedOAuthAppList : ProcessingInfoBase
    {
        /// <summary>
        /// Null until a list is assigned. getFieldValue then reports it as unset and hands out an
        /// empty list instead.
        /// </summary>
        private List<AppMsg.JiraAppAssociatedOAuthApp> jiraAppField;

        /// <summary>
        /// An XmlElement on a List makes XmlSerializer write each item as its own jiraApp element,
        /// with no wrapping element. The ListAttribute names the item type for the message
        /// framework.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jiraApp", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.JiraAppAssociatedOAuthApp")]
        [ProtoMember(16053139)]
        public List<AppMsg.JiraAppAssociatedOAuthApp> jiraApp
        {
            get
            {
                return this.jiraAppField;
            }
            set
            {
                this.jiraAppField = value;
                this.jiraAppFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only whether jiraApp was assigned, not whether the list has items. Assigning an
        /// empty list still makes it true, and assigning to this property has no effect.
        /// </summary>
        public bool isjiraAppSet
        {
            get
            {
                return this.jiraAppFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class name, its namespace and the class id, matching the ProtoClass
        /// attribute of this class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef(
            "JiraAppAssociatedOAuthAppList", 
            "AppMsg", 
            510865185
            );
        }

        /// <summary>
        /// Only one local field exists, so case 9 is the only branch. For example, 16053139 % 10 =
        /// 9, and the exact comparison then picks jiraApp.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 16053139/*AppMsg.JiraAppAssociatedOAuthAppList.jiraApp*/)
                    {
                        // A null list gives an empty list and false, so callers can iterate the
                        // result without a null check.
                        if (this.jiraApp == null)
                        {
                            // This new list is not kept in jiraAppField. Items a caller adds to it
                            // are lost, and the flag stays false.
                            fieldValue = (List<AppMsg.JiraAppAssociatedOAuthApp>)new List<AppMsg.JiraAppAssociatedOAuthApp>();
                            return false;
                        }
                        fieldValue = this.jiraApp;
                        return jiraAppFieldSpecified;
                    }
                    break;
                default:
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the jiraApp setter, so isjiraAppSet becomes true. The object must
        /// already be a List of JiraAppAssociatedOAuthApp, or the cast throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 16053139/*AppMsg.JiraAppAssociatedOAuthAppList.jiraApp*/)
                    {
                        // Stores the caller's list itself, so later changes to that list show up
                        // in this message.
                        this.jiraApp = (List<AppMsg.JiraAppAssociatedOAuthApp>)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId%10)
            {
                default:break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates a new empty item for the jiraApp list, presumably for generic code that fills
        /// the list one element at a time. Other ids return null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 9:
                    if (fieldId == 16053139/*AppMsg.JiraAppAssociatedOAuthAppList.jiraApp*/)
                    {
                        // A fresh default instance, with every one of its "specified" flags still
                        // false.
                        return new JiraAppAssociatedOAuthApp();
                    }
                    break;
                default:break;
            }

            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:break;
            }

            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:break;
            }

            return null;
        }

        /// <summary>
        /// Only "jiraApp" is known locally. Every other name is looked up in the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "jiraApp":
                    return 16053139;
                default:break;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes jiraApp as a ProtoClassType field with the fourth Fdef argument true, the only
        /// field in this document with that argument set.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 9:
                    if (fieldId == 16053139/*AppMsg.JiraAppAssociatedOAuthAppList.jiraApp*/)
                    {
                        // The values passed here must match the entry in getAllFields.
                        return new Fdef("jiraApp", PrimitiveType.ProtoClassType, 16053139, true, false);
                    }
                    break;
                default:break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields first, followed by the single jiraApp entry.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.AddRange(base.getAllFields());
            list.Add(new Fdef("jiraApp", PrimitiveType.ProtoClassType, 16053139, true, false));
            return list;
        }

        /// <summary>
        /// For jiraApp it can also return the ListAttribute that names the item type. Kinds the
        /// field does not declare give null, and other ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 9:
                    if (fieldId == 16053139/*AppMsg.JiraAppAssociatedOAuthAppList.jiraApp*/)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("jiraApp") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // The item type is given as a fully qualified type name string, the
                            // same one used on the property declaration.
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.JiraAppAssociatedOAuthApp");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16053139);
                            default: return null;
                        }
                    }
                    break;
                default: break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same pattern as the first class, with this class's own ProtoClass id and XmlRoot name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:return new ProtoContract();
                case AttributeEnum.ProtoClass:return new ProtoClass(510865185);
                case AttributeEnum.SerializableAttribute:return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:return new System.Xml.Serialization.XmlRootAttribute("App_JiraAppAssociatedOAuthAppList") { Namespace = "", IsNullable = false };
                default:break;
            }

            return null;
        }

        /// <summary>
        /// Hidden from XML. It becomes true on the first assignment to jiraApp and is what
        /// getFieldValue returns for a non-null list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool jiraAppFieldSpecified = false;
    }
}
