/*
 * Holds one set of named settings and tracks which of them a caller has assigned, so that XML
 * serialization and a field-id-based message layer can tell "unset" apart from a default or null
 * value. Each public property writes its backing field and raises a private "specified" flag, and
 * a matching read-only is…Set property exposes that flag. The overrides in the ProtoBufOverrides
 * region let code read, write, name and describe each property by a numeric field id instead of by
 * name. Those overrides first branch on the last decimal digit of the id and then on the full id,
 * and pass any id they don't own to ProcessingInfoBase. getFieldValue reports the specified flags,
 * and setFieldValue goes through the property setters, so both paths share the same flag state.
 */
using CvEntitiesMsg;
using CommonMsg;

namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System.Collections.Generic;

    /// <summary>
    /// The XML root name, the class id 504136621 and the attribute set declared here are returned
    /// again, as new instances, by getClassDef and getClassAttribute, so a change here has to be
    /// made there too.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(504136621L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SharePointPseudoClientProperties", Namespace = "",
        IsNullable = false)]
    public class SharePointPseudoClientProperties : ProcessingInfoBase
    {
        /// <summary>
        /// Backing field for ciMemberServers. It has the same MemberServers type as
        /// spMemberServersField but is a separate value with its own field id (9469648 against
        /// 5744185), so the two are never read or written through each other.
        /// </summary>
        private MemberServers ciMemberServersField;

        private CredentialEntity sharePointCredentialField;

        /// <summary>
        /// Starts at 0. Only credentialAssocIdFieldSpecified shows whether that 0 was assigned or
        /// is just the initial value.
        /// </summary>
        private int credentialAssocIdField;

        private UserPassword spAdminAccountField;

        private SharepointBackupSetProps sharepointBackupSetField;

        /// <summary>
        /// Enum-typed backing field. getFieldValue hands it out as the boxed enum, and
        /// setFieldValue expects a boxed SharePointVersion back.
        /// </summary>
        private SharePointVersion sharePointVersionField;

        private MediaAgentEntity indexServerField;

        private FilePath jobResultsDirField;

        private MemberServer primaryMemberServerField;

        private MemberServers spMemberServersField;

        /// <summary>
        /// Every property below follows one pattern: the getter returns the backing field, and the
        /// setter stores the value and then sets the field's specified flag to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9469648L)]
        public MemberServers ciMemberServers
        {
            get { return this.ciMemberServersField; }
            set
            {
                this.ciMemberServersField = value;
                // The flag is raised even when value is null. getFieldValue still reports this
                // field as not set in that case, because it tests for null before it looks at the
                // flag.
                this.ciMemberServersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes ciMemberServersFieldSpecified. It starts false and turns true only after the
        /// ciMemberServers setter has run, whether directly or through setFieldValue.
        /// </summary>
        public bool isciMemberServersSet
        {
            get { return ciMemberServersFieldSpecified; }
            // Anything assigned here is discarded, so the flag can't be cleared or forced through
            // this property.
            set { }
        }

        /// <summary>
        /// Reference-typed element. getFieldValue, getFieldDef and getFieldAttribute all recognise
        /// it by id 15217704, which ends in 4, so it shares a dispatch branch with
        /// SharePointFarmAutoConfigured.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15217704L)]
        public CredentialEntity sharePointCredential
        {
            get { return this.sharePointCredentialField; }
            set
            {
                this.sharePointCredentialField = value;
                this.sharePointCredentialFieldSpecified = true;
            }
        }

        public bool issharePointCredentialSet
        {
            get { return sharePointCredentialFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as an XML attribute rather than an element. getFieldAttribute returns
        /// xmlAttribute, not xmlElement, for this id, which keeps the two descriptions in step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13120441L)]
        public int credentialAssocId
        {
            get { return this.credentialAssocIdField; }
            set
            {
                this.credentialAssocIdField = value;
                // Assigning 0 explicitly still marks the field as specified, so a stored 0 can be
                // told apart from an untouched field.
                this.credentialAssocIdFieldSpecified = true;
            }
        }

        public bool iscredentialAssocIdSet
        {
            get { return credentialAssocIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The LocaleMsg messageId given here is also returned by getFieldAttribute when it is
        /// asked for AttributeEnum.LocaleMsg on id 9000667.
        /// </summary>
        [LocaleMsgAttribute(messageId = 36313788L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9000667L)]
        public UserPassword spAdminAccount
        {
            get { return this.spAdminAccountField; }
            set
            {
                this.spAdminAccountField = value;
                this.spAdminAccountFieldSpecified = true;
            }
        }

        public bool isspAdminAccountSet
        {
            get { return spAdminAccountFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 2918703 ends in 3, and it is the only id this class handles in the last-digit-3
        /// branch of each override.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2918703L)]
        public SharepointBackupSetProps sharepointBackupSet
        {
            get { return this.sharepointBackupSetField; }
            set
            {
                this.sharepointBackupSetField = value;
                this.sharepointBackupSetFieldSpecified = true;
            }
        }

        public bool issharepointBackupSetSet
        {
            get { return sharepointBackupSetFieldSpecified; }
            set { }
        }

        /// <summary>
        /// One of the three value-typed properties (with credentialAssocId and
        /// SharePointFarmAutoConfigured). getFieldValue returns it without a null check and
        /// getFieldDef marks it as PrimitiveType.ENUM.
        /// </summary>
        [LocaleMsgAttribute(messageId = 36313222L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9685671L)]
        public SharePointVersion sharePointVersion
        {
            get { return this.sharePointVersionField; }
            set
            {
                this.sharePointVersionField = value;
                this.sharePointVersionFieldSpecified = true;
            }
        }

        public bool issharePointVersionSet
        {
            get { return sharePointVersionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The DefaultValue of false matches the initial value of SharePointFarmAutoConfiguredField
        /// near the end of the class, and getFieldAttribute returns the same default for
        /// AttributeEnum.DefaultValue.
        /// </summary>
        [DefaultValueAttribute(defaultValue = false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1094164L)]
        public bool SharePointFarmAutoConfigured
        {
            // Its backing field is declared in the flag block at the end of the class, not with
            // the other backing fields at the top.
            get { return this.SharePointFarmAutoConfiguredField; }
            set
            {
                this.SharePointFarmAutoConfiguredField = value;
                this.SharePointFarmAutoConfiguredFieldSpecified = true;
            }
        }

        public bool isSharePointFarmAutoConfiguredSet
        {
            get { return SharePointFarmAutoConfiguredFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 4251317 ends in 7 and shares that dispatch branch with spAdminAccount (9000667).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4251317L)]
        public MediaAgentEntity indexServer
        {
            get { return this.indexServerField; }
            set
            {
                this.indexServerField = value;
                this.indexServerFieldSpecified = true;
            }
        }

        public bool isindexServerSet
        {
            get { return indexServerFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 10318932 is the only id this class handles in the last-digit-2 branch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10318932L)]
        public FilePath jobResultsDir
        {
            get { return this.jobResultsDirField; }
            set
            {
                this.jobResultsDirField = value;
                this.jobResultsDirFieldSpecified = true;
            }
        }

        public bool isjobResultsDirSet
        {
            get { return jobResultsDirFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Holds a single MemberServer, unlike the MemberServers collections in ciMemberServers and
        /// spMemberServers. Id 211359 ends in 9.
        /// </summary>
        [LocaleMsgAttribute(messageId = 36313221L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(211359L)]
        public MemberServer primaryMemberServer
        {
            get { return this.primaryMemberServerField; }
            set
            {
                this.primaryMemberServerField = value;
                this.primaryMemberServerFieldSpecified = true;
            }
        }

        public bool isprimaryMemberServerSet
        {
            get { return primaryMemberServerFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 5744185 ends in 5. Its LocaleMsg id also comes back from getFieldAttribute.
        /// </summary>
        [LocaleMsgAttribute(messageId = 36313180L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5744185L)]
        public MemberServers spMemberServers
        {
            get { return this.spMemberServersField; }
            set
            {
                this.spMemberServersField = value;
                this.spMemberServersFieldSpecified = true;
            }
        }

        public bool isspMemberServersSet
        {
            get { return spMemberServersFieldSpecified; }
            set { }
        }

        #region ProtoBufOverrides
        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace and the same
        /// numeric id given in the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SharePointPseudoClientProperties", "AppMsg" , 504136621);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field counts
        /// as set. Ids this class doesn't own are handed to the base implementation, which fills
        /// fieldValue for inherited fields.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Branches on the id's last decimal digit before matching the full id. For example,
            // 9469648 % 10 = 8 selects case 8, and 211359 % 10 = 9 selects case 9. No id here ends
            // in 0 or 6, so those ids, and negative ids (whose remainder is negative), go straight
            // to the base call.
            switch ((fieldId % 10))
            {
                case 1:

                    switch (fieldId)
                    {
                        // Value-typed fields always write their current value, even when the flag
                        // is false. A caller has to check the return value to know whether
                        // fieldValue was really assigned.
                        case 13120441:
                            fieldValue = credentialAssocId;
                            return credentialAssocIdFieldSpecified;
                        case 9685671:
                            fieldValue = sharePointVersion;
                            return sharePointVersionFieldSpecified;
                    }

                    // An id whose last digit matches but whose full id doesn't (for example 11,
                    // which ends in 1) leaves the inner switch and falls through to the base
                    // lookup.
                    break;
                case 2:

                    switch (fieldId)
                    {
                        case 10318932:
                            // A null reference field is reported as a fresh empty FilePath with a
                            // false result, so callers get a non-null object and "not set" even if
                            // jobResultsDir was explicitly assigned null.
                            if (jobResultsDir == null)
                            {
                                fieldValue = new FilePath();
                                return false;
                            }
                            fieldValue = jobResultsDir;
                            return jobResultsDirFieldSpecified;
                    }

                    break;
                case 3:

                    switch (fieldId)
                    {
                        case 2918703:
                            if (sharepointBackupSet == null)
                            {
                                fieldValue = new SharepointBackupSetProps();
                                return false;
                            }
                            fieldValue = sharepointBackupSet;
                            return sharepointBackupSetFieldSpecified;
                    }

                    break;
                case 4:

                    switch (fieldId)
                    {
                        // Both fields whose ids end in 4 live here: a reference field with the
                        // null substitution and a bool returned as-is.
                        case 15217704:
                            if (sharePointCredential == null)
                            {
                                fieldValue = new CredentialEntity();
                                return false;
                            }
                            fieldValue = sharePointCredential;
                            return sharePointCredentialFieldSpecified;
                        case 1094164:
                            fieldValue = SharePointFarmAutoConfigured;
                            return SharePointFarmAutoConfiguredFieldSpecified;
                    }

                    break;
                case 5:

                    switch (fieldId)
                    {
                        case 5744185:
                            if (spMemberServers == null)
                            {
                                fieldValue = new MemberServers();
                                return false;
                            }
                            fieldValue = spMemberServers;
                            return spMemberServersFieldSpecified;
                    }

                    break;
                case 7:

                    switch (fieldId)
                    {
                        case 9000667:
                            if (spAdminAccount == null)
                            {
                                fieldValue = new UserPassword();
                                return false;
                            }
                            fieldValue = spAdminAccount;
                            return spAdminAccountFieldSpecified;
                        // Second field in the last-digit-7 branch. It follows the same
                        // null-to-empty-instance rule as spAdminAccount above.
                        case 4251317:
                            if (indexServer == null)
                            {
                                fieldValue = new MediaAgentEntity();
                                return false;
                            }
                            fieldValue = indexServer;
                            return indexServerFieldSpecified;
                    }

                    break;
                case 8:

                    switch (fieldId)
                    {
                        case 9469648:
                            if (ciMemberServers == null)
                            {
                                fieldValue = new MemberServers();
                                return false;
                            }
                            fieldValue = ciMemberServers;
                            return ciMemberServersFieldSpecified;
                    }

                    break;
                case 9:

                    switch (fieldId)
                    {
                        case 211359:
                            if (primaryMemberServer == null)
                            {
                                fieldValue = new MemberServer();
                                return false;
                            }
                            fieldValue = primaryMemberServer;
                            return primaryMemberServerFieldSpecified;
                    }

                    break;
            }

            // Reached for ids outside this class's eleven, so inherited fields are read through
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public property setters, so each successful call also sets that
        /// field's specified flag. Ids that don't match one of this class's eleven fields go to the
        /// base implementation.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:

                    switch (fieldId)
                    {
                        case 13120441:
                            // Unboxing requires fieldValue to be a boxed int. A null fieldValue
                            // raises NullReferenceException and any other type raises
                            // InvalidCastException, and in both cases the field and its flag stay
                            // unchanged.
                            credentialAssocId = (int) fieldValue;
                            return;
                        case 9685671:
                            // Expects a boxed SharePointVersion. A boxed int is also accepted by
                            // the unbox, because an enum unboxes from its underlying type.
                            sharePointVersion = (SharePointVersion) fieldValue;
                            return;
                    }

                    break;
                case 2:

                    switch (fieldId)
                    {
                        case 10318932:
                            // A reference cast lets null through, so passing null stores null and
                            // still marks jobResultsDir as specified.
                            jobResultsDir = (FilePath) fieldValue;
                            return;
                    }

                    break;
                case 3:

                    switch (fieldId)
                    {
                        case 2918703:
                            sharepointBackupSet = (SharepointBackupSetProps) fieldValue;
                            return;
                    }

                    break;
                case 4:

                    switch (fieldId)
                    {
                        case 15217704:
                            sharePointCredential = (CredentialEntity) fieldValue;
                            return;
                        case 1094164:
                            // The bool cast throws on null, like the int and enum cases, instead
                            // of storing a default.
                            SharePointFarmAutoConfigured = (Boolean) fieldValue;
                            return;
                    }

                    break;
                case 5:

                    switch (fieldId)
                    {
                        case 5744185:
                            spMemberServers = (MemberServers) fieldValue;
                            return;
                    }

                    break;
                case 7:

                    switch (fieldId)
                    {
                        case 9000667:
                            spAdminAccount = (UserPassword) fieldValue;
                            return;
                        case 4251317:
                            indexServer = (MediaAgentEntity) fieldValue;
                            return;
                    }

                    break;
                case 8:

                    switch (fieldId)
                    {
                        case 9469648:
                            ciMemberServers = (MemberServers) fieldValue;
                            return;
                    }

                    break;
                case 9:

                    switch (fieldId)
                    {
                        case 211359:
                            primaryMemberServer = (MemberServer) fieldValue;
                            return;
                    }

                    break;
            }

            // Only reached when no case above returned, which hands the id to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Adds no map handling of its own. Every call, whatever the field id, is passed unchanged
        /// to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int _fieldId;
            int lastDigit = fieldId % 10;
            _fieldId = lastDigit;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every field id without consulting the base class, so no element
        /// instance is supplied for any id, including inherited ones.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int _fieldId;
            int lastDigit = fieldId % 10;
            _fieldId = lastDigit;
            return null;
        }

        /// <summary>
        /// Same behaviour as getElementInstance: null for every id, and the base class is not
        /// called.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            int _fieldId;
            int lastDigit = fieldId % 10;
            _fieldId = lastDigit;
            return null;
        }

        /// <summary>
        /// Null for every id, matching getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            int _fieldId;
            int lastDigit = fieldId % 10;
            _fieldId = lastDigit;
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric field id. The match is exact and case-sensitive, so
        /// "SharePointFarmAutoConfigured" needs the capital S that the property uses.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "ciMemberServers":
                    return 9469648;
                case "sharePointCredential":
                    return 15217704;
                case "credentialAssocId":
                    return 13120441;
                case "spAdminAccount":
                    return 9000667;
                case "sharepointBackupSet":
                    return 2918703;
                case "sharePointVersion":
                    return 9685671;
                case "SharePointFarmAutoConfigured":
                    return 1094164;
                case "indexServer":
                    return 4251317;
                case "jobResultsDir":
                    return 10318932;
                case "primaryMemberServer":
                    return 211359;
                case "spMemberServers":
                    return 5744185;
                // Names this class doesn't know, inherited ones included, are resolved by the base
                // class.
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes a field by id, using the same last-digit dispatch as getFieldValue, and
        /// returns a new Fdef on each call.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:

                    switch (fieldId)
                    {
                        case 13120441:
                            // Each Fdef carries the property name, a primitive type tag, the id
                            // and two flags. Only sharePointVersion has the last flag set to true,
                            // and every reference-typed field here is tagged PrimitiveType.STRING.
                            return new Fdef("credentialAssocId", XmlManagedMsg.PrimitiveType.INT32, 13120441 , false,
                                false);
                        case 9685671:
                            return new Fdef("sharePointVersion", XmlManagedMsg.PrimitiveType.ENUM, 9685671 , false,
                                true);
                    }

                    break;
                case 2:

                    switch (fieldId)
                    {
                        case 10318932:
                            return new Fdef("jobResultsDir", XmlManagedMsg.PrimitiveType.STRING, 10318932 , false,
                                false);
                    }

                    break;
                case 3:

                    switch (fieldId)
                    {
                        case 2918703:
                            return new Fdef("sharepointBackupSet", XmlManagedMsg.PrimitiveType.STRING, 2918703 , false,
                                false);
                    }

                    break;
                case 4:

                    switch (fieldId)
                    {
                        case 15217704:
                            return new Fdef("sharePointCredential", XmlManagedMsg.PrimitiveType.STRING, 15217704 ,
                                false, false);
                        case 1094164:
                            return new Fdef("SharePointFarmAutoConfigured", XmlManagedMsg.PrimitiveType.BOOLEAN,
                                1094164 , false, false);
                    }

                    break;
                case 5:

                    switch (fieldId)
                    {
                        case 5744185:
                            return new Fdef("spMemberServers", XmlManagedMsg.PrimitiveType.STRING, 5744185 , false,
                                false);
                    }

                    break;
                case 7:

                    switch (fieldId)
                    {
                        case 9000667:
                            return new Fdef("spAdminAccount", XmlManagedMsg.PrimitiveType.STRING, 9000667 , false,
                                false);
                        case 4251317:
                            return new Fdef("indexServer", XmlManagedMsg.PrimitiveType.STRING, 4251317 , false, false);
                    }

                    break;
                case 8:

                    switch (fieldId)
                    {
                        case 9469648:
                            return new Fdef("ciMemberServers", XmlManagedMsg.PrimitiveType.STRING, 9469648 , false,
                                false);
                    }

                    break;
                case 9:

                    switch (fieldId)
                    {
                        case 211359:
                            return new Fdef("primaryMemberServer", XmlManagedMsg.PrimitiveType.STRING, 211359 , false,
                                false);
                    }

                    break;
            }
            // Ids that aren't owned here, or whose last digit has no case (0 or 6), are described
            // by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's eleven descriptors to the base class's list and returns it, so
        /// inherited fields come first. The Fdef values must match those built in getFieldDef for
        /// the same ids.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            // Value-typed fields are listed first, then the reference-typed ones. The order here
            // differs from the property declaration order.
            fields.Add(new Fdef("credentialAssocId", XmlManagedMsg.PrimitiveType.INT32, 13120441 , false, false));
            fields.Add(new Fdef("sharePointVersion", XmlManagedMsg.PrimitiveType.ENUM, 9685671 , false, true));
            fields.Add(new Fdef("SharePointFarmAutoConfigured", XmlManagedMsg.PrimitiveType.BOOLEAN, 1094164 , false,
                false));
            fields.Add(new Fdef("ciMemberServers", XmlManagedMsg.PrimitiveType.STRING, 9469648 , false, false));
            fields.Add(new Fdef("sharePointCredential", XmlManagedMsg.PrimitiveType.STRING, 15217704 , false, false));
            fields.Add(new Fdef("spAdminAccount", XmlManagedMsg.PrimitiveType.STRING, 9000667 , false, false));
            fields.Add(new Fdef("sharepointBackupSet", XmlManagedMsg.PrimitiveType.STRING, 2918703 , false, false));
            fields.Add(new Fdef("indexServer", XmlManagedMsg.PrimitiveType.STRING, 4251317 , false, false));
            fields.Add(new Fdef("jobResultsDir", XmlManagedMsg.PrimitiveType.STRING, 10318932 , false, false));
            fields.Add(new Fdef("primaryMemberServer", XmlManagedMsg.PrimitiveType.STRING, 211359 , false, false));
            fields.Add(new Fdef("spMemberServers", XmlManagedMsg.PrimitiveType.STRING, 5744185 , false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, as a new instance, the attribute that is declared on a property, chosen by
        /// field id and attribute kind, using the same last-digit dispatch as the other overrides.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:

                    switch (fieldId)
                    {
                        case 13120441:
                            switch (attributeName)
                            {
                                // credentialAssocId answers only xmlAttribute and ProtoMember. It
                                // has no LocaleMsg, so that request falls through to the null
                                // below.
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13120441);
                            }
                            // For an id owned by this class, an attribute kind that the property
                            // doesn't carry returns null here rather than being looked up in the
                            // base class.
                            return null;
                        case 9685671:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute(){messageId = 36313222};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9685671);
                            }
                            return null;
                    }

                    break;
                case 2:

                    switch (fieldId)
                    {
                        case 10318932:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    return
                                        new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10318932);
                            }
                            return null;
                    }

                    break;
                case 3:

                    switch (fieldId)
                    {
                        case 2918703:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    return
                                        new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2918703);
                            }
                            return null;
                    }

                    break;
                case 4:

                    switch (fieldId)
                    {
                        case 15217704:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    return
                                        new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15217704);
                            }
                            return null;
                        case 1094164:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DefaultValue:
                                    // This is the only field here that answers
                                    // AttributeEnum.DefaultValue.
                                    return new DefaultValueAttribute(){defaultValue = false};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1094164);
                            }
                            return null;
                    }

                    break;
                case 5:

                    switch (fieldId)
                    {
                        case 5744185:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    return
                                        new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute(){messageId = 36313180};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5744185);
                            }
                            return null;
                    }

                    break;
                case 7:

                    switch (fieldId)
                    {
                        case 9000667:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    return
                                        new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute(){messageId = 36313788};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9000667);
                            }
                            return null;
                        case 4251317:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    return
                                        new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4251317);
                            }
                            return null;
                    }

                    break;
                case 8:

                    switch (fieldId)
                    {
                        case 9469648:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    return
                                        new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9469648);
                            }
                            return null;
                    }

                    break;
                case 9:

                    switch (fieldId)
                    {
                        case 211359:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    return
                                        new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute(){messageId = 36313221};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(211359);
                            }
                            return null;
                    }

                    break;
            }

            // Only ids not matched above, whether by last digit or by full id, reach the base
            // lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes declared on the class, keyed by
        /// kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(504136621);
                case AttributeEnum.CustomSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    // The root element name and the Namespace and IsNullable settings copy the
                    // XmlRoot attribute on the class, so a change to one must be repeated in the
                    // other.
                    return
                        new System.Xml.Serialization.XmlRootAttribute("App_SharePointPseudoClientProperties")
                        {
                            Namespace = "" , IsNullable = false
                        };
            }
            // Any other attribute kind yields null, and unlike the field-level methods this one
            // does not ask the base class.
            return null;
        }

        #endregion

        /// <summary>
        /// Specified flags, one per property. Each starts false and is set true only by its
        /// property's setter, and nothing in this class sets one back to false.
        /// </summary>
        private bool ciMemberServersFieldSpecified = false;

        private bool sharePointCredentialFieldSpecified = false;

        private bool credentialAssocIdFieldSpecified = false;

        private bool spAdminAccountFieldSpecified = false;

        private bool sharepointBackupSetFieldSpecified = false;

        private bool sharePointVersionFieldSpecified = false;

        /// <summary>
        /// Backing value for SharePointFarmAutoConfigured. Its initial false agrees with the
        /// DefaultValue attribute on the property.
        /// </summary>
        private bool SharePointFarmAutoConfiguredField = false;

        private bool SharePointFarmAutoConfiguredFieldSpecified = false;

        private bool indexServerFieldSpecified = false;

        private bool jobResultsDirFieldSpecified = false;

        private bool primaryMemberServerFieldSpecified = false;

        private bool spMemberServersFieldSpecified = false;
    }
}
