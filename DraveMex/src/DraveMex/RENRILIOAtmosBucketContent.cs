/*
 * Holds the settings for one cloud bucket entry (media agent, access type, service host, proxy
 * address, port, username and password, credentials, bucket configuration, enable flag, cloud type
 * and root folder) and exposes them two ways: as typed properties, and through an integer-id layer
 * inherited from ProcessingInfoBase. Every property pairs a backing field with a "specified" flag
 * that only its setter raises. This lets serializers and getFieldValue tell a value that was
 * deliberately assigned, even null, 0 or false, from one left at its default. getNameToFieldId
 * turns a name into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then
 * pick a branch by id % 10, compare the full id, and hand anything unmatched to the base class.
 * The same ids are repeated in the ProtoMember attributes, every switch and getAllFields, so a
 * change to one must be copied to all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml;

using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
/// <summary>
/// The ProtoClass number and the XmlRoot name are repeated by getClassDef and getClassAttribute,
/// which rebuild these attributes at run time, so they have to change together.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(2020995532L)]
[XmlRoot( "CVModels_RENRILIOAtmosBucketContent", Namespace="", IsNullable=false )]
public class RENRILIOAtmosBucketContent : ProcessingInfoBase
{
   /// <summary>
   /// The setter stores the string as given. Nothing in this class checks or converts it to the
   /// Base64 form the description asks for.
   /// </summary>
   private string passwordField;
   /// <summary>
   /// Starts false and is raised only by the password setter. Nothing in this class lowers it
   /// again, so once set, the field counts as specified for the object's lifetime.
   /// </summary>
   private bool passwordFieldSpecified = false;
   [Text(text = @"Password for proxy configuration (Should be in Base64 format)")
   ]
   [XmlAttribute()]
   [ProtoMember(9026203L)]
   
     public  string password
   {
      get
      {
        return passwordField;
       }
      set
      {
         this.passwordField = value;
         this.passwordFieldSpecified = true;
      }

   }
   
   /// <summary>
   /// The empty setter discards assignments, so this flag can only be read. It cannot be cleared
   /// through this property.
   /// </summary>
   public bool ispasswordSet
   {
      get
      {
        return passwordFieldSpecified;
      }
      set {}
   }
   
    private IdName mediaAgentField;
    private bool mediaAgentFieldSpecified = false;
   /// <summary>
   /// Required is only a marker here. The setter accepts null and still raises the flag, although
   /// getFieldValue reports a null mediaAgent as unspecified.
   /// </summary>
   [Required()
   
     ]
   [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [ProtoMember(15937921L)]
     public  IdName mediaAgent
   {
      get
      {
        return this.mediaAgentField;
       }
      set
      {
         this.mediaAgentField = value;
         this.mediaAgentFieldSpecified = true;
      }

   }
   
   public bool ismediaAgentSet
   {
      get
      {
        return mediaAgentFieldSpecified;
      }
      set {}
   }
   
    /// <summary>
    /// Until assigned, this holds the enum's zero value. isaccessSet is the only way to tell that
    /// default from an explicit choice of the same value.
    /// </summary>
    private AccessType accessField;
    private bool accessFieldSpecified = false;
   [Text(text = "The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed).")]
   [XmlAttribute()]
   [ProtoMember(2602340L)]
   
     public  AccessType access
   {
      get
      {
        return this.accessField;
       }
      set
      {
         this.accessField = value;
         this.accessFieldSpecified = true;
      }

   }
   
   public bool isaccessSet
   {
      get
      {
        return accessFieldSpecified;
      }
      set {}
   }
   
    /// <summary>
    /// Accepts any string unchecked. The description allows an IP address, a domain name or a URL,
    /// so code reading it cannot assume a single format.
    /// </summary>
    private string serviceHostField;
    private bool serviceHostFieldSpecified = false;
   [Text(text = @"IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
   [XmlAttribute()]
   [LocaleMsg(messageId=39978939)
   
   ]
   [ProtoMember(642557L)]
   
     public  string serviceHost
   {
      get
      {
        return serviceHostField;
       }
      set
      {
         this.serviceHostField = value;
         this.serviceHostFieldSpecified = true;
      }

   }
   
   public bool isserviceHostSet
   {
      get
      {
        return serviceHostFieldSpecified;
      }
      set {}
   }
   
    /// <summary>
    /// Defaults to 0. Assigning port = 0 explicitly leaves the value unchanged but makes isportSet
    /// true, so the two cases still differ when fields are read by id.
    /// </summary>
    private int portField;
    private bool portFieldSpecified = false;
   [Text(text = "Port for proxy configuration")]
   [XmlAttribute()]
   [ProtoMember(3446913L)]
   
     public  int port
   {
      get
      {
        return this.portField;
       }
      set
      {
         this.portField = value;
         this.portFieldSpecified = true;
      }

   }
   
   public bool isportSet
   {
      get
      {
        return portFieldSpecified;
      }
      set {}
   }
   
    /// <summary>
    /// A null here is reported by getFieldValue as an empty CloudBucketConfiguration with a false
    /// result, whatever the flag says.
    /// </summary>
    private CloudBucketConfiguration configurationField;
    private bool configurationFieldSpecified = false;
   [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [ProtoMember(3372278L)]
     public  CloudBucketConfiguration configuration
   {
      get
      {
        return this.configurationField;
       }
      set
      {
         this.configurationField = value;
         this.configurationFieldSpecified = true;
      }

   }
   
   public bool isconfigurationSet
   {
      get
      {
        return configurationFieldSpecified;
      }
      set {}
   }
   
    /// <summary>
    /// Same null handling as mediaAgent: getFieldValue substitutes a new IdName and returns false
    /// when this is null.
    /// </summary>
    private IdName credentialsField;
    private bool credentialsFieldSpecified = false;
   [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [ProtoMember(3744508L)]
     public  IdName credentials
   {
      get
      {
        return this.credentialsField;
       }
      set
      {
         this.credentialsField = value;
         this.credentialsFieldSpecified = true;
      }

   }
   
   public bool iscredentialsSet
   {
      get
      {
        return credentialsFieldSpecified;
      }
      set {}
   }
   
    /// <summary>
    /// Defaults to false. A false assigned explicitly is told apart from the default only through
    /// isenableSet.
    /// </summary>
    private bool enableField;
    private bool enableFieldSpecified = false;
   [Text(text = "Enable/Disable access of bucket to a media Agent")]
   [XmlAttribute()]
   [ProtoMember(9774467L)]
   
     public  bool enable
   {
      get
      {
        return this.enableField;
       }
      set
      {
         this.enableField = value;
         this.enableFieldSpecified = true;
      }

   }
   
   public bool isenableSet
   {
      get
      {
        return enableFieldSpecified;
      }
      set {}
   }
   
    /// <summary>
    /// Marked Required like mediaAgent. Because it is a string, a null assignment is passed through
    /// by getFieldValue with the flag still true.
    /// </summary>
    private string cloudTypeField;
    private bool cloudTypeFieldSpecified = false;
   [Required()
   ][Text(text = "Name of cloud vendor")]
   [XmlAttribute()]
   [LocaleMsg(messageId=39978942)
   
   ]
   [ProtoMember(10075919L)]
   
     public  string cloudType
   {
      get
      {
        return cloudTypeField;
       }
      set
      {
         this.cloudTypeField = value;
         this.cloudTypeFieldSpecified = true;
      }

   }
   
   public bool iscloudTypeSet
   {
      get
      {
        return cloudTypeFieldSpecified;
      }
      set {}
   }
   
    private string rootFolderField;
    private bool rootFolderFieldSpecified = false;
   [Text(text = "Root folder for the account")]
   [XmlAttribute()]
   [LocaleMsg(messageId=39978943)
   
   ]
   [ProtoMember(1562608L)]
   
     public  string rootFolder
   {
      get
      {
        return rootFolderField;
       }
      set
      {
         this.rootFolderField = value;
         this.rootFolderFieldSpecified = true;
      }

   }
   
   public bool isrootFolderSet
   {
      get
      {
        return rootFolderFieldSpecified;
      }
      set {}
   }
   
    /// <summary>
    /// Per the description, an empty string removes proxy information. Assigning "" raises the
    /// flag, so an empty value is reported as specified, while a never-assigned field stays null
    /// and unspecified.
    /// </summary>
    private string proxyAddressField;
    private bool proxyAddressFieldSpecified = false;
   [Text(text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.")]
   [XmlAttribute()]
   [ProtoMember(12218790L)]
   
     public  string proxyAddress
   {
      get
      {
        return proxyAddressField;
       }
      set
      {
         this.proxyAddressField = value;
         this.proxyAddressFieldSpecified = true;
      }

   }
   
   public bool isproxyAddressSet
   {
      get
      {
        return proxyAddressFieldSpecified;
      }
      set {}
   }
   
    /// <summary>
    /// Like password and port, this is a proxy setting that is stored as given, without any check
    /// against the other proxy fields.
    /// </summary>
    private string usernameField;
    private bool usernameFieldSpecified = false;
   [Text(text = "Username for proxy configuration")]
   [XmlAttribute()]
   [ProtoMember(2722006L)]
   
     public  string username
   {
      get
      {
        return usernameField;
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
      set {}
   }




            
   /// <summary>
   /// Builds a new descriptor on every call, using the same class number as the ProtoClass
   /// attribute.
   /// </summary>
   override public Cdef getClassDef()
   {
      return new Cdef("RENRILIOAtmosBucketContent", "CVModelsMsg", 2020995532);
   }
   
   
  /// <summary>
  /// Writes the field's current value into fieldValue and returns whether that field counts as
  /// specified. Example: 2602340 % 10 is 0, so case 0 matches access, boxes it, and returns
  /// accessFieldSpecified. An id whose remainder has a case but equals none of its ids breaks out
  /// to the base class. A negative id gives a negative remainder in C#, which has no case here, so
  /// it also goes to the base class.
  /// </summary>
  override public bool getFieldValue(int fieldId, ref object fieldValue)
  {
      switch(fieldId % 10)
      {
         case 0:
            if (fieldId == 2602340) {  fieldValue = this.access;  return accessFieldSpecified;}
            if (fieldId == 12218790) {  fieldValue = this.proxyAddress;  return proxyAddressFieldSpecified;}
            break;
         case 1:
            // A null mediaAgent yields a fresh empty IdName and false even if the setter ran with
            // null. The caller therefore always receives a non-null object for this id.
            if (fieldId == 15937921) {  if (this.mediaAgent == null) { fieldValue = new IdName();  return false; }  else { fieldValue = this.mediaAgent;  return mediaAgentFieldSpecified;}}
            break;
         case 3:
            if (fieldId == 9026203) {  fieldValue = this.password;  return passwordFieldSpecified;}
            // The int is boxed into the object reference. Value-typed fields such as port, enable
            // and access are never null and are returned as they are.
            if (fieldId == 3446913) {  fieldValue = this.port;  return portFieldSpecified;}
            break;
         case 6:
            if (fieldId == 2722006) {  fieldValue = this.username;  return usernameFieldSpecified;}
            break;
         case 7:
            if (fieldId == 642557) {  fieldValue = this.serviceHost;  return serviceHostFieldSpecified;}
            if (fieldId == 9774467) {  fieldValue = this.enable;  return enableFieldSpecified;}
            break;
         case 8:
            // Ids 3372278, 3744508 and 1562608 all end in 8 and are checked in turn. Only the
            // first two are objects and get the null substitution.
            if (fieldId == 3372278) {  if (this.configuration == null) { fieldValue = new CloudBucketConfiguration();  return false; }  else { fieldValue = this.configuration;  return configurationFieldSpecified;}}
            if (fieldId == 3744508) {  if (this.credentials == null) { fieldValue = new IdName();  return false; }  else { fieldValue = this.credentials;  return credentialsFieldSpecified;}}
            if (fieldId == 1562608) {  fieldValue = this.rootFolder;  return rootFolderFieldSpecified;}
            break;
         case 9:
            if (fieldId == 10075919) {  fieldValue = this.cloudType;  return cloudTypeFieldSpecified;}
            break;
      }
      // Reached for every id not owned by this class, so inherited fields resolve through
      // ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue);
   }

   
   /// <summary>
   /// Assigns through the public setters, so each successful call also raises that field's
   /// specified flag. The value is cast to the field's type. A wrong type throws
   /// InvalidCastException, and null for port, enable or access throws on unboxing. A null for a
   /// string or class field is stored.
   /// </summary>
   override public void setFieldValue(int fieldId, object fieldValue)
   {
      switch(fieldId % 10)
      {
         case 0:
            if (fieldId == 2602340) {  this.access = (AccessType)fieldValue; return;}
            if (fieldId == 12218790) {  this.proxyAddress = (string)fieldValue; return;}
            break;
         case 1:
            if (fieldId == 15937921) {  this.mediaAgent = (IdName)fieldValue; return;}
            break;
         case 3:
            if (fieldId == 9026203) {  this.password = (string)fieldValue; return;}
            // The value must be a boxed int exactly. A boxed long or short fails the unboxing cast
            // rather than converting.
            if (fieldId == 3446913) {  this.port = (int)fieldValue; return;}
            break;
         case 6:
            if (fieldId == 2722006) {  this.username = (string)fieldValue; return;}
            break;
         case 7:
            if (fieldId == 642557) {  this.serviceHost = (string)fieldValue; return;}
            if (fieldId == 9774467) {  this.enable = (bool)fieldValue; return;}
            break;
         case 8:
            if (fieldId == 3372278) {  this.configuration = (CloudBucketConfiguration)fieldValue; return;}
            if (fieldId == 3744508) {  this.credentials = (IdName)fieldValue; return;}
            if (fieldId == 1562608) {  this.rootFolder = (string)fieldValue; return;}
            break;
         case 9:
            if (fieldId == 10075919) {  this.cloudType = (string)fieldValue; return;}
            break;
      }
      // Ids not handled above, including matching remainders with unmatched ids, are passed on
      // unchanged.
      base.setFieldValue(fieldId,  fieldValue);
   }


   /// <summary>
   /// The switch has no cases because this class declares no map-typed fields, so every call goes
   /// straight to the base class.
   /// </summary>
   override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
   {
      switch(fieldId % 10)
      {
      }
       base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
   }

   /// <summary>
   /// Returns null for every id without asking the base class, unlike the get/set methods, which
   /// fall back to it.
   /// </summary>
   override public object getElementInstance(int fieldId)
   {
      switch(fieldId % 10)
      {
      }
      return null;
   }

 
   /// <summary>
   /// Same as getElementInstance: no map keys are declared, and every id yields null.
   /// </summary>
   override public object getMapKeyInstance(int fieldId)
   {
      switch(fieldId % 10)
      {
      }
      return null;
   }

   /// <summary>
   /// Always null for the same reason, since no field here holds a map.
   /// </summary>
   override public object getMapValueInstance(int fieldId)
   {
      switch(fieldId % 10)
      {
      }
      return null;
   }
   
   
   /// <summary>
   /// Matching is exact and case-sensitive. "Password" or "password " finds no case and is looked
   /// up in the base class instead, which may return whatever id it uses for unknown names.
   /// </summary>
   override public int getNameToFieldId(string fieldName)
   {
     switch (fieldName)
     {
         case @"password": return 9026203;
         case @"mediaAgent": return 15937921;
         case @"access": return 2602340;
         case @"serviceHost": return 642557;
         case @"port": return 3446913;
         case @"configuration": return 3372278;
         case @"credentials": return 3744508;
         case @"enable": return 9774467;
         case @"cloudType": return 10075919;
         case @"rootFolder": return 1562608;
         case @"proxyAddress": return 12218790;
         case @"username": return 2722006;
     }
     return base.getNameToFieldId(fieldName);
   }   
         
   /// <summary>
   /// Rebuilds the descriptor on every call. Its name, type tag and id must agree with
   /// getAllFields. access is the only field here whose last argument is true.
   /// </summary>
   override public Fdef getFieldDef(int fieldId)
   {
      switch(fieldId % 10)
      {               
         case 0:
            if (fieldId == 2602340) { return new Fdef("access", PrimitiveType.enum_,  2602340,  false,  true); }
            if (fieldId == 12218790) { return new Fdef("proxyAddress", PrimitiveType.string_,  12218790,  false,  false); }
            break;
         case 1:
            if (fieldId == 15937921) { return new Fdef("mediaAgent", PrimitiveType.class_,  15937921,  false,  false); }
            break;
         case 3:
            if (fieldId == 9026203) { return new Fdef("password", PrimitiveType.string_,  9026203,  false,  false); }
            if (fieldId == 3446913) { return new Fdef("port", PrimitiveType.int_,  3446913,  false,  false); }
            break;
         case 6:
            if (fieldId == 2722006) { return new Fdef("username", PrimitiveType.string_,  2722006,  false,  false); }
            break;
         case 7:
            if (fieldId == 642557) { return new Fdef("serviceHost", PrimitiveType.string_,  642557,  false,  false); }
            if (fieldId == 9774467) { return new Fdef("enable", PrimitiveType.boolean_,  9774467,  false,  false); }
            break;
         case 8:
            if (fieldId == 3372278) { return new Fdef("configuration", PrimitiveType.class_,  3372278,  false,  false); }
            if (fieldId == 3744508) { return new Fdef("credentials", PrimitiveType.class_,  3744508,  false,  false); }
            if (fieldId == 1562608) { return new Fdef("rootFolder", PrimitiveType.string_,  1562608,  false,  false); }
            break;
         case 9:
            if (fieldId == 10075919) { return new Fdef("cloudType", PrimitiveType.string_,  10075919,  false,  false); }
            break;
      }
      return base.getFieldDef(fieldId);
   }
   
   
   /// <summary>
   /// Adds this class's twelve descriptors after whatever the base class returns. The order here,
   /// with the three class-typed fields last, differs from the declaration order, so callers should
   /// look fields up by id rather than by position.
   /// </summary>
   override public List<Fdef> getAllFields()
   {
      List<Fdef> fieldsList = base.getAllFields();
      fieldsList.Add( new Fdef("password", PrimitiveType.string_,  9026203,  false,  false) );
      fieldsList.Add( new Fdef("access", PrimitiveType.enum_,  2602340,  false,  true) );
      fieldsList.Add( new Fdef("serviceHost", PrimitiveType.string_,  642557,  false,  false) );
      fieldsList.Add( new Fdef("port", PrimitiveType.int_,  3446913,  false,  false) );
      fieldsList.Add( new Fdef("enable", PrimitiveType.boolean_,  9774467,  false,  false) );
      fieldsList.Add( new Fdef("cloudType", PrimitiveType.string_,  10075919,  false,  false) );
      fieldsList.Add( new Fdef("rootFolder", PrimitiveType.string_,  1562608,  false,  false) );
      fieldsList.Add( new Fdef("proxyAddress", PrimitiveType.string_,  12218790,  false,  false) );
      fieldsList.Add( new Fdef("username", PrimitiveType.string_,  2722006,  false,  false) );
      fieldsList.Add( new Fdef("mediaAgent", PrimitiveType.class_,  15937921,  false,  false) );
      fieldsList.Add( new Fdef("configuration", PrimitiveType.class_,  3372278,  false,  false) );
      fieldsList.Add( new Fdef("credentials", PrimitiveType.class_,  3744508,  false,  false) );
      return fieldsList;
   }      
          
   
   /// <summary>
   /// Recreates the attribute objects declared on the properties. Example: 10075919 % 10 is 9,
   /// which selects cloudType, and RequiredAttribute returns a new RequiredAttribute. For a known
   /// id, an attribute kind the field does not carry returns null at once without asking the base
   /// class. Unknown ids go to the base class.
   /// </summary>
   override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
   {
      switch(fieldId % 10)
      {
         case 0:
            if (fieldId == 2602340) {
               switch (attributeName)
               {
                  // This text must stay identical to the Text attribute on the access property,
                  // since both describe the same field.
                  case AttributeEnum.TextAttribute: return new TextAttribute(){text = "The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed)."} ;
                  case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                  case AttributeEnum.ProtoMember: return new ProtoMember(2602340L);
                  default: return null;
               }
            }
            if (fieldId == 12218790) {
               switch (attributeName)
               {
                  case AttributeEnum.TextAttribute: return new TextAttribute(){text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress."} ;
                  case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                  case AttributeEnum.ProtoMember: return new ProtoMember(12218790L);
                  default: return null;
               }
            }
            break;
         case 1:
            if (fieldId == 15937921) {
               switch (attributeName)
               {
                  // mediaAgent carries no Text attribute, so TextAttribute falls to default and
                  // yields null.
                  case AttributeEnum.RequiredAttribute: return new RequiredAttribute() ;
                  case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case AttributeEnum.ProtoMember: return new ProtoMember(15937921L);
                  default: return null;
               }
            }
            break;
         case 3:
            if (fieldId == 9026203) {
               switch (attributeName)
               {
                  case AttributeEnum.TextAttribute: return new TextAttribute(){text = "Password for proxy configuration (Should be in Base64 format)"} ;
                  case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                  case AttributeEnum.ProtoMember: return new ProtoMember(9026203L);
                  default: return null;
               }
            }
            if (fieldId == 3446913) {
               switch (attributeName)
               {
                  case AttributeEnum.TextAttribute: return new TextAttribute(){text = "Port for proxy configuration"} ;
                  case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                  case AttributeEnum.ProtoMember: return new ProtoMember(3446913L);
                  default: return null;
               }
            }
            break;
         case 6:
            if (fieldId == 2722006) {
               switch (attributeName)
               {
                  case AttributeEnum.TextAttribute: return new TextAttribute(){text = "Username for proxy configuration"} ;
                  case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                  case AttributeEnum.ProtoMember: return new ProtoMember(2722006L);
                  default: return null;
               }
            }
            break;
         case 7:
            if (fieldId == 642557) {
               switch (attributeName)
               {
                  case AttributeEnum.TextAttribute: return new TextAttribute(){text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor"} ;
                  case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                  // The message ids here repeat the LocaleMsg values on serviceHost, rootFolder
                  // and cloudType. The other fields carry none and return null for this kind.
                  case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=39978939};
                  case AttributeEnum.ProtoMember: return new ProtoMember(642557L);
                  default: return null;
               }
            }
            if (fieldId == 9774467) {
               switch (attributeName)
               {
                  case AttributeEnum.TextAttribute: return new TextAttribute(){text = "Enable/Disable access of bucket to a media Agent"} ;
                  case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                  case AttributeEnum.ProtoMember: return new ProtoMember(9774467L);
                  default: return null;
               }
            }
            break;
         case 8:
            if (fieldId == 3372278) {
               switch (attributeName)
               {
                  // configuration and credentials declare only XML element and proto attributes,
                  // so a request for text or required yields null.
                  case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case AttributeEnum.ProtoMember: return new ProtoMember(3372278L);
                  default: return null;
               }
            }
            if (fieldId == 3744508) {
               switch (attributeName)
               {
                  case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case AttributeEnum.ProtoMember: return new ProtoMember(3744508L);
                  default: return null;
               }
            }
            if (fieldId == 1562608) {
               switch (attributeName)
               {
                  case AttributeEnum.TextAttribute: return new TextAttribute(){text = "Root folder for the account"} ;
                  case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                  case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=39978943};
                  case AttributeEnum.ProtoMember: return new ProtoMember(1562608L);
                  default: return null;
               }
            }
            break;
         case 9:
            if (fieldId == 10075919) {
               switch (attributeName)
               {
                  // cloudType and mediaAgent are the only fields that answer RequiredAttribute
                  // with an object.
                  case AttributeEnum.RequiredAttribute: return new RequiredAttribute() ;
                  case AttributeEnum.TextAttribute: return new TextAttribute(){text = "Name of cloud vendor"} ;
                  case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                  case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=39978942};
                  case AttributeEnum.ProtoMember: return new ProtoMember(10075919L);
                  default: return null;
               }
            }
            break;
	}
	// Only ids outside this class's set reach here.
	return base.getFieldAttribute(fieldId, attributeName);
   }      
      
   
   /// <summary>
   /// Answers only from the four class-level attributes. Any other kind returns null, and the base
   /// class is never consulted.
   /// </summary>
   override public System.Attribute getClassAttribute(AttributeEnum attributeName)
   {
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(2020995532L) ;
        case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
        // The element name and settings repeat the XmlRoot attribute on the class, so renaming the
        // root requires changing both.
        case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute( "CVModels_RENRILIOAtmosBucketContent" ){ Namespace="", IsNullable=false} ;
           default: return null;
      }
   }
}
}
