/*
 * A serializable message class that stores eight optional values, two of them nested messages, and
 * records for each whether it has ever been assigned. Every typed property setter writes its
 * backing field and raises a matching Specified flag, and the is...Set properties report that
 * flag. The override methods give generic code a second route to the same data by numeric field
 * ID. getNameToFieldId turns a property name into an ID, getFieldDef and getAllFields describe
 * fields, getFieldValue and setFieldValue read and write through the typed properties, and
 * getFieldAttribute and getClassAttribute rebuild the declared attributes. getFieldValue,
 * setFieldValue, getNameToFieldId, getFieldDef and getFieldAttribute hand unrecognised IDs or
 * names to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
             
using CommonMsg;
using CvEntitiesMsg;
using XmlManagedMsg;

namespace AppMsg {

    /// <summary>
    /// The ProtoClass number 514321641 appears again in getClassDef and getClassAttribute, and the
    /// XML root name appears again in getClassAttribute. A change here needs the same change in
    /// both methods, or the ID-based view of the class no longer matches its declaration.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(514321641)]
    [System.Xml.Serialization.XmlRootAttribute("App_AmazonCredentialInfo", Namespace = "", IsNullable = false)]

    public class AmazonCredentialInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for iamRole. Each value field in this class is paired with a Specified
        /// flag that starts false. The property setter sets that flag to true even when the
        /// assigned value is null or equal to the type's default. No code in this class sets a flag
        /// back to false.
        /// </summary>
        private string iamRoleField;

        private Boolean iamRoleFieldSpecified = false;

        /// <summary>
        /// Holds an enum value. Its initial value is the enum's default, which can't be told apart
        /// from an explicit assignment except through amazonAuthenticationTypeFieldSpecified.
        /// </summary>
        private AmazonAuthenticationType amazonAuthenticationTypeField;

        private Boolean amazonAuthenticationTypeFieldSpecified = false;

        private string roleARNField;

        private Boolean roleARNFieldSpecified = false;

        private UserPassword userAccountField;

        private Boolean userAccountFieldSpecified = false;

        private string profileField;

        private Boolean profileFieldSpecified = false;

        private CloudEnvironmentInfo environmentInfoField;

        private Boolean environmentInfoFieldSpecified = false;

        private string externalIdField;

        private Boolean externalIdFieldSpecified = false;

        /// <summary>
        /// Starts false, which matches the DefaultValue attribute on the overrideCredentials
        /// property.
        /// </summary>
        private Boolean overrideCredentialsField = false;

        /// <summary>
        /// Kept separate from the value so that an explicit assignment of false can be told apart
        /// from no assignment at all.
        /// </summary>
        private Boolean overrideCredentialsFieldSpecified = false;

        /// <summary>
        /// ProtoMember number 1792107 is also the field ID that every dispatch method below tests
        /// for. Changing it here alone would put getFieldValue, setFieldValue, getFieldDef,
        /// getNameToFieldId and getFieldAttribute out of step with the property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1792107)]
        public string iamRole
        {
            get
            {
                return this.iamRoleField;
            }
            set
            {
                this.iamRoleField = value;
                this.iamRoleFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning to isiamRoleSet has no effect. The flag only changes
        /// through the iamRole setter.
        /// </summary>
        public bool isiamRoleSet
        {
            get
            {
                return this.iamRoleFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning the enum's default value still marks the field as specified. getFieldValue
        /// then returns true for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1422070)]
        public AmazonAuthenticationType amazonAuthenticationType
        {
            get
            {
                return this.amazonAuthenticationTypeField;
            }
            set
            {
                this.amazonAuthenticationTypeField = value;
                this.amazonAuthenticationTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored in the same way as isiamRoleSet.
        /// </summary>
        public bool isamazonAuthenticationTypeSet
        {
            get
            {
                return this.amazonAuthenticationTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1122823)]
        public string roleARN
        {
            get
            {
                return this.roleARNField;
            }
            set
            {
                this.roleARNField = value;
                this.roleARNFieldSpecified = true;
            }
        }

        public bool isroleARNSet
        {
            get
            {
                return this.roleARNFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Nested message. When it is null, getFieldValue hands back a new, empty UserPassword and
        /// returns false, instead of returning null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13986786)]
        public UserPassword userAccount
        {
            get
            {
                return this.userAccountField;
            }
            set
            {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }

        public bool isuserAccountSet
        {
            get
            {
                return this.userAccountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike the message properties, a null profile is returned as null by getFieldValue,
        /// together with whatever the Specified flag holds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9341353)]
        public string profile
        {
            get
            {
                return this.profileField;
            }
            set
            {
                this.profileField = value;
                this.profileFieldSpecified = true;
            }
        }

        public bool isprofileSet
        {
            get
            {
                return this.profileFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Nested message, handled like userAccount. A null value makes getFieldValue return an
        /// empty CloudEnvironmentInfo and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2541921)]
        public CloudEnvironmentInfo environmentInfo
        {
            get
            {
                return this.environmentInfoField;
            }
            set
            {
                this.environmentInfoField = value;
                this.environmentInfoFieldSpecified = true;
            }
        }

        public bool isenvironmentInfoSet
        {
            get
            {
                return this.environmentInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// SensitiveAttribute on this property is also returned by getFieldAttribute when it is
        /// asked for AttributeEnum.Sensitive with ID 11511366. Both places must change together.
        /// </summary>
        [SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11511366)]
        public string externalId
        {
            get
            {
                return this.externalIdField;
            }
            set
            {
                this.externalIdField = value;
                this.externalIdFieldSpecified = true;
            }
        }

        public bool isexternalIdSet
        {
            get
            {
                return this.externalIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// getFieldAttribute rebuilds the same DefaultValue attribute, with defaultValue false, for
        /// AttributeEnum.DefaultValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = false)]
        [ProtoMember(11310992)]
        public bool overrideCredentials
        {
            get
            {
                return this.overrideCredentialsField;
            }
            set
            {
                this.overrideCredentialsField = value;
                this.overrideCredentialsFieldSpecified = true;
            }
        }

        public bool isoverrideCredentialsSet
        {
            get
            {
                return this.overrideCredentialsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and the ProtoClass number declared on the class. A new
        /// Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("AmazonCredentialInfo", "AppMsg", 514321641);
        }

        /// <summary>
        /// Buckets the ID by its last decimal digit, then compares the exact ID, so each lookup
        /// tests at most two IDs. For example, 9341353 % 10 is 3, the bucket holding roleARN and
        /// profile. The ID 1122823 fails, 9341353 matches, the profile value goes into fieldValue,
        /// and its Specified flag is returned. A negative ID gives a negative remainder, matches no
        /// bucket and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int _switch3695026_tempId;
            int _calc3695026 = fieldId % 10;
            _switch3695026_tempId = _calc3695026;
            if(_switch3695026_tempId == 0)
            {
                if(fieldId == 1422070)
                {
                    fieldValue = this.amazonAuthenticationType;
                    return this.amazonAuthenticationTypeFieldSpecified;
                }
                            }
            else if(_switch3695026_tempId == 1)
            {
                if(fieldId == 2541921)
                {
                    // A null nested message yields an empty CloudEnvironmentInfo and false. This
                    // happens even when environmentInfo was explicitly set to null and its
                    // Specified flag is true.
                    if((object)this.environmentInfo == null)
                    {
                        fieldValue = new CloudEnvironmentInfo();
                        return false;
                    }
                    fieldValue = this.environmentInfo;
                    return this.environmentInfoFieldSpecified;
                }
                            }
            else if(_switch3695026_tempId == 2)
            {
                if(fieldId == 11310992)
                {
                    fieldValue = this.overrideCredentials;
                    return this.overrideCredentialsFieldSpecified;
                }
                            }
            else if(_switch3695026_tempId == 3)
            {
                if(fieldId == 1122823)
                {
                    fieldValue = this.roleARN;
                    return this.roleARNFieldSpecified;
                }
                if(fieldId == 9341353)
                {
                    fieldValue = this.profile;
                    return this.profileFieldSpecified;
                }
                            }
            else if(_switch3695026_tempId == 6)
            {
                if(fieldId == 13986786)
                {
                    // Same null substitution as environmentInfo, here with a new UserPassword.
                    if((object)this.userAccount == null)
                    {
                        fieldValue = new UserPassword();
                        return false;
                    }
                    fieldValue = this.userAccount;
                    return this.userAccountFieldSpecified;
                }
                if(fieldId == 11511366)
                {
                    fieldValue = this.externalId;
                    return this.externalIdFieldSpecified;
                }
                            }
            else if(_switch3695026_tempId == 7)
            {
                if(fieldId == 1792107)
                {
                    fieldValue = this.iamRole;
                    return this.iamRoleFieldSpecified;
                }
                            }
            // An ID that matches no bucket, or lands in a bucket but equals none of its IDs, falls
            // through to the base class. For example, 1422071 lands in bucket 1 but isn't 2541921.
            return base.getFieldValue(fieldId, ref fieldValue);;
        }

        /// <summary>
        /// Uses the same last-digit buckets as getFieldValue and assigns through the properties, so
        /// each write also raises the Specified flag. The casts are not checked against the Fdef
        /// type. A value of the wrong type throws InvalidCastException, and null passed for
        /// overrideCredentials or amazonAuthenticationType throws when it is unboxed to the value
        /// type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int _switch4489306_tempId;
            int _calc4489306 = fieldId % 10;
            _switch4489306_tempId = _calc4489306;
            if(_switch4489306_tempId == 0)
            {
                if(fieldId == 1422070)
                {
                    this.amazonAuthenticationType = ((AmazonAuthenticationType)(fieldValue));
                    return;
                }
                            }
            else if(_switch4489306_tempId == 1)
            {
                if(fieldId == 2541921)
                {
                    // null passes this reference cast, so environmentInfo becomes null but is
                    // still marked as specified.
                    this.environmentInfo = ((CloudEnvironmentInfo)(fieldValue));
                    return;
                }
                            }
            else if(_switch4489306_tempId == 2)
            {
                if(fieldId == 11310992)
                {
                    this.overrideCredentials = ((bool)(fieldValue));
                    return;
                }
                            }
            else if(_switch4489306_tempId == 3)
            {
                if(fieldId == 1122823)
                {
                    this.roleARN = ((string)(fieldValue));
                    return;
                }
                if(fieldId == 9341353)
                {
                    this.profile = ((string)(fieldValue));
                    return;
                }
                            }
            else if(_switch4489306_tempId == 6)
            {
                if(fieldId == 13986786)
                {
                    this.userAccount = ((UserPassword)(fieldValue));
                    return;
                }
                if(fieldId == 11511366)
                {
                    this.externalId = ((string)(fieldValue));
                    return;
                }
                            }
            else if(_switch4489306_tempId == 7)
            {
                if(fieldId == 1792107)
                {
                    this.iamRole = ((string)(fieldValue));
                    return;
                }
                            }
            // IDs not matched above go to the base class.
            base.setFieldValue(fieldId, fieldValue);;
        }

        /// <summary>
        /// The switch has no cases, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            // failover to base class
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The switch has no cases, so every ID yields null, including IDs the base class might
        /// know. The base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this returns null for every ID without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Also returns null for every ID without asking the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Names must match the property names exactly, and the match is case-sensitive. An unknown
        /// name is looked up in the base class. As a round trip, "profile" gives 9341353, and
        /// getFieldDef maps 9341353 back to the name profile.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "iamRole": return 1792107;
                case "amazonAuthenticationType": return 1422070;
                case "roleARN": return 1122823;
                case "userAccount": return 13986786;
                case "profile": return 9341353;
                case "environmentInfo": return 2541921;
                case "externalId": return 11511366;
                case "overrideCredentials": return 11310992;
            }
            return base.getNameToFieldId(fieldName);;
        }

        /// <summary>
        /// Uses the same bucketing as getFieldValue. It returns a new Fdef holding the name,
        /// PrimitiveType, ID and two flags. amazonAuthenticationType is the only field here whose
        /// last flag is true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int _switch6738584_tempId;
            int _calc6738584 = fieldId % 10;
            _switch6738584_tempId = _calc6738584;
            if(_switch6738584_tempId == 0)
            {
                if(fieldId == 1422070)
                {
                    return new Fdef("amazonAuthenticationType", PrimitiveType.ENUM, 1422070, false, true);;
                }
                            }
            else if(_switch6738584_tempId == 1)
            {
                if(fieldId == 2541921)
                {
                    return new Fdef("environmentInfo", PrimitiveType.MESSAGE, 2541921, false, false);;
                }
                            }
            else if(_switch6738584_tempId == 2)
            {
                if(fieldId == 11310992)
                {
                    return new Fdef("overrideCredentials", PrimitiveType.BOOL, 11310992, false, false);;
                }
                            }
            else if(_switch6738584_tempId == 3)
            {
                if(fieldId == 1122823)
                {
                    return new Fdef("roleARN", PrimitiveType.STRING, 1122823, false, false);;
                }
                if(fieldId == 9341353)
                {
                    return new Fdef("profile", PrimitiveType.STRING, 9341353, false, false);;
                }
                            }
            else if(_switch6738584_tempId == 6)
            {
                if(fieldId == 13986786)
                {
                    return new Fdef("userAccount", PrimitiveType.MESSAGE, 13986786, false, false);;
                }
                if(fieldId == 11511366)
                {
                    return new Fdef("externalId", PrimitiveType.STRING, 11511366, false, false);;
                }
                            }
            else if(_switch6738584_tempId == 7)
            {
                if(fieldId == 1792107)
                {
                    return new Fdef("iamRole", PrimitiveType.STRING, 1792107, false, false);;
                }
                            }
            return base.getFieldDef(fieldId);;
        }

        /// <summary>
        /// Starts from the list the base class returns and appends this class's eight definitions.
        /// The strings, enum and bool come first and the two nested messages last, which differs
        /// from the property declaration order. Each entry must match the Fdef that getFieldDef
        /// returns for the same ID.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("iamRole", PrimitiveType.STRING, 1792107, false, false));
            fields.Add(new Fdef("amazonAuthenticationType", PrimitiveType.ENUM, 1422070, false, true));
            fields.Add(new Fdef("roleARN", PrimitiveType.STRING, 1122823, false, false));
            fields.Add(new Fdef("profile", PrimitiveType.STRING, 9341353, false, false));
            fields.Add(new Fdef("externalId", PrimitiveType.STRING, 11511366, false, false));
            fields.Add(new Fdef("overrideCredentials", PrimitiveType.BOOL, 11310992, false, false));
            fields.Add(new Fdef("userAccount", PrimitiveType.MESSAGE, 13986786, false, false));
            fields.Add(new Fdef("environmentInfo", PrimitiveType.MESSAGE, 2541921, false, false));
            return fields;
        }

        /// <summary>
        /// Builds new instances of the attributes declared on each property, on each call. If a
        /// known ID is asked for an attribute kind its property doesn't carry, the result is null
        /// rather than the base class's answer. Only unknown IDs go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int _switch5056467_tempId;
            int _calc5056467 = fieldId % 10;
            _switch5056467_tempId = _calc5056467;
            if(_switch5056467_tempId == 0)
            {
                if(fieldId == 1422070)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                           return new ProtoMember(1422070);
                        default: return null;
                    }
                }
                            }
            else if(_switch5056467_tempId == 1)
            {
                if(fieldId == 2541921)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                           // Unqualified form matches the XmlElement attribute on the
                           // environmentInfo property.
                           return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                           return new ProtoMember(2541921);
                        default: return null;
                    }
                }
                            }
            else if(_switch5056467_tempId == 2)
            {
                if(fieldId == 11310992)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DefaultValue:
                           return new DefaultValueAttribute() { defaultValue=false };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                           return new ProtoMember(11310992);
                        default: return null;
                    }
                }
                            }
            else if(_switch5056467_tempId == 3)
            {
                if(fieldId == 1122823)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                           return new ProtoMember(1122823);
                        default: return null;
                    }
                }
                if(fieldId == 9341353)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                           return new ProtoMember(9341353);
                        default: return null;
                    }
                }
                            }
            else if(_switch5056467_tempId == 6)
            {
                if(fieldId == 13986786)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                           return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                           return new ProtoMember(13986786);
                        default: return null;
                    }
                }
                if(fieldId == 11511366)
                {
                    switch (attributeName)
                    {
                        // externalId is the only field in this class that returns
                        // SensitiveAttribute.
                        case XmlManagedMsg.AttributeEnum.Sensitive:
                           return new SensitiveAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                           return new ProtoMember(11511366);
                        default: return null;
                    }
                }
                            }
            else if(_switch5056467_tempId == 7)
            {
                if(fieldId == 1792107)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                           return new ProtoMember(1792107);
                        default: return null;
                    }
                }
                            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration, with the same ProtoClass number
        /// and XML root settings. Any other kind yields null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                        return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                        return new ProtoClass(514321641);
                case XmlManagedMsg.AttributeEnum.Serializable:
                        return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("App_AmazonCredentialInfo") { Namespace="", IsNullable=false };
                default:
                        return null;
            }
        }
    }
}
