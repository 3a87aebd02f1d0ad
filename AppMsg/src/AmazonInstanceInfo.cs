// AutoGen.cs: AmazonInstanceInfo
namespace AppMsg {
using System;
using System.Collections.Generic;
using XmlManagedMsg;

	/// <summary>
	/// Settings record for an Amazon Web Services instance, derived from ProcessingInfoBase. Each
	/// of its sixteen settings pairs a backing value with a private flag, declared at the end of
	/// the class, that the property setter turns on, so callers can tell an assigned value from a
	/// default one. The override methods further down give id-keyed access to the same settings:
	/// each takes a numeric field id, switches first on its last decimal digit and then on the full
	/// id, and hands any id it does not know to the base class.
	/// </summary>
	[Serializable][System.Xml.Serialization.XmlRootAttribute("App_AmazonInstanceInfo", Namespace = "", IsNullable = false)]    // @(Xml2Cs1.classautogen0)
    [ProtoContract()][ProtoClass(511265575u)]
    public class AmazonInstanceInfo : ProcessingInfoBase
    {  // @(autogen3)
        /// <summary>
        /// Backing values for the properties below. Within this class each is read and written only
        /// through its property, so the matching FieldSpecified flag stays in step with every
        /// assignment, including those made by setFieldValue.
        /// </summary>
        private string awsAccountIdField;
        /// <summary>
        /// Raw bytes for the secret key, marked PasswordAttribute on its property; the int
        /// secretkeyFieldEncryptionType is stored beside it but is not tied to its set flag.
        /// </summary>
        private byte[] secretkeyField;
        private string discoveryamilistField;
        private bool enableAdminAccountField;
        /// <summary>
        /// In the field tables this is the only entry typed PrimitiveType.@enum and the only one
        /// whose last Fdef argument is true.
        /// </summary>
        private AWSAuthenticationType awsAuthenticationTypeField;
        private byte[] externalIdField;
        private bool useHostedInfrastructureField;
        private string serviceNameField;
        private bool useRoleARNField;
        private string accessKeyField;
        private string roleARNField;
        /// <summary>
        /// Unsigned 64-bit value, so setFieldValue must be handed a boxed ulong; a boxed int or
        /// long holding the same number fails the unboxing cast.
        /// </summary>
        private ulong adminInstanceIdField;
        private string regionEndPointsField;
        private bool useIamRoleField;
        private string emailField;
        /// <summary>
        /// Stored as a plain int; this class does no bit handling on it, so any meaning of single
        /// bits is left to callers.
        /// </summary>
        private int discoveryflagsField;

        // prop
        [System.Xml.Serialization.XmlAttributeAttribute()]        // @()
        [ProtoMember(2649515u)]        // @(autogen6)
        [TextAttribute(text="AWS Account Id")]
        [LocaleMsgAttribute(messageId=36318451L)]
        public string awsAccountId { 
             // Returns null until assigned, which is also what an explicit null assignment gives;
             // isawsAccountIdSet is what tells the two apart.
             get { return this.awsAccountIdField; }   // @(Xml2Cs1.prop) 
             // Assigning marks the value as specified even when the new value is null or empty,
             // and nothing in this class clears the mark again; every setter below follows the
             // same pattern.
             set { this.awsAccountIdField = value;
                this.awsAccountIdFieldSpecified = true;
           
           } }   // @(Xml2Cs1.prop)
        /// <summary>
        /// Reports whether awsAccountId has been assigned at least once; a new object reports false
        /// while the getter returns null.
        /// </summary>
        public bool isawsAccountIdSet {
           get { return this.awsAccountIdFieldSpecified; }
           // The empty setter throws the assigned value away, so the flag can be turned on only by
           // assigning awsAccountId itself and cannot be turned off from outside.
           set { }
       }
    
        // prop
        [System.Xml.Serialization.XmlAttributeAttribute()]        // @()
        [ProtoMember(15438255u)]        // @(autogen5)
        [TextAttribute(text="Secret Key")]
        [PasswordAttribute()]
        [LocaleMsgAttribute(messageId=36308951L)]
        public byte[] secretkey { 
             // Returns the stored array itself, so a change made through the returned reference
             // shows up in this object without going through the setter.
             get { return this.secretkeyField; }   // @(Xml2Cs1.prop) 
             // A null array is stored as given and still makes issecretkeySet return true.
             set { this.secretkeyField = value;
                this.secretkeyFieldSpecified = true;
           
           } }   // @(Xml2Cs1.prop)
        /// <summary>
        /// True once secretkey has been assigned, including an assignment of null.
        /// </summary>
        public bool issecretkeySet {
           get { return this.secretkeyFieldSpecified; }
           set { }
       }
       /// <summary>
       /// Plain int kept next to secretkey, starting at 0. Setting it does not touch
       /// issecretkeySet, and none of the id-keyed methods below read or write it, so code that
       /// copies settings by field id does not carry it along.
       /// </summary>
       public int secretkeyEncryptionType {
           get { return this.secretkeyFieldEncryptionType; }
           set { this.secretkeyFieldEncryptionType = value; }
       }

        // prop
        [System.Xml.Serialization.XmlAttributeAttribute()]        // @()
        [ProtoMember(13613099u)]        // @(autogen6)
        [TextAttribute(text="Discovery AMI List")]
        [LocaleMsgAttribute(messageId=36311802L)]
        public string discoveryamilist { 
             // The list is held as one string; this class does no splitting or parsing of it.
             get { return this.discoveryamilistField; }   // @(Xml2Cs1.prop) 
             set { this.discoveryamilistField = value;
                this.discoveryamilistFieldSpecified = true;
           
           } }   // @(Xml2Cs1.prop)
        public bool isdiscoveryamilistSet {
           get { return this.discoveryamilistFieldSpecified; }
           set { }
       }
    
        // prop
        [System.Xml.Serialization.XmlAttributeAttribute()]        // @()
        [ProtoMember(10937601u)]        // @(autogen2)
        [TextAttribute(text="Use service account resources")]
        [LocaleMsgAttribute(messageId=36318445L)]
        public bool enableAdminAccount { 
             // A bool defaults to false, so only isenableAdminAccountSet separates an explicit
             // false from a value never assigned; the same holds for the other bool settings.
             get { return this.enableAdminAccountField; }   // @(Xml2Cs1.prop) 
             set { this.enableAdminAccountField = value;
                this.enableAdminAccountFieldSpecified = true;
           
           } }   // @(Xml2Cs1.prop)
        public bool isenableAdminAccountSet {
           get { return this.enableAdminAccountFieldSpecified; }
           set { }
       }
    
        // prop
        [System.Xml.Serialization.XmlAttributeAttribute()]        // @()
        [ProtoMember(2571183u)]        // @(autogen2)
        public AWSAuthenticationType awsAuthenticationType { 
             get { return this.awsAuthenticationTypeField; }   // @(Xml2Cs1.prop) 
             // The enum value is stored without a range check, so a number cast to
             // AWSAuthenticationType is kept even if it names no member.
             set { this.awsAuthenticationTypeField = value;
                this.awsAuthenticationTypeFieldSpecified = true;
           
           } }   // @(Xml2Cs1.prop)
        /// <summary>
        /// When this is false the getter returns the enum's zero value, which says nothing about
        /// what a caller chose.
        /// </summary>
        public bool isawsAuthenticationTypeSet {
           get { return this.awsAuthenticationTypeFieldSpecified; }
           set { }
       }
    
        // prop
        [System.Xml.Serialization.XmlAttributeAttribute()]        // @()
        [ProtoMember(11511366u)]        // @(autogen5)
        [TextAttribute(text="ExternalId")]
        [PasswordAttribute()]
        [LocaleMsgAttribute(messageId=36318444L)]
        public byte[] externalId { 
             // Like secretkey, the stored array is returned by reference and the field carries
             // PasswordAttribute in the attribute tables.
             get { return this.externalIdField; }   // @(Xml2Cs1.prop) 
             set { this.externalIdField = value;
                this.externalIdFieldSpecified = true;
           
           } }   // @(Xml2Cs1.prop)
        public bool isexternalIdSet {
           get { return this.externalIdFieldSpecified; }
           set { }
       }
       /// <summary>
       /// Counterpart of secretkeyEncryptionType for externalId: default 0, independent of
       /// isexternalIdSet, and not reached by the id-keyed methods.
       /// </summary>
       public int externalIdEncryptionType {
           get { return this.externalIdFieldEncryptionType; }
           set { this.externalIdFieldEncryptionType = value; }
       }

        // prop
        [System.Xml.Serialization.XmlAttributeAttribute()]        // @()
        [ProtoMember(14316017u)]        // @(autogen2)
        [TextAttribute(text="Use hosted infrastructure on Metallic")]
        [LocaleMsgAttribute(messageId=36318450L)]
        public bool useHostedInfrastructure { 
             // Same default-false rule as enableAdminAccount; check isuseHostedInfrastructureSet
             // before treating false as a choice.
             get { return this.useHostedInfrastructureField; }   // @(Xml2Cs1.prop) 
             set { this.useHostedInfrastructureField = value;
                this.useHostedInfrastructureFieldSpecified = true;
           
           } }   // @(Xml2Cs1.prop)
        public bool isuseHostedInfrastructureSet {
           get { return this.useHostedInfrastructureFieldSpecified; }
           set { }
       }
    
        // prop
        [System.Xml.Serialization.XmlAttributeAttribute()]        // @()
        [ProtoMember(807648u)]        // @(autogen6)
        [TextAttribute(text="Service Name")]
        [LocaleMsgAttribute(messageId=36318449L)]
        public string serviceName { 
             // serviceName, roleARN, regionEndPoints and email are stored exactly as assigned; no
             // trimming, format check or length limit is applied here.
             get { return this.serviceNameField; }   // @(Xml2Cs1.prop) 
             set { this.serviceNameField = value;
                this.serviceNameFieldSpecified = true;
           
           } }   // @(Xml2Cs1.prop)
        public bool isserviceNameSet {
           get { return this.serviceNameFieldSpecified; }
           set { }
       }
    
        // prop
        [System.Xml.Serialization.XmlAttributeAttribute()]        // @()
        [ProtoMember(7274112u)]        // @(autogen2)
        [TextAttribute(text="Use Role")]
        [LocaleMsgAttribute(messageId=36318447L)]
        public bool useRoleARN { 
             // useRoleARN and useIamRole are independent booleans; nothing in this class stops
             // both from being true at the same time, or ties useRoleARN to roleARN being set.
             get { return this.useRoleARNField; }   // @(Xml2Cs1.prop) 
             set { this.useRoleARNField = value;
                this.useRoleARNFieldSpecified = true;
           
           } }   // @(Xml2Cs1.prop)
        public bool isuseRoleARNSet {
           get { return this.useRoleARNFieldSpecified; }
           set { }
       }
    
        // prop
        [System.Xml.Serialization.XmlAttributeAttribute()]        // @()
        [ProtoMember(15648347u)]        // @(autogen5)
        [SensitiveAttribute()] [TextAttribute(text="Access Key")]
        [LocaleMsgAttribute(messageId=36308950L)]
        public string accessKey { 
             // accessKey is the only setting marked SensitiveAttribute rather than
             // PasswordAttribute, and unlike the two byte-array secrets it is kept as a string.
             get { return this.accessKeyField; }   // @(Xml2Cs1.prop) 
             set { this.accessKeyField = value;
                this.accessKeyFieldSpecified = true;
           
           } }   // @(Xml2Cs1.prop)
        public bool isaccessKeySet {
           get { return this.accessKeyFieldSpecified; }
           set { }
       }
    
        // prop
        [System.Xml.Serialization.XmlAttributeAttribute()]        // @()
        [ProtoMember(1122823u)]        // @(autogen6)
        [TextAttribute(text="Role ARN")]
        [LocaleMsgAttribute(messageId=36318448L)]
        public string roleARN { 
             get { return this.roleARNField; }   // @(Xml2Cs1.prop) 
             set { this.roleARNField = value;
                this.roleARNFieldSpecified = true;
           
           } }   // @(Xml2Cs1.prop)
        public bool isroleARNSet {
           get { return this.roleARNFieldSpecified; }
           set { }
       }
    
        // prop
        [System.Xml.Serialization.XmlAttributeAttribute()]        // @()
        [ProtoMember(4658495u)]        // @(autogen4)
        [TextAttribute(text="Account")]
        [LocaleMsgAttribute(messageId=36318446L)]
        public ulong adminInstanceId { 
             // Reads 0 until assigned; isadminInstanceIdSet separates that from an explicit 0.
             get { return this.adminInstanceIdField; }   // @(Xml2Cs1.prop) 
             set { this.adminInstanceIdField = value;
                this.adminInstanceIdFieldSpecified = true;
           
           } }   // @(Xml2Cs1.prop)
        /// <summary>
        /// Flag for adminInstanceId, read by getFieldValue as its return value for id 4658495.
        /// </summary>
        public bool isadminInstanceIdSet {
           get { return this.adminInstanceIdFieldSpecified; }
           set { }
       }
    
        // prop
        [System.Xml.Serialization.XmlAttributeAttribute()]        // @()
        [ProtoMember(7736586u)]        // @(autogen6)
        [TextAttribute(text="Regions")]
        [LocaleMsgAttribute(messageId=36314666L)]
        public string regionEndPoints { 
             get { return this.regionEndPointsField; }   // @(Xml2Cs1.prop) 
             set { this.regionEndPointsField = value;
                this.regionEndPointsFieldSpecified = true;
           
           } }   // @(Xml2Cs1.prop)
        public bool isregionEndPointsSet {
           get { return this.regionEndPointsFieldSpecified; }
           set { }
       }
    
        // prop
        [System.Xml.Serialization.XmlAttributeAttribute()]        // @()
        [ProtoMember(7943396u)]        // @(autogen2)
        [TextAttribute(text="IAM Role")]
        [LocaleMsgAttribute(messageId=36314667L)]
        public bool useIamRole { 
             get { return this.useIamRoleField; }   // @(Xml2Cs1.prop) 
             set { this.useIamRoleField = value;
                this.useIamRoleFieldSpecified = true;
           
           } }   // @(Xml2Cs1.prop)
        public bool isuseIamRoleSet {
           get { return this.useIamRoleFieldSpecified; }
           set { }
       }
    
        // prop
        [System.Xml.Serialization.XmlAttributeAttribute()]        // @()
        [ProtoMember(12733340u)]        // @(autogen6)
        [TextAttribute(text="Email")]
        [LocaleMsgAttribute(messageId=36308952L)]
        public string email { 
             get { return this.emailField; }   // @(Xml2Cs1.prop) 
             set { this.emailField = value;
                this.emailFieldSpecified = true;
           
           } }   // @(Xml2Cs1.prop)
        public bool isemailSet {
           get { return this.emailFieldSpecified; }
           set { }
       }
    
        // prop
        [System.Xml.Serialization.XmlAttributeAttribute()]        // @()
        [ProtoMember(11106007u)]        // @(autogen3)
        [TextAttribute(text="Discovery Flags")]
        [LocaleMsgAttribute(messageId=36311801L)]
        public int discoveryflags { 
             get { return this.discoveryflagsField; }   // @(Xml2Cs1.prop) 
             // Any int, negative or zero included, is accepted and marks the field as specified.
             set { this.discoveryflagsField = value;
                this.discoveryflagsFieldSpecified = true;
           
           } }   // @(Xml2Cs1.prop)
        /// <summary>
        /// Flag for discoveryflags; an unassigned field and an assigned 0 give the same getter
        /// value.
        /// </summary>
        public bool isdiscoveryflagsSet {
           get { return this.discoveryflagsFieldSpecified; }
           set { }
       }
    
       /// <summary>
       /// Builds a new class descriptor on every call. Its numeric id must equal the ProtoClass
       /// value on the class declaration and the one returned by getClassAttribute.
       /// </summary>
       public override Cdef getClassDef() {   // @(classdefimpl1)
           return new Cdef("AmazonInstanceInfo", "AppMsg", 511265575u);
       }   // @(classdefimpl1)
       /// <summary>
       /// Maps a field id to its name, type and id. The outer switch on fieldId%10 picks a bucket
       /// by the last decimal digit, then the inner switch matches the exact id: 11106007 gives
       /// remainder 7, bucket 7 holds three ids, and the third matches discoveryflags. An id in a
       /// known bucket but not listed, such as 11106017, breaks out to the base class, as does
       /// every id ending in 4, since no field here ends in 4, and every negative id, whose C#
       /// remainder is negative.
       /// </summary>
       public override Fdef getFieldDef( int fieldId) {
           // A new field's id must go under the case equal to its last digit; an entry placed in
           // another bucket is never reached, because the outer switch has already sent that id
           // elsewhere.
           switch (fieldId%10) {   // @(classdeffieldbody0)
               // Bucket 0 holds only email, since 12733340 % 10 is 0.
               case 0:
                   switch (fieldId) {   // @(switch-field3)
                       case 12733340: return new Fdef("email", PrimitiveType.String, 12733340u, false, false); // @(fielddefentry)
                   }   // @(switch-field3)
                   break;   // @(switch-field5)
               case 1:
                   switch (fieldId) {   // @(switch-field3)
                       case 10937601: return new Fdef("enableAdminAccount", PrimitiveType.@bool, 10937601u, false, false); // @(fielddefentry)
                   }   // @(switch-field3)
                   break;   // @(switch-field5)
               case 2:
                   switch (fieldId) {   // @(switch-field3)
                       case 7274112: return new Fdef("useRoleARN", PrimitiveType.@bool, 7274112u, false, false); // @(fielddefentry)
                   }   // @(switch-field3)
                   break;   // @(switch-field5)
               case 3:
                   switch (fieldId) {   // @(switch-field3)
                       // The only field whose Fdef has true as its last argument; the other
                       // fifteen pass false there, both here and in getAllFields.
                       case 2571183: return new Fdef("awsAuthenticationType", PrimitiveType.@enum, 2571183u, false, true); // @(fielddefentry)
                       case 1122823: return new Fdef("roleARN", PrimitiveType.String, 1122823u, false, false); // @(fielddefentry)
                   }   // @(switch-field3)
                   break;   // @(switch-field5)
               // Bucket 5 holds three ids, 2649515, 15438255 and 4658495, all ending in 5.
               case 5:
                   switch (fieldId) {   // @(switch-field3)
                       case 2649515: return new Fdef("awsAccountId", PrimitiveType.String, 2649515u, false, false); // @(fielddefentry)
                       case 15438255: return new Fdef("secretkey", PrimitiveType.ByteString, 15438255u, false, false); // @(fielddefentry)
                       case 4658495: return new Fdef("adminInstanceId", PrimitiveType.ULong, 4658495u, false, false); // @(fielddefentry)
                   }   // @(switch-field3)
                   break;   // @(switch-field5)
               case 6:
                   switch (fieldId) {   // @(switch-field3)
                       case 11511366: return new Fdef("externalId", PrimitiveType.ByteString, 11511366u, false, false); // @(fielddefentry)
                       case 7736586: return new Fdef("regionEndPoints", PrimitiveType.String, 7736586u, false, false); // @(fielddefentry)
                       case 7943396: return new Fdef("useIamRole", PrimitiveType.@bool, 7943396u, false, false); // @(fielddefentry)
                   }   // @(switch-field3)
                   break;   // @(switch-field5)
               case 7:
                   switch (fieldId) {   // @(switch-field3)
                       case 14316017: return new Fdef("useHostedInfrastructure", PrimitiveType.@bool, 14316017u, false, false); // @(fielddefentry)
                       case 15648347: return new Fdef("accessKey", PrimitiveType.String, 15648347u, false, false); // @(fielddefentry)
                       case 11106007: return new Fdef("discoveryflags", PrimitiveType.@int, 11106007u, false, false); // @(fielddefentry)
                   }   // @(switch-field3)
                   break;   // @(switch-field5)
               case 8:
                   switch (fieldId) {   // @(switch-field3)
                       case 807648: return new Fdef("serviceName", PrimitiveType.String, 807648u, false, false); // @(fielddefentry)
                   }   // @(switch-field3)
                   break;   // @(switch-field5)
               case 9:
                   switch (fieldId) {   // @(switch-field3)
                       case 13613099: return new Fdef("discoveryamilist", PrimitiveType.String, 13613099u, false, false); // @(fielddefentry)
                   }   // @(switch-field3)
                   break;   // @(switch-field5)
           }   // @(classdeffieldbody0)
           // Reached for any id not matched above, so inherited fields of ProcessingInfoBase
           // resolve through the base table.
           return base.getFieldDef(fieldId);   // @(callBaseGetFieldDef0)
       }   // @(classdeffieldbody0)
       /// <summary>
       /// Returns one attribute object for a field, built fresh on every call with the same values
       /// as the attributes on its property. Dispatch is the same two-level switch as getFieldDef.
       /// Once the id matches, a request for an attribute the field lacks returns null at once
       /// instead of asking the base class; only ids that match no case fall through to the base.
       /// </summary>
       public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
           // The buckets and ids must stay the same as in getFieldDef, or a field would resolve in
           // one method and not the other.
           switch (fieldId%10) {   // @(field-attribute-block0)
               case 0:
                   switch (fieldId) {   // @(field-attribute-block2)
                       case 12733340:
                           switch (attributeName) {   // @(field-attribute-block4)
                               case AttributeEnum.Text: return new TextAttribute{ text = "Email" };
                               case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute{  };
                               case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute{ messageId = 36308952L };
                               case AttributeEnum.ProtoMember: return new ProtoMember( 12733340u );
                           }   // @(field-attribute-block3)
                           // Null here means the email field exists but has no attribute of the
                           // requested kind, such as Password.
                           return null;   // @(field-attribute-block5)
                   }   // @(field-attribute-block2)
                   break;   // @(field-attribute-block5)
               case 1:
                   switch (fieldId) {   // @(field-attribute-block2)
                       case 10937601:
                           switch (attributeName) {   // @(field-attribute-block4)
                               case AttributeEnum.Text: return new TextAttribute{ text = "Use service account resources" };
                               case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute{  };
                               case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute{ messageId = 36318445L };
                               case AttributeEnum.ProtoMember: return new ProtoMember( 10937601u );
                           }   // @(field-attribute-block3)
                           return null;   // @(field-attribute-block5)
                   }   // @(field-attribute-block2)
                   break;   // @(field-attribute-block5)
               case 2:
                   switch (fieldId) {   // @(field-attribute-block2)
                       case 7274112:
                           switch (attributeName) {   // @(field-attribute-block4)
                               case AttributeEnum.Text: return new TextAttribute{ text = "Use Role" };
                               case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute{  };
                               case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute{ messageId = 36318447L };
                               case AttributeEnum.ProtoMember: return new ProtoMember( 7274112u );
                           }   // @(field-attribute-block3)
                           return null;   // @(field-attribute-block5)
                   }   // @(field-attribute-block2)
                   break;   // @(field-attribute-block5)
               case 3:
                   switch (fieldId) {   // @(field-attribute-block2)
                       // awsAuthenticationType carries only the XML and ProtoMember attributes, so
                       // a Text or LocaleMsg request for it gives null.
                       case 2571183:
                           switch (attributeName) {   // @(field-attribute-block4)
                               case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute{  };
                               case AttributeEnum.ProtoMember: return new ProtoMember( 2571183u );
                           }   // @(field-attribute-block3)
                           return null;   // @(field-attribute-block5)
                       case 1122823:
                           switch (attributeName) {   // @(field-attribute-block4)
                               case AttributeEnum.Text: return new TextAttribute{ text = "Role ARN" };
                               case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute{  };
                               case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute{ messageId = 36318448L };
                               case AttributeEnum.ProtoMember: return new ProtoMember( 1122823u );
                           }   // @(field-attribute-block3)
                           return null;   // @(field-attribute-block5)
                   }   // @(field-attribute-block2)
                   break;   // @(field-attribute-block5)
               case 5:
                   switch (fieldId) {   // @(field-attribute-block2)
                       case 2649515:
                           switch (attributeName) {   // @(field-attribute-block4)
                               case AttributeEnum.Text: return new TextAttribute{ text = "AWS Account Id" };
                               case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute{  };
                               case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute{ messageId = 36318451L };
                               case AttributeEnum.ProtoMember: return new ProtoMember( 2649515u );
                           }   // @(field-attribute-block3)
                           return null;   // @(field-attribute-block5)
                       case 15438255:
                           switch (attributeName) {   // @(field-attribute-block4)
                               case AttributeEnum.Text: return new TextAttribute{ text = "Secret Key" };
                               // secretkey and externalId are the two fields that answer
                               // AttributeEnum.Password.
                               case AttributeEnum.Password: return new PasswordAttribute{  };
                               case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute{  };
                               case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute{ messageId = 36308951L };
                               case AttributeEnum.ProtoMember: return new ProtoMember( 15438255u );
                           }   // @(field-attribute-block3)
                           return null;   // @(field-attribute-block5)
                       case 4658495:
                           switch (attributeName) {   // @(field-attribute-block4)
                               case AttributeEnum.Text: return new TextAttribute{ text = "Account" };
                               case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute{  };
                               case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute{ messageId = 36318446L };
                               case AttributeEnum.ProtoMember: return new ProtoMember( 4658495u );
                           }   // @(field-attribute-block3)
                           return null;   // @(field-attribute-block5)
                   }   // @(field-attribute-block2)
                   break;   // @(field-attribute-block5)
               case 6:
                   switch (fieldId) {   // @(field-attribute-block2)
                       case 11511366:
                           switch (attributeName) {   // @(field-attribute-block4)
                               case AttributeEnum.Text: return new TextAttribute{ text = "ExternalId" };
                               case AttributeEnum.Password: return new PasswordAttribute{  };
                               case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute{  };
                               case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute{ messageId = 36318444L };
                               case AttributeEnum.ProtoMember: return new ProtoMember( 11511366u );
                           }   // @(field-attribute-block3)
                           return null;   // @(field-attribute-block5)
                       case 7736586:
                           switch (attributeName) {   // @(field-attribute-block4)
                               case AttributeEnum.Text: return new TextAttribute{ text = "Regions" };
                               case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute{  };
                               case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute{ messageId = 36314666L };
                               case AttributeEnum.ProtoMember: return new ProtoMember( 7736586u );
                           }   // @(field-attribute-block3)
                           return null;   // @(field-attribute-block5)
                       case 7943396:
                           switch (attributeName) {   // @(field-attribute-block4)
                               case AttributeEnum.Text: return new TextAttribute{ text = "IAM Role" };
                               case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute{  };
                               case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute{ messageId = 36314667L };
                               case AttributeEnum.ProtoMember: return new ProtoMember( 7943396u );
                           }   // @(field-attribute-block3)
                           return null;   // @(field-attribute-block5)
                   }   // @(field-attribute-block2)
                   break;   // @(field-attribute-block5)
               case 7:
                   switch (fieldId) {   // @(field-attribute-block2)
                       case 14316017:
                           switch (attributeName) {   // @(field-attribute-block4)
                               case AttributeEnum.Text: return new TextAttribute{ text = "Use hosted infrastructure on Metallic" };
                               case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute{  };
                               case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute{ messageId = 36318450L };
                               case AttributeEnum.ProtoMember: return new ProtoMember( 14316017u );
                           }   // @(field-attribute-block3)
                           return null;   // @(field-attribute-block5)
                       case 15648347:
                           switch (attributeName) {   // @(field-attribute-block4)
                               // The only case in the table that answers AttributeEnum.Sensitive.
                               case AttributeEnum.Sensitive: return new SensitiveAttribute{  };
                               case AttributeEnum.Text: return new TextAttribute{ text = "Access Key" };
                               case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute{  };
                               case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute{ messageId = 36308950L };
                               case AttributeEnum.ProtoMember: return new ProtoMember( 15648347u );
                           }   // @(field-attribute-block3)
                           return null;   // @(field-attribute-block5)
                       case 11106007:
                           switch (attributeName) {   // @(field-attribute-block4)
                               case AttributeEnum.Text: return new TextAttribute{ text = "Discovery Flags" };
                               case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute{  };
                               case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute{ messageId = 36311801L };
                               case AttributeEnum.ProtoMember: return new ProtoMember( 11106007u );
                           }   // @(field-attribute-block3)
                           return null;   // @(field-attribute-block5)
                   }   // @(field-attribute-block2)
                   break;   // @(field-attribute-block5)
               case 8:
                   switch (fieldId) {   // @(field-attribute-block2)
                       case 807648:
                           switch (attributeName) {   // @(field-attribute-block4)
                               case AttributeEnum.Text: return new TextAttribute{ text = "Service Name" };
                               case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute{  };
                               case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute{ messageId = 36318449L };
                               case AttributeEnum.ProtoMember: return new ProtoMember( 807648u );
                           }   // @(field-attribute-block3)
                           return null;   // @(field-attribute-block5)
                   }   // @(field-attribute-block2)
                   break;   // @(field-attribute-block5)
               case 9:
                   switch (fieldId) {   // @(field-attribute-block2)
                       case 13613099:
                           switch (attributeName) {   // @(field-attribute-block4)
                               case AttributeEnum.Text: return new TextAttribute{ text = "Discovery AMI List" };
                               case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute{  };
                               case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute{ messageId = 36311802L };
                               case AttributeEnum.ProtoMember: return new ProtoMember( 13613099u );
                           }   // @(field-attribute-block3)
                           return null;   // @(field-attribute-block5)
                   }   // @(field-attribute-block2)
                   break;   // @(field-attribute-block5)
           }   // @(field-attribute-block0)
           // Ids outside this class's sixteen fields go to ProcessingInfoBase.
           return base.getFieldAttribute(fieldId, attributeName);   // @(field-attribute-block6)
       }   // @(field-attribute-block0)
       /// <summary>
       /// Returns the class-level attribute of the requested kind, rebuilt on each call to match
       /// the attributes on the class declaration.
       /// </summary>
       public override Attribute getClassAttribute(AttributeEnum attributeName) {
           switch (attributeName) {   // @(attribute-classbody0)
               case AttributeEnum.ProtoContract: return new ProtoContract{  };
               case AttributeEnum.ProtoClass: return new ProtoClass( 511265575u );
               case AttributeEnum.Serializable: return new SerializableAttribute{  };
               case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_AmazonInstanceInfo"){ Namespace = "", IsNullable = false };
           }   // @(attribute-classbody0)
           // Any other kind gives null without consulting the base class.
           return null;
       }   // @(attribute-classbody0)
       /// <summary>
       /// Builds the full field list: whatever ProcessingInfoBase reports, followed by this class's
       /// sixteen entries in declaration order. Each Fdef here repeats the one in getFieldDef and
       /// must be kept identical to it.
       /// </summary>
       public override List<Fdef> getAllFields() {   // @(listall0)
           // The base list is extended and returned, so base fields come first in the result.
           var fields = base.getAllFields();
           fields.Add(new Fdef("awsAccountId", PrimitiveType.String, 2649515u, false, false)); // @(listfieldsdefit)
           fields.Add(new Fdef("secretkey", PrimitiveType.ByteString, 15438255u, false, false)); // @(listfieldsdefit)
           fields.Add(new Fdef("discoveryamilist", PrimitiveType.String, 13613099u, false, false)); // @(listfieldsdefit)
           fields.Add(new Fdef("enableAdminAccount", PrimitiveType.@bool, 10937601u, false, false)); // @(listfieldsdefit)
           fields.Add(new Fdef("awsAuthenticationType", PrimitiveType.@enum, 2571183u, false, true)); // @(listfieldsdefit)
           fields.Add(new Fdef("externalId", PrimitiveType.ByteString, 11511366u, false, false)); // @(listfieldsdefit)
           fields.Add(new Fdef("useHostedInfrastructure", PrimitiveType.@bool, 14316017u, false, false)); // @(listfieldsdefit)
           fields.Add(new Fdef("serviceName", PrimitiveType.String, 807648u, false, false)); // @(listfieldsdefit)
           fields.Add(new Fdef("useRoleARN", PrimitiveType.@bool, 7274112u, false, false)); // @(listfieldsdefit)
           fields.Add(new Fdef("accessKey", PrimitiveType.String, 15648347u, false, false)); // @(listfieldsdefit)
           fields.Add(new Fdef("roleARN", PrimitiveType.String, 1122823u, false, false)); // @(listfieldsdefit)
           fields.Add(new Fdef("adminInstanceId", PrimitiveType.ULong, 4658495u, false, false)); // @(listfieldsdefit)
           fields.Add(new Fdef("regionEndPoints", PrimitiveType.String, 7736586u, false, false)); // @(listfieldsdefit)
           fields.Add(new Fdef("useIamRole", PrimitiveType.@bool, 7943396u, false, false)); // @(listfieldsdefit)
           fields.Add(new Fdef("email", PrimitiveType.String, 12733340u, false, false)); // @(listfieldsdefit)
           fields.Add(new Fdef("discoveryflags", PrimitiveType.@int, 11106007u, false, false)); // @(listfieldsdefit)
           return fields;   // @(listfieldsok)
       }   // @(listall0)
       /// <summary>
       /// Writes the field's current value into fieldValue and returns its set flag. The value is
       /// written even when the flag is false, so an unassigned useIamRole yields false in
       /// fieldValue and false as the result; callers must test the return value, not the value.
       /// bool, int, ulong and enum values come back boxed.
       /// </summary>
       public override bool getFieldValue(int fieldId, ref object fieldValue) {
           // Same last-digit bucketing as getFieldDef; ids matched by no case reach the base call
           // at the end, which decides both fieldValue and the result for inherited fields.
           switch (fieldId % 10) {   // @ (fieldValue0)
           case 0:
               switch (fieldId) {   // @ (fieldValue0)
               case  12733340: // email // @ (fieldValue6)
                       // Read through the property, so the result is exactly what the getter
                       // returns, null included.
                       fieldValue = this.email;
                       // Returns the set flag, not whether the value is non-null: an email
                       // assigned null gives true with a null value.
                       return this.emailFieldSpecified;
               default:
                   break;
               }
               break;
           case 1:
               switch (fieldId) {   // @ (fieldValue0)
               case  10937601: // enableAdminAccount // @ (fieldValue6)
                       fieldValue = this.enableAdminAccount;
                       return this.enableAdminAccountFieldSpecified;
               default:
                   break;
               }
               break;
           case 2:
               switch (fieldId) {   // @ (fieldValue0)
               case  7274112: // useRoleARN // @ (fieldValue6)
                       fieldValue = this.useRoleARN;
                       return this.useRoleARNFieldSpecified;
               default:
                   break;
               }
               break;
           case 3:
               switch (fieldId) {   // @ (fieldValue0)
               case  2571183: // awsAuthenticationType // @ (fieldValue6)
                       fieldValue = this.awsAuthenticationType;
                       return this.awsAuthenticationTypeFieldSpecified;
               case  1122823: // roleARN // @ (fieldValue6)
                       fieldValue = this.roleARN;
                       return this.roleARNFieldSpecified;
               default:
                   break;
               }
               break;
           case 5:
               switch (fieldId) {   // @ (fieldValue0)
               case  2649515: // awsAccountId // @ (fieldValue6)
                       fieldValue = this.awsAccountId;
                       return this.awsAccountIdFieldSpecified;
               case  15438255: // secretkey // @ (fieldValue6)
                       fieldValue = this.secretkey;
                       return this.secretkeyFieldSpecified;
               case  4658495: // adminInstanceId // @ (fieldValue6)
                       fieldValue = this.adminInstanceId;
                       return this.adminInstanceIdFieldSpecified;
               default:
                   break;
               }
               break;
           case 6:
               switch (fieldId) {   // @ (fieldValue0)
               case  11511366: // externalId // @ (fieldValue6)
                       fieldValue = this.externalId;
                       return this.externalIdFieldSpecified;
               case  7736586: // regionEndPoints // @ (fieldValue6)
                       fieldValue = this.regionEndPoints;
                       return this.regionEndPointsFieldSpecified;
               case  7943396: // useIamRole // @ (fieldValue6)
                       fieldValue = this.useIamRole;
                       return this.useIamRoleFieldSpecified;
               default:
                   break;
               }
               break;
           case 7:
               switch (fieldId) {   // @ (fieldValue0)
               case  14316017: // useHostedInfrastructure // @ (fieldValue6)
                       fieldValue = this.useHostedInfrastructure;
                       return this.useHostedInfrastructureFieldSpecified;
               case  15648347: // accessKey // @ (fieldValue6)
                       fieldValue = this.accessKey;
                       return this.accessKeyFieldSpecified;
               case  11106007: // discoveryflags // @ (fieldValue6)
                       fieldValue = this.discoveryflags;
                       return this.discoveryflagsFieldSpecified;
               default:
                   break;
               }
               break;
           case 8:
               switch (fieldId) {   // @ (fieldValue0)
               case  807648: // serviceName // @ (fieldValue6)
                       fieldValue = this.serviceName;
                       return this.serviceNameFieldSpecified;
               default:
                   break;
               }
               break;
           case 9:
               switch (fieldId) {   // @ (fieldValue0)
               case  13613099: // discoveryamilist // @ (fieldValue6)
                       fieldValue = this.discoveryamilist;
                       return this.discoveryamilistFieldSpecified;
               default:
                   break;
               }
               break;
           default:
               break;
           }
           // Also reached for ids whose last digit has a case but whose full id does not.
           return base.getFieldValue(fieldId, ref fieldValue);
       }   // @ (fieldValue0)
       /// <summary>
       /// Assigns through the public property, so every successful call also marks the field as
       /// specified. The object must already be of the exact field type: unboxing a boxed int into
       /// the ulong of adminInstanceId, or a null into any bool, int, ulong or enum field, throws,
       /// while a null string or byte array is accepted and still marks the field set.
       /// </summary>
       public override void setFieldValue(int fieldId, object fieldValue) {
          // Same bucketing as getFieldDef; a matched id returns straight away, so the base call
          // runs only for unmatched ids.
          switch (fieldId%10) {   // @(setfield0)
              case 0:
                  switch (fieldId) {   // @(setfield2)
                     case 12733340: // "email"   // @(setfield2)
                        {
                          // A non-string object throws InvalidCastException here before anything
                          // is stored or flagged.
                          this.email = (string) fieldValue;
                          return;
                        }
                  }   // @(setfield0)
                  break;   // @(setfield3)
              case 1:
                  switch (fieldId) {   // @(setfield2)
                     case 10937601: // "enableAdminAccount"   // @(setfield2)
                        {
                          // Only a boxed bool unboxes here; a string such as "true" is not parsed
                          // and throws.
                          this.enableAdminAccount = (bool) fieldValue;
                          return;
                        }
                  }   // @(setfield0)
                  break;   // @(setfield3)
              case 2:
                  switch (fieldId) {   // @(setfield2)
                     case 7274112: // "useRoleARN"   // @(setfield2)
                        {
                          this.useRoleARN = (bool) fieldValue;
                          return;
                        }
                  }   // @(setfield0)
                  break;   // @(setfield3)
              case 3:
                  switch (fieldId) {   // @(setfield2)
                     case 2571183: // "awsAuthenticationType"   // @(setfield2)
                        {
                          // The enum is stored without checking that it names a defined member.
                          this.awsAuthenticationType = (AWSAuthenticationType) fieldValue;
                          return;
                        }
                     case 1122823: // "roleARN"   // @(setfield2)
                        {
                          this.roleARN = (string) fieldValue;
                          return;
                        }
                  }   // @(setfield0)
                  break;   // @(setfield3)
              case 5:
                  switch (fieldId) {   // @(setfield2)
                     case 2649515: // "awsAccountId"   // @(setfield2)
                        {
                          this.awsAccountId = (string) fieldValue;
                          return;
                        }
                     case 15438255: // "secretkey"   // @(setfield2)
                        {
                          // The array reference is stored as given, so caller and object share the
                          // same bytes afterwards.
                          this.secretkey = (byte[]) fieldValue;
                          return;
                        }
                     case 4658495: // "adminInstanceId"   // @(setfield2)
                        {
                          // Needs a boxed ulong exactly; a boxed long holding the same number
                          // still fails the cast.
                          this.adminInstanceId = (ulong) fieldValue;
                          return;
                        }
                  }   // @(setfield0)
                  break;   // @(setfield3)
              case 6:
                  switch (fieldId) {   // @(setfield2)
                     case 11511366: // "externalId"   // @(setfield2)
                        {
                          this.externalId = (byte[]) fieldValue;
                          return;
                        }
                     case 7736586: // "regionEndPoints"   // @(setfield2)
                        {
                          this.regionEndPoints = (string) fieldValue;
                          return;
                        }
                     case 7943396: // "useIamRole"   // @(setfield2)
                        {
                          this.useIamRole = (bool) fieldValue;
                          return;
                        }
                  }   // @(setfield0)
                  break;   // @(setfield3)
              case 7:
                  switch (fieldId) {   // @(setfield2)
                     case 14316017: // "useHostedInfrastructure"   // @(setfield2)
                        {
                          this.useHostedInfrastructure = (bool) fieldValue;
                          return;
                        }
                     case 15648347: // "accessKey"   // @(setfield2)
                        {
                          this.accessKey = (string) fieldValue;
                          return;
                        }
                     case 11106007: // "discoveryflags"   // @(setfield2)
                        {
                          this.discoveryflags = (int) fieldValue;
                          return;
                        }
                  }   // @(setfield0)
                  break;   // @(setfield3)
              case 8:
                  switch (fieldId) {   // @(setfield2)
                     case 807648: // "serviceName"   // @(setfield2)
                        {
                          this.serviceName = (string) fieldValue;
                          return;
                        }
                  }   // @(setfield0)
                  break;   // @(setfield3)
              case 9:
                  switch (fieldId) {   // @(setfield2)
                     case 13613099: // "discoveryamilist"   // @(setfield2)
                        {
                          this.discoveryamilist = (string) fieldValue;
                          return;
                        }
                  }   // @(setfield0)
                  break;   // @(setfield3)
          }   // @(setfield0)
          // Unknown ids are passed to ProcessingInfoBase with the value untouched.
          base.setFieldValue(fieldId, fieldValue);
       }   // @(setfield0)
       /// <summary>
       /// Turns a property name into its field id. Matching is exact and case-sensitive, so "Email"
       /// matches nothing here and goes to the base class; a null name matches no case and is
       /// passed on as well. Each id returned must agree with getFieldDef, so that the name
       /// getFieldDef reports maps back to the same id.
       /// </summary>
       public override int getNameToFieldId(string fieldName) {
            // The names are the property names, the same strings used in getFieldDef and
            // getAllFields.
            switch (fieldName) {   // @(field-switch0)
                case "awsAccountId":           return  2649515;
                case "secretkey":             return  15438255;
                case "discoveryamilist":           return  13613099;
                case "enableAdminAccount":           return  10937601;
                case "awsAuthenticationType":          return  2571183;
                case "externalId":             return  11511366;
                case "useHostedInfrastructure":           return  14316017;
                case "serviceName":           return  807648;
                case "useRoleARN":           return  7274112;
                case "accessKey":             return  15648347;
                case "roleARN":           return  1122823;
                case "adminInstanceId":           return  4658495;
                case "regionEndPoints":           return  7736586;
                case "useIamRole":           return  7943396;
                case "email":           return  12733340;
                case "discoveryflags":           return  11106007;
            }   // @(field-switch0)
            // Inherited field names are resolved by ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }   // @(field-switch0)
       /// <summary>
       /// No field in this class is a map, so every id, whatever its last digit, is handed to the
       /// base class.
       /// </summary>
       public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
           // The remainder is computed, but the switch has only its default case, so it does not
           // change the outcome.
           var m = fieldId%10;   // @(code-mapfield6)
           switch (m) {   // @(code-mapfield4)
           default:
               base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
               break;   // @(code-mapfield5)
           }   // @(code-mapfield4)
       }   // @(code-mapfield4)
       /// <summary>
       /// The switch has no cases, so this returns null for every id without consulting the base
       /// class, inherited ids included.
       /// </summary>
       public override Object getElementInstance(int fieldId) {   // @(getFieldInstance3)
           var m = fieldId%10;   // @(code-mapfield6)
           switch (m) {   // @(code-mapfield4)
           }   // @(code-mapfield4)
           return null;   // @(code-mapfield8)
       }   // @(getFieldInstance3)
       /// <summary>
       /// Same shape as getElementInstance: null for every id, since no field here is a map.
       /// </summary>
       public override Object getMapKeyInstance(int fieldId) {   // @(getFieldInstance3)
           var m = fieldId%10;   // @(code-mapfield6)
           switch (m) {   // @(code-mapfield4)
           }   // @(code-mapfield4)
           return null;   // @(code-mapfield8)
       }   // @(getFieldInstance3)
       /// <summary>
       /// Null for every id, matching getMapKeyInstance.
       /// </summary>
       public override Object getMapValueInstance(int fieldId) {   // @(getFieldInstance3)
           var m = fieldId%10;   // @(code-mapfield6)
           switch (m) {   // @(code-mapfield4)
           }   // @(code-mapfield4)
           return null;   // @(code-mapfield8)
       }   // @(getFieldInstance3)
	   /// <summary>
	   /// Set flags, all false on construction. Each becomes true in its property setter and is
	   /// read by its isXSet property and by getFieldValue; no code in this class sets one back to
	   /// false.
	   /// </summary>
	   private bool awsAccountIdFieldSpecified = false;
	   private bool secretkeyFieldSpecified = false;
	   /// <summary>
	   /// Starts at 0 and changes only through secretkeyEncryptionType; it has no set flag of its
	   /// own.
	   /// </summary>
	   private int  secretkeyFieldEncryptionType = 0;
	   private bool discoveryamilistFieldSpecified = false;
	   private bool enableAdminAccountFieldSpecified = false;
	   private bool awsAuthenticationTypeFieldSpecified = false;
	   private bool externalIdFieldSpecified = false;
	   /// <summary>
	   /// Starts at 0 and changes only through externalIdEncryptionType, separate from
	   /// externalIdFieldSpecified.
	   /// </summary>
	   private int  externalIdFieldEncryptionType = 0;
	   private bool useHostedInfrastructureFieldSpecified = false;
	   private bool serviceNameFieldSpecified = false;
	   private bool useRoleARNFieldSpecified = false;
	   private bool accessKeyFieldSpecified = false;
	   private bool roleARNFieldSpecified = false;
	   private bool adminInstanceIdFieldSpecified = false;
	   private bool regionEndPointsFieldSpecified = false;
	   private bool useIamRoleFieldSpecified = false;
	   private bool emailFieldSpecified = false;
	   private bool discoveryflagsFieldSpecified = false;
    }   // @(classscopefinalize0)
}   // @(namespacescopefinalize0)
