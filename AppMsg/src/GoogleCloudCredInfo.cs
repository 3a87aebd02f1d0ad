/*
 * Holds a set of Google Cloud credential and configuration values as one message object that can
 * be written as XML and protobuf. Each property setter stores its value and also raises a matching
 * "specified" flag, so readers can tell a field that was assigned, even to null or false, from one
 * left at its default. Generic code can reach every field by numeric ID through getFieldValue and
 * setFieldValue. The numeric ID comes from the name via getNameToFieldId, and getFieldDef,
 * getAllFields and getFieldAttribute describe each field's name, type and attributes. The ID-based
 * methods first bucket the ID by its last decimal digit and then compare the full ID. Any ID or
 * name this class does not own is handed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using CvEntitiesMsg;
using XmlManagedMsg;
using CommonMsg;


namespace AppMsg
{
/// <summary>
/// Message class registered under class ID 504346264; the same number is returned by getClassDef
/// and by getClassAttribute, so the three must change together.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(504346264)]
[XmlRootAttribute("App_GoogleCloudCredInfo", Namespace = "", IsNullable = false)]
public class GoogleCloudCredInfo : ProcessingInfoBase
{
/// <summary>
/// Backing store for allowSAImpersonation; it reads false both when never set and when set to
/// false, so only allowSAImpersonationFieldSpecified separates the two.
/// </summary>
bool allowSAImpersonationField;
string tokenIdField;
string restoreServiceAccountPrefixField;
string tokenUriField;
/// <summary>
/// Holds the array reference it was given; arrays are reference types, so later changes the caller
/// makes to that array are seen through this object.
/// </summary>
byte[] certificateField;
string adminSmtpField;
string discoveryServiceAccountPrefixField;
string resourceNameField;
string storageServiceAccountPrefixField;
string scopeField;
/// <summary>
/// Complex child messages, serialized as unqualified XML elements rather than attributes; both stay
/// null until assigned.
/// </summary>
CommonMsg.UserPassword userAccountField;
string backupServiceAccountPrefixField;
/// <summary>
/// Complex child entity; getFieldValue substitutes an empty RegionEntity when this is null instead
/// of returning null.
/// </summary>
CvEntitiesMsg.RegionEntity regionField;
GoogleKMSProtectionLevel protectionLevelField;
string projectIdField;

/// <summary>
/// Each value property keeps the same pair: its XmlAttribute or XmlElement plus a ProtoMember ID,
/// and that ID must match getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
/// </summary>
[XmlAttribute()]
[ProtoMember(6723333)]
public bool allowSAImpersonation {
	get {
		return this.allowSAImpersonationField;
	}
	// Assigning any value, including false, marks the field as specified; no code here clears the
	// flag again.
	set {
		this.allowSAImpersonationField = value;
               this.allowSAImpersonationFieldSpecified = true;
       }
}

/// <summary>
/// Read-only in effect: the getter reports whether the value setter has ever run. The empty setter
/// lets the property be written, but the write has no effect.
/// </summary>
public bool isallowSAImpersonationSet {
	get {
		return this.allowSAImpersonationFieldSpecified;
	}
	// Intentionally a no-op; the flag changes only through the allowSAImpersonation setter.
	set {
	}
}

/// <summary>
/// SensitiveAttribute is applied here and to tokenUri; getFieldAttribute reports the same attribute
/// for both IDs.
/// </summary>
[SensitiveAttribute()]
[XmlAttribute()]
[ProtoMember(13641972)]
public string tokenId {
	get {
		return this.tokenIdField;
	}
	set {
		this.tokenIdField = value;
               this.tokenIdFieldSpecified = true;
       }
}

public bool istokenIdSet {
	get {
		return this.tokenIdFieldSpecified;
	}
	set {
	}
}

[XmlAttribute()]
[ProtoMember(6159896)]
public string restoreServiceAccountPrefix {
	get {
		return this.restoreServiceAccountPrefixField;
	}
	set {
		this.restoreServiceAccountPrefixField = value;
               this.restoreServiceAccountPrefixFieldSpecified = true;
       }
}

public bool isrestoreServiceAccountPrefixSet {
	get {
		return this.restoreServiceAccountPrefixFieldSpecified;
	}
	set {
	}
}

[SensitiveAttribute()]
[XmlAttribute()]
[ProtoMember(3482803)]
public string tokenUri {
	get {
		return this.tokenUriField;
	}
	set {
		this.tokenUriField = value;
               this.tokenUriFieldSpecified = true;
       }
}

public bool istokenUriSet {
	get {
		return this.tokenUriFieldSpecified;
	}
	set {
	}
}

/// <summary>
/// The only field carrying PasswordAttribute; getFieldAttribute mirrors this for ID 6242711.
/// </summary>
[PasswordAttribute()]
[XmlAttribute()]
[ProtoMember(6242711)]
public byte[] certificate {
	get {
		return this.certificateField;
	}
	// Storing null also sets the specified flag, so iscertificateSet becomes true even though no
	// bytes are held.
	set {
		this.certificateField = value;
               this.certificateFieldSpecified = true;
       }
}

/// <summary>
/// Plain integer paired with certificate, stored in certificateFieldEncryptionType and starting at
/// 0. It has no serialization attributes, no field ID and no specified flag, and it is absent from
/// getAllFields, so the generic field methods never reach it.
/// </summary>
public int certificateEncryptionType {
	get {
		return this.certificateFieldEncryptionType;
	}
	set {
		this.certificateFieldEncryptionType = value;
       }
}

/// <summary>
/// Same pattern as the other is*Set properties: it reports certificateFieldSpecified, and writes to
/// it are ignored.
/// </summary>
public bool iscertificateSet {
	get {
		return this.certificateFieldSpecified;
	}
	set {
	}
}

[XmlAttribute()]
[ProtoMember(5056069)]
public string adminSmtp {
	get {
		return this.adminSmtpField;
	}
	set {
		this.adminSmtpField = value;
               this.adminSmtpFieldSpecified = true;
       }
}

public bool isadminSmtpSet {
	get {
		return this.adminSmtpFieldSpecified;
	}
	set {
	}
}

[XmlAttribute()]
[ProtoMember(3329082)]
public string discoveryServiceAccountPrefix {
	get {
		return this.discoveryServiceAccountPrefixField;
	}
	set {
		this.discoveryServiceAccountPrefixField = value;
               this.discoveryServiceAccountPrefixFieldSpecified = true;
       }
}

public bool isdiscoveryServiceAccountPrefixSet {
	get {
		return this.discoveryServiceAccountPrefixFieldSpecified;
	}
	set {
	}
}

[XmlAttribute()]
[ProtoMember(1309625)]
public string resourceName {
	get {
		return this.resourceNameField;
	}
	set {
		this.resourceNameField = value;
               this.resourceNameFieldSpecified = true;
       }
}

public bool isresourceNameSet {
	get {
		return this.resourceNameFieldSpecified;
	}
	set {
	}
}

[XmlAttribute()]
[ProtoMember(3224965)]
public string storageServiceAccountPrefix {
	get {
		return this.storageServiceAccountPrefixField;
	}
	set {
		this.storageServiceAccountPrefixField = value;
               this.storageServiceAccountPrefixFieldSpecified = true;
       }
}

public bool isstorageServiceAccountPrefixSet {
	get {
		return this.storageServiceAccountPrefixFieldSpecified;
	}
	set {
	}
}

[XmlAttribute()]
[ProtoMember(8601172)]
public string scope {
	get {
		return this.scopeField;
	}
	set {
		this.scopeField = value;
               this.scopeFieldSpecified = true;
       }
}

public bool isscopeSet {
	get {
		return this.scopeFieldSpecified;
	}
	set {
	}
}

[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(13986786)]
public CommonMsg.UserPassword userAccount {
	get {
		return this.userAccountField;
	}
	set {
		this.userAccountField = value;
               this.userAccountFieldSpecified = true;
       }
}

public bool isuserAccountSet {
	get {
		return this.userAccountFieldSpecified;
	}
	set {
	}
}

[XmlAttribute()]
[ProtoMember(9830220)]
public string backupServiceAccountPrefix {
	get {
		return this.backupServiceAccountPrefixField;
	}
	set {
		this.backupServiceAccountPrefixField = value;
               this.backupServiceAccountPrefixFieldSpecified = true;
       }
}

public bool isbackupServiceAccountPrefixSet {
	get {
		return this.backupServiceAccountPrefixFieldSpecified;
	}
	set {
	}
}

/// <summary>
/// The DefaultValueAttribute names SERVICE_ACCOUNT, and authTypeField is initialized to the same
/// value. A fresh object therefore reads SERVICE_ACCOUNT while isauthTypeSet is still false.
/// </summary>
[XmlAttribute()]
[ProtoMember(6212866)]
    [DefaultValueAttribute(defaultValue = GoogleAuthenticationType.SERVICE_ACCOUNT)]
    public GoogleAuthenticationType authType {
	get {
		return this.authTypeField;
	}
	set {
		// Reassigning SERVICE_ACCOUNT explicitly still marks the field specified, which differs
		// from never setting it.
		this.authTypeField = value;
               this.authTypeFieldSpecified = true;
       }
}

public bool isauthTypeSet {
	get {
		return this.authTypeFieldSpecified;
	}
	set {
	}
}

[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(4728564)]
public CvEntitiesMsg.RegionEntity region {
	get {
		return this.regionField;
	}
	set {
		this.regionField = value;
               this.regionFieldSpecified = true;
       }
}

public bool isregionSet {
	get {
		return this.regionFieldSpecified;
	}
	set {
	}
}

[XmlAttribute()]
[ProtoMember(16216107)]
public GoogleKMSProtectionLevel protectionLevel {
	get {
		return this.protectionLevelField;
	}
	set {
		this.protectionLevelField = value;
               this.protectionLevelFieldSpecified = true;
       }
}

public bool isprotectionLevelSet {
	get {
		return this.protectionLevelFieldSpecified;
	}
	set {
	}
}

[XmlAttribute()]
[ProtoMember(11137556)]
public string projectId {
	get {
		return this.projectIdField;
	}
	set {
		this.projectIdField = value;
               this.projectIdFieldSpecified = true;
       }
}

public bool isprojectIdSet {
	get {
		return this.projectIdFieldSpecified;
	}
	set {
	}
}

    /// <summary>
    /// Returns the class name, namespace and class ID that identify this message type; a new Cdef
    /// is built on every call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
        {
        return new XmlManagedMsg.Cdef("GoogleCloudCredInfo", "AppMsg",504346264);
        }

        /// <summary>
        /// Looks up a field by numeric ID, writes its current value into fieldValue and returns
        /// whether that field was explicitly set. For IDs not owned here, the result and output
        /// come from ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
         // Buckets by last decimal digit before comparing full IDs. For 8601172, 8601172 % 10 = 2,
         // so case 2 tests 13641972 and 3329082 and then matches 8601172, returning scope. A
         // negative ID gives a negative remainder in C#, matches no case and goes to the base
         // class.
         switch (fieldId % 10)
         {
        
          case 0:
                       if (fieldId == 9830220)
                           {
                            fieldValue = this.backupServiceAccountPrefix;
                            return backupServiceAccountPrefixFieldSpecified;
                           }
                        break;
          case 1:
                       if (fieldId == 6242711)
                           {
                            fieldValue = this.certificate;
                            return certificateFieldSpecified;
                           }
                        break;
          // Bucket 2 holds three IDs (13641972, 3329082, 8601172); each is compared in turn, and
          // the first match returns.
          case 2:
                       if (fieldId == 13641972)
                           {
                            fieldValue = this.tokenId;
                            return tokenIdFieldSpecified;
                           }
                        if (fieldId == 3329082)
                           {
                            fieldValue = this.discoveryServiceAccountPrefix;
                            return discoveryServiceAccountPrefixFieldSpecified;
                           }
                        if (fieldId == 8601172)
                           {
                            fieldValue = this.scope;
                            return scopeFieldSpecified;
                           }
                        break;
          case 3:
                       if (fieldId == 6723333)
                           {
                            // Value types are boxed into fieldValue, so the caller gets an object
                            // holding the bool even when it is unspecified and false.
                            fieldValue = this.allowSAImpersonation;
                            return allowSAImpersonationFieldSpecified;
                           }
                        if (fieldId == 3482803)
                           {
                            fieldValue = this.tokenUri;
                            return tokenUriFieldSpecified;
                           }
                        break;
          case 4:
                       if (fieldId == 4728564)
                           {
                            // A null region yields a newly built empty RegionEntity with a false
                            // result, so the caller never gets null here even if region was
                            // explicitly set to null.
                            if (this.region == null)
                              {
                                fieldValue = new CvEntitiesMsg.RegionEntity();
                                return false;
                              }
                            fieldValue = this.region;
                            return regionFieldSpecified;
                           }
                        break;
          case 5:
                       if (fieldId == 1309625)
                           {
                            fieldValue = this.resourceName;
                            return resourceNameFieldSpecified;
                           }
                        if (fieldId == 3224965)
                           {
                            fieldValue = this.storageServiceAccountPrefix;
                            return storageServiceAccountPrefixFieldSpecified;
                           }
                        break;
          // Bucket 6 is the busiest, with four IDs: 6159896, 13986786, 6212866 and 11137556.
          case 6:
                       if (fieldId == 6159896)
                           {
                            fieldValue = this.restoreServiceAccountPrefix;
                            return restoreServiceAccountPrefixFieldSpecified;
                           }
                        if (fieldId == 13986786)
                           {
                            // Same substitution as region: an empty UserPassword and false when
                            // userAccount is null, regardless of userAccountFieldSpecified.
                            if (this.userAccount == null)
                              {
                                fieldValue = new CommonMsg.UserPassword();
                                return false;
                              }
                            fieldValue = this.userAccount;
                            return userAccountFieldSpecified;
                           }
                        if (fieldId == 6212866)
                           {
                            fieldValue = this.authType;
                            return authTypeFieldSpecified;
                           }
                        if (fieldId == 11137556)
                           {
                            fieldValue = this.projectId;
                            return projectIdFieldSpecified;
                           }
                        break;
          case 7:
                       if (fieldId == 16216107)
                           {
                            fieldValue = this.protectionLevel;
                            return protectionLevelFieldSpecified;
                           }
                        break;
          // No field ID of this class ends in 8, so bucket 8 has no case and such IDs fall
          // straight to the base.
          case 9:
                       if (fieldId == 5056069)
                           {
                            fieldValue = this.adminSmtp;
                            return adminSmtpFieldSpecified;
                           }
                        break;
        }
            // Reached when no case matched, or when the bucket matched but no full ID did. For
            // example, 1234562 lands in bucket 2, matches none of its three IDs and is resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns a field by numeric ID through the public property, so every match also raises
        /// that field's specified flag. Unknown IDs go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                
              case 0:
                           if (fieldId == 9830220)
                               {
                                     // The hard cast throws InvalidCastException if fieldValue is
                                     // not a string; null is accepted and stored as null, with the
                                     // flag still set.
                                     backupServiceAccountPrefix = ((string)fieldValue);
                                     return ;
                               }
                            break;
              case 1:
                           if (fieldId == 6242711)
                               {
                                     // Expects a byte array; any other type throws on the cast.
                                     // certificateEncryptionType is not settable through this
                                     // method.
                                     certificate = ((byte[])fieldValue);
                                     return ;
                               }
                            break;
              case 2:
                           if (fieldId == 13641972)
                               {
                                     tokenId = ((string)fieldValue);
                                     return ;
                               }
                            if (fieldId == 3329082)
                               {
                                     discoveryServiceAccountPrefix = ((string)fieldValue);
                                     return ;
                               }
                            if (fieldId == 8601172)
                               {
                                     scope = ((string)fieldValue);
                                     return ;
                               }
                            break;
              case 3:
                           if (fieldId == 6723333)
                               {
                                     // Unboxing to bool throws if fieldValue is null or is not a
                                     // boxed bool, for example a string "true".
                                     allowSAImpersonation = ((bool)fieldValue);
                                     return ;
                               }
                            if (fieldId == 3482803)
                               {
                                     tokenUri = ((string)fieldValue);
                                     return ;
                               }
                            break;
              case 4:
                           if (fieldId == 4728564)
                               {
                                     // Reference cast, so null is accepted and stored;
                                     // getFieldValue will then return an empty RegionEntity with
                                     // false.
                                     region = (CvEntitiesMsg.RegionEntity)fieldValue;
                                     return ;
                               }
                            break;
              case 5:
                           if (fieldId == 1309625)
                               {
                                     resourceName = ((string)fieldValue);
                                     return ;
                               }
                            if (fieldId == 3224965)
                               {
                                     storageServiceAccountPrefix = ((string)fieldValue);
                                     return ;
                               }
                            break;
              case 6:
                           if (fieldId == 6159896)
                               {
                                     restoreServiceAccountPrefix = ((string)fieldValue);
                                     return ;
                               }
                            if (fieldId == 13986786)
                               {
                                     userAccount = (CommonMsg.UserPassword)fieldValue;
                                     return ;
                               }
                            if (fieldId == 6212866)
                               {
                                     // The enum unbox needs a boxed GoogleAuthenticationType or a
                                     // boxed value of its underlying integer type; null throws.
                                     authType = ((GoogleAuthenticationType)fieldValue);
                                     return ;
                               }
                            if (fieldId == 11137556)
                               {
                                     projectId = ((string)fieldValue);
                                     return ;
                               }
                            break;
              case 7:
                           if (fieldId == 16216107)
                               {
                                     protectionLevel = ((GoogleKMSProtectionLevel)fieldValue);
                                     return ;
                               }
                            break;
              case 9:
                           if (fieldId == 5056069)
                               {
                                     adminSmtp = ((string)fieldValue);
                                     return ;
                               }
                            break;
            }
            // Only reached when no ID of this class matched; the base class decides how to handle
            // IDs it does not own.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class declares no map fields, so the switch on subId has no cases and every call is
        /// forwarded to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int subId = fieldId % 10;
            switch (subId)
            {
                
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return ;
        }

        /// <summary>
        /// None of this class's fields are repeated, so no element type exists to build. Every ID,
        /// including those of the base class, yields null here rather than being forwarded.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int subId = fieldId % 10;
            switch (subId)
              {
                
              }
            // Unlike most ID methods in this class, there is no base fallback; the result is null
            // for every input.
            return null;
        }

        /// <summary>
        /// No map fields are declared, so no key instance is built; null is returned for every ID,
        /// with no base fallback.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int subId = fieldId % 10;
            switch (subId)
              {
                
              }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance but for map values: null for every ID, and the base class is
        /// not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int subId = fieldId % 10;
            switch (subId)
              {
                
              }
            return null;
        }

    /// <summary>
    /// Maps a property name to its ProtoMember ID, the reverse of the name half of getFieldDef.
    /// String switch matching is ordinal and case-sensitive, so "TokenId" is not found here and
    /// goes to the base.
    /// </summary>
    public override System.Int32 getNameToFieldId(System.String fieldName)
    {
           switch (fieldName) 
           {
            case "allowSAImpersonation":
                     return 6723333;
            case "tokenId":
                     return 13641972;
            case "restoreServiceAccountPrefix":
                     return 6159896;
            case "tokenUri":
                     return 3482803;
            case "certificate":
                     return 6242711;
            case "adminSmtp":
                     return 5056069;
            case "discoveryServiceAccountPrefix":
                     return 3329082;
            case "resourceName":
                     return 1309625;
            case "storageServiceAccountPrefix":
                     return 3224965;
            case "scope":
                     return 8601172;
            case "userAccount":
                     return 13986786;
            case "backupServiceAccountPrefix":
                     return 9830220;
            case "authType":
                     return 6212866;
            case "region":
                     return 4728564;
            case "protectionLevel":
                     return 16216107;
            case "projectId":
                     return 11137556;
            // Unknown names, including the base class's own field names, are resolved by
            // ProcessingInfoBase.
            default:
              return base.getNameToFieldId(fieldName);
           }
     }

   
    /// <summary>
    /// Builds a fresh Fdef describing the field's name, primitive type and ID, using the same
    /// last-digit bucketing as getFieldValue. Complex children report PrimitiveType.Complex.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
        {
         //extract the subId
         switch (fieldId % 10)
         {
        
            case 0:
                   if (fieldId == 9830220)
                       return new Fdef("backupServiceAccountPrefix", PrimitiveType.String, 9830220, false, false);
                  break;
              case 1:
                   if (fieldId == 6242711)
                       return new Fdef("certificate", PrimitiveType.Byte_Array, 6242711, false, false);
                  break;
              case 2:
                   if (fieldId == 13641972)
                       return new Fdef("tokenId", PrimitiveType.String, 13641972, false, false);
                    if (fieldId == 3329082)
                       return new Fdef("discoveryServiceAccountPrefix", PrimitiveType.String, 3329082, false, false);
                    if (fieldId == 8601172)
                       return new Fdef("scope", PrimitiveType.String, 8601172, false, false);
                  break;
              case 3:
                   if (fieldId == 6723333)
                       return new Fdef("allowSAImpersonation", PrimitiveType.Boolean, 6723333, false, false);
                    if (fieldId == 3482803)
                       return new Fdef("tokenUri", PrimitiveType.String, 3482803, false, false);
                  break;
              case 4:
                   if (fieldId == 4728564)
                       return new Fdef("region", PrimitiveType.Complex, 4728564, false, false);
                  break;
              case 5:
                   if (fieldId == 1309625)
                       return new Fdef("resourceName", PrimitiveType.String, 1309625, false, false);
                    if (fieldId == 3224965)
                       return new Fdef("storageServiceAccountPrefix", PrimitiveType.String, 3224965, false, false);
                  break;
              case 6:
                   if (fieldId == 6159896)
                       return new Fdef("restoreServiceAccountPrefix", PrimitiveType.String, 6159896, false, false);
                    if (fieldId == 13986786)
                       return new Fdef("userAccount", PrimitiveType.Complex, 13986786, false, false);
                    // The two enumeration fields, authType and protectionLevel, pass true as the
                    // last Fdef argument; every other field passes false. getAllFields uses the
                    // same values.
                    if (fieldId == 6212866)
                       return new Fdef("authType", PrimitiveType.Enumeration, 6212866, false, true);
                    if (fieldId == 11137556)
                       return new Fdef("projectId", PrimitiveType.String, 11137556, false, false);
                  break;
              case 7:
                   if (fieldId == 16216107)
                       return new Fdef("protectionLevel", PrimitiveType.Enumeration, 16216107, false, true);
                  break;
              case 9:
                   if (fieldId == 5056069)
                       return new Fdef("adminSmtp", PrimitiveType.String, 5056069, false, false);
                  break;
            }
        // IDs not found in the buckets are described by the base class, which may still know them.
        return base.getFieldDef(fieldId);
         }

        /// <summary>
        /// Starts from the base class's list and appends all 16 of this class's definitions, so
        /// base fields come first. The order here is not declaration order: userAccount and region
        /// are added last, after the simple fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The list returned by the base is added to in place and returned; nothing here copies
            // it.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("allowSAImpersonation", PrimitiveType.Boolean, 6723333, false, false));
            fields.Add(new Fdef("tokenId", PrimitiveType.String, 13641972, false, false));
            fields.Add(new Fdef("restoreServiceAccountPrefix", PrimitiveType.String, 6159896, false, false));
            fields.Add(new Fdef("tokenUri", PrimitiveType.String, 3482803, false, false));
            // Matches getFieldDef for ID 6242711. certificateEncryptionType has no entry because
            // it has no field ID.
            fields.Add(new Fdef("certificate", PrimitiveType.Byte_Array, 6242711, false, false));
            fields.Add(new Fdef("adminSmtp", PrimitiveType.String, 5056069, false, false));
            fields.Add(new Fdef("discoveryServiceAccountPrefix", PrimitiveType.String, 3329082, false, false));
            fields.Add(new Fdef("resourceName", PrimitiveType.String, 1309625, false, false));
            fields.Add(new Fdef("storageServiceAccountPrefix", PrimitiveType.String, 3224965, false, false));
            fields.Add(new Fdef("scope", PrimitiveType.String, 8601172, false, false));
            fields.Add(new Fdef("backupServiceAccountPrefix", PrimitiveType.String, 9830220, false, false));
            fields.Add(new Fdef("authType", PrimitiveType.Enumeration, 6212866, false, true));
            fields.Add(new Fdef("protectionLevel", PrimitiveType.Enumeration, 16216107, false, true));
            fields.Add(new Fdef("projectId", PrimitiveType.String, 11137556, false, false));
            fields.Add(new Fdef("userAccount", PrimitiveType.Complex, 13986786, false, false));
            fields.Add(new Fdef("region", PrimitiveType.Complex, 4728564, false, false));
            return fields;
        }

      /// <summary>
      /// Rebuilds, as a new object, the attribute declared on the field's property, so callers can
      /// inspect attributes by ID without reflection. A known ID asked for an attribute its
      /// property lacks returns null; unknown IDs go to the base.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
        // Same last-digit bucketing as getFieldValue; for instance 5056069 % 10 = 9 reaches the
        // adminSmtp branch.
        switch (fieldId % 10)
        {
          case 0:
            if (fieldId == 9830220)
            {
              switch (attributeName)
              {  
                case AttributeEnum.XmlAttribute_Field: 
                  return new XmlAttributeAttribute();
                case AttributeEnum.ProtoMember_Field: 
                  return new ProtoMember(9830220);
                default:
                  return null;
              }
            }
              break;
          case 1:
            if (fieldId == 6242711)
            {
              switch (attributeName)
              {  
                // Only the certificate field answers PasswordAttribute_Field, matching the
                // attribute on its property.
                case AttributeEnum.PasswordAttribute_Field:
                  return new PasswordAttribute();
                case AttributeEnum.XmlAttribute_Field: 
                  return new XmlAttributeAttribute();
                case AttributeEnum.ProtoMember_Field: 
                  return new ProtoMember(6242711);
                default:
                  return null;
              }
            }
              break;
          case 2:
            if (fieldId == 13641972)
            {
              switch (attributeName)
              {  
                // SensitiveAttribute is reported only for tokenId here and tokenUri in bucket 3,
                // mirroring their property declarations.
                case AttributeEnum.SensitiveAttribute_Field:
                  return new SensitiveAttribute();
                case AttributeEnum.XmlAttribute_Field: 
                  return new XmlAttributeAttribute();
                case AttributeEnum.ProtoMember_Field: 
                  return new ProtoMember(13641972);
                default:
                  return null;
              }
            }
            if (fieldId == 3329082)
            {
              switch (attributeName)
              {  
                case AttributeEnum.XmlAttribute_Field: 
                  return new XmlAttributeAttribute();
                case AttributeEnum.ProtoMember_Field: 
                  return new ProtoMember(3329082);
                default:
                  return null;
              }
            }
            if (fieldId == 8601172)
            {
              switch (attributeName)
              {  
                case AttributeEnum.XmlAttribute_Field: 
                  return new XmlAttributeAttribute();
                case AttributeEnum.ProtoMember_Field: 
                  return new ProtoMember(8601172);
                default:
                  return null;
              }
            }
              break;
          case 3:
            if (fieldId == 6723333)
            {
              switch (attributeName)
              {  
                case AttributeEnum.XmlAttribute_Field: 
                  return new XmlAttributeAttribute();
                case AttributeEnum.ProtoMember_Field: 
                  return new ProtoMember(6723333);
                default:
                  return null;
              }
            }
            if (fieldId == 3482803)
            {
              switch (attributeName)
              {  
                case AttributeEnum.SensitiveAttribute_Field:
                  return new SensitiveAttribute();
                case AttributeEnum.XmlAttribute_Field: 
                  return new XmlAttributeAttribute();
                case AttributeEnum.ProtoMember_Field: 
                  return new ProtoMember(3482803);
                default:
                  return null;
              }
            }
              break;
          case 4:
            if (fieldId == 4728564)
            {
              switch (attributeName)
              {  
                // Complex fields answer XmlElement_Field with unqualified form rather than
                // XmlAttribute_Field, which returns null for them.
                case AttributeEnum.XmlElement_Field: 
                  return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.ProtoMember_Field: 
                  return new ProtoMember(4728564);
                default:
                  return null;
              }
            }
              break;
          case 5:
            if (fieldId == 1309625)
            {
              switch (attributeName)
              {  
                case AttributeEnum.XmlAttribute_Field: 
                  return new XmlAttributeAttribute();
                case AttributeEnum.ProtoMember_Field: 
                  return new ProtoMember(1309625);
                default:
                  return null;
              }
            }
            if (fieldId == 3224965)
            {
              switch (attributeName)
              {  
                case AttributeEnum.XmlAttribute_Field: 
                  return new XmlAttributeAttribute();
                case AttributeEnum.ProtoMember_Field: 
                  return new ProtoMember(3224965);
                default:
                  return null;
              }
            }
              break;
          case 6:
            if (fieldId == 6159896)
            {
              switch (attributeName)
              {  
                case AttributeEnum.XmlAttribute_Field: 
                  return new XmlAttributeAttribute();
                case AttributeEnum.ProtoMember_Field: 
                  return new ProtoMember(6159896);
                default:
                  return null;
              }
            }
            if (fieldId == 13986786)
            {
              switch (attributeName)
              {  
                case AttributeEnum.XmlElement_Field: 
                  return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.ProtoMember_Field: 
                  return new ProtoMember(13986786);
                default:
                  return null;
              }
            }
            if (fieldId == 6212866)
            {
              switch (attributeName)
              {  
                // The default reported here must stay equal to both the property's
                // DefaultValueAttribute and the initializer of authTypeField.
                case AttributeEnum.DefaultValueAttribute_Field:
                  //set default value
                  return new DefaultValueAttribute{ defaultValue = GoogleAuthenticationType.SERVICE_ACCOUNT };
                case AttributeEnum.XmlAttribute_Field: 
                  return new XmlAttributeAttribute();
                case AttributeEnum.ProtoMember_Field: 
                  return new ProtoMember(6212866);
                default:
                  return null;
              }
            }
            if (fieldId == 11137556)
            {
              switch (attributeName)
              {  
                case AttributeEnum.XmlAttribute_Field: 
                  return new XmlAttributeAttribute();
                case AttributeEnum.ProtoMember_Field: 
                  return new ProtoMember(11137556);
                default:
                  return null;
              }
            }
              break;
          case 7:
            if (fieldId == 16216107)
            {
              switch (attributeName)
              {  
                case AttributeEnum.XmlAttribute_Field: 
                  return new XmlAttributeAttribute();
                case AttributeEnum.ProtoMember_Field: 
                  return new ProtoMember(16216107);
                default:
                  return null;
              }
            }
              break;
          case 9:
            if (fieldId == 5056069)
            {
              switch (attributeName)
              {  
                case AttributeEnum.XmlAttribute_Field: 
                  return new XmlAttributeAttribute();
                case AttributeEnum.ProtoMember_Field: 
                  return new ProtoMember(5056069);
                default:
                  return null;
              }
            }
              break;
        }
        // Reached only for IDs this class does not own; matched IDs return from inside their
        // branch, even when the result is null.
        return base.getFieldAttribute(fieldId, attributeName);
      }

      /// <summary>
      /// Mirrors the four class-level attributes as new instances, with the root element name and
      /// class ID repeated from the declaration.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName)
      {
        switch (attributeName)
        {
          case AttributeEnum.ProtoContract_Class: 
            return new ProtoContract();
          case AttributeEnum.ProtoClass_Class: 
            return new ProtoClass(504346264);
          case AttributeEnum.Serializable_Class: 
            return new SerializableAttribute();
          case AttributeEnum.XmlRoot_Class: 
            return new XmlRootAttribute{ ElementName="App_GoogleCloudCredInfo", Namespace = "", IsNullable = false };
          // Any other attribute kind yields null, and ProcessingInfoBase is not asked.
          default:
            return null;
        }
      }

/// <summary>
/// Every specified flag starts false and only becomes true inside the matching property setter; the
/// is*Set properties and getFieldValue read them.
/// </summary>
bool allowSAImpersonationFieldSpecified = false;
bool tokenIdFieldSpecified = false;
bool restoreServiceAccountPrefixFieldSpecified = false;
bool tokenUriFieldSpecified = false;
bool certificateFieldSpecified = false;
/// <summary>
/// Starts at 0 and changes only through certificateEncryptionType; setting certificate does not
/// touch it.
/// </summary>
int certificateFieldEncryptionType = 0;
bool adminSmtpFieldSpecified = false;
bool discoveryServiceAccountPrefixFieldSpecified = false;
bool resourceNameFieldSpecified = false;
bool storageServiceAccountPrefixFieldSpecified = false;
bool scopeFieldSpecified = false;
bool userAccountFieldSpecified = false;
bool backupServiceAccountPrefixFieldSpecified = false;
/// <summary>
/// Initialized to SERVICE_ACCOUNT so the getter agrees with the declared DefaultValueAttribute
/// before any assignment, while authTypeFieldSpecified stays false.
/// </summary>
GoogleAuthenticationType authTypeField = GoogleAuthenticationType.SERVICE_ACCOUNT;
bool authTypeFieldSpecified = false;
bool regionFieldSpecified = false;
bool protectionLevelFieldSpecified = false;
bool projectIdFieldSpecified = false;

/// <summary>
/// Does no work; every field starts at its initializer or type default, so all is*Set properties
/// report false.
/// </summary>
public GoogleCloudCredInfo()
    {
    }
}
}
