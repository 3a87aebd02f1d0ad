/*
 * Holds the settings for a SAML service-provider metadata record and exposes them two ways: as
 * ordinary properties, and through the numeric field-id interface that it overrides from
 * ProcessingInfoBase. Each value has a backing field and a Specified flag. The property setter
 * stores the value and raises the flag, and getFieldValue returns that flag, so callers can tell
 * an assigned value from a default. The field-id methods first branch on the last decimal digit of
 * the id, then compare the exact id, and pass any id they do not own to the base class.
 * getNameToFieldId, getFieldDef and getAllFields describe the same nine fields by name, type and
 * id. getFieldAttribute and getClassAttribute rebuild the declared attributes as new objects at
 * run time.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;

namespace DraveMex
{
   /// <summary>
   /// The root element is named CVModels_SAMLSPMetaData with an empty namespace. The two
   /// MandatoryFields paths name the XML attributes whose properties carry [Required]:
   /// autoGenerateSPMetaData and serviceProviderEndpoint. The ProtoClass number is also returned by
   /// getClassDef and getClassAttribute, so changing it means changing it in all three places.
   /// </summary>
   [Serializable]
   [ProtoContract]
   [ProtoClass(2024572153)]
   [XmlRoot("CVModels_SAMLSPMetaData", Namespace = "", IsNullable = false)]
   [MandatoryFields( new string[] { "/CVModels_SAMLSPMetaData/@autoGenerateSPMetaData",  "/CVModels_SAMLSPMetaData/@serviceProviderEndpoint" } )]
   public class SAMLSPMetaData : ProcessingInfoBase
   {
   
   		 // These are the value backing fields for the nine serialized properties. The string and
   		 // list fields start as null, and this bool starts as false, until the matching setter
   		 // runs.
   		 private bool autoGenerateSPMetaDataField;

   		 private string aliasNameField;

   		 private string privateKeyPasswordField;

   		 private string keyStorePasswordField;

   		 // Stays null until a list is assigned. getFieldValue hands out a fresh empty list in
   		 // place of null and reports the field as unset.
   		 private List<string> spAliasesField;

   		 private string certificateDataField;

   		 private List<string> jksFileContentsField;

   		 private string serviceProviderEndpointField;

   		 private string JKSPrivateKeyField;

   		 // There is one Specified flag per value field. Each starts false and becomes true on the
   		 // first call to the matching property setter, and nothing in this class resets it. It
   		 // therefore records whether a value was ever assigned, not whether the current value
   		 // differs from the default.
   		 private bool autoGenerateSPMetaDataFieldSpecified = false;

   		 private bool aliasNameFieldSpecified = false;

   		 private bool privateKeyPasswordFieldSpecified = false;

   		 private bool keyStorePasswordFieldSpecified = false;

   		 private bool spAliasesFieldSpecified = false;

   		 private bool certificateDataFieldSpecified = false;

   		 private bool jksFileContentsFieldSpecified = false;

   		 private bool serviceProviderEndpointFieldSpecified = false;

   		 private bool JKSPrivateKeyFieldSpecified = false;

        /// <remarks/>
        [Required]
        [XmlAttribute]
        [ProtoMember(13657104)]
        public bool autoGenerateSPMetaData
        {
          // Returns the stored value whether or not it was assigned, so a false here cannot tell
          // an explicit false from an unset field; isautoGenerateSPMetaDataSet makes that
          // distinction.
          get
          {
             return this.autoGenerateSPMetaDataField;
          }
          set
          {
            this.autoGenerateSPMetaDataField = value;
            // The flag is raised on every assignment, including false. After
            // autoGenerateSPMetaData = false, isautoGenerateSPMetaDataSet returns true even though
            // the value equals the default.
            this.autoGenerateSPMetaDataFieldSpecified = true;
          }
        }
        
        // This is a read-only view of the Specified flag. The empty setter discards any assigned
        // value, so the flag can only be raised through the value property above.
        public bool isautoGenerateSPMetaDataSet
        {
          get
          {
             return this.autoGenerateSPMetaDataFieldSpecified;
          }
          set
          {
          }
        }

        /// <remarks/>
        [Text(text = "certificate alias name")]
        [XmlAttribute]
        [LocaleMsg(messageId=39980547L)]
        [ProtoMember(5954811)]
        public string aliasName
        {
          get
          {
             return this.aliasNameField;
          }
          set
          {
            this.aliasNameField = value;
            // Assigning null still marks the field as set. After aliasName = null, isaliasNameSet
            // is true while aliasName returns null.
            this.aliasNameFieldSpecified = true;
          }
        }
        
        // Same pattern as isautoGenerateSPMetaDataSet: reads return the flag and writes are
        // ignored.
        public bool isaliasNameSet
        {
          get
          {
             return this.aliasNameFieldSpecified;
          }
          set
          {
          }
        }

        /// <remarks/>
        [Text(text = "certificate private key password")]
        [XmlAttribute]
        [LocaleMsg(messageId=39980548L)]
        [ProtoMember(10743959)]
        public string privateKeyPassword
        {
          get
          {
             return this.privateKeyPasswordField;
          }
          set
          {
            this.privateKeyPasswordField = value;
            this.privateKeyPasswordFieldSpecified = true;
          }
        }
        
        public bool isprivateKeyPasswordSet
        {
          get
          {
             return this.privateKeyPasswordFieldSpecified;
          }
          set
          {
          }
        }

        /// <remarks/>
        [Text(text = "jks contents key store password.")]
        [XmlAttribute]
        [LocaleMsg(messageId=39980549L)]
        [ProtoMember(10013309)]
        public string keyStorePassword
        {
          get
          {
             return this.keyStorePasswordField;
          }
          set
          {
            // The string is stored exactly as given, with no length or content check. An empty
            // string counts as assigned, just like any other value.
            this.keyStorePasswordField = value;
            this.keyStorePasswordFieldSpecified = true;
          }
        }
        
        public bool iskeyStorePasswordSet
        {
          get
          {
             return this.keyStorePasswordFieldSpecified;
          }
          set
          {
          }
        }

        /// <remarks/>
        [Text(text = "web console URL list.")]
        [XmlElement("spAliases", Form = XmlSchemaForm.Unqualified)]
        [List("String")]
        [LocaleMsg(messageId=39980543L)]
        [ProtoMember(16213473)]
        public List<string> spAliases
        {
          get
          {
             return this.spAliasesField;
          }
          set
          {
            // Only the list reference is kept, not a copy. Later Add or Remove calls on the
            // caller's list change this object's contents without touching
            // spAliasesFieldSpecified.
            this.spAliasesField = value;
            this.spAliasesFieldSpecified = true;
          }
        }
        
        // True once spAliases has been assigned, even if the assigned list was null or empty.
        public bool isspAliasesSet
        {
          get
          {
             return this.spAliasesFieldSpecified;
          }
          set
          {
          }
        }

        /// <remarks/>
        [Text(text = "certificate alias name.")]
        [XmlAttribute]
        [LocaleMsg(messageId=39980544L)]
        [ProtoMember(4653537)]
        public string certificateData
        {
          get
          {
             return this.certificateDataField;
          }
          set
          {
            this.certificateDataField = value;
            this.certificateDataFieldSpecified = true;
          }
        }
        
        public bool iscertificateDataSet
        {
          get
          {
             return this.certificateDataFieldSpecified;
          }
          set
          {
          }
        }

        /// <remarks/>
        [Text(text = "jks file contents as byte array")]
        [XmlElement("jksFileContents", Form = XmlSchemaForm.Unqualified)]
        [List("String")]
        [LocaleMsg(messageId=39980546L)]
        [ProtoMember(13565224)]
        public List<string> jksFileContents
        {
          get
          {
             return this.jksFileContentsField;
          }
          set
          {
            // As with spAliases, the list is stored by reference. Assigning null raises the flag,
            // but getFieldValue still reports this field as unset because of its null check.
            this.jksFileContentsField = value;
            this.jksFileContentsFieldSpecified = true;
          }
        }
        
        public bool isjksFileContentsSet
        {
          get
          {
             return this.jksFileContentsFieldSpecified;
          }
          set
          {
          }
        }

        /// <remarks/>
        [Required]
        [Text(text = "web console URL.")]
        [XmlAttribute]
        [LocaleMsg(messageId=39980542L)]
        [ProtoMember(3344251)]
        public string serviceProviderEndpoint
        {
          get
          {
             return this.serviceProviderEndpointField;
          }
          set
          {
            // This is one of the two properties listed in MandatoryFields. Assigning it, even null
            // or an empty string, raises the flag that getFieldValue returns for id 3344251.
            this.serviceProviderEndpointField = value;
            this.serviceProviderEndpointFieldSpecified = true;
          }
        }
        
        public bool isserviceProviderEndpointSet
        {
          get
          {
             return this.serviceProviderEndpointFieldSpecified;
          }
          set
          {
          }
        }

        /// <remarks/>
        [Text(text = "key store password.")]
        [XmlAttribute]
        [LocaleMsg(messageId=39980545L)]
        [ProtoMember(1086126)]
        public string JKSPrivateKey
        {
          get
          {
             return this.JKSPrivateKeyField;
          }
          set
          {
            this.JKSPrivateKeyField = value;
            // Like the other scalar setters, this raises the flag unconditionally, so
            // isJKSPrivateKeySet reports only that an assignment happened.
            this.JKSPrivateKeyFieldSpecified = true;
          }
        }
        
        public bool isJKSPrivateKeySet
        {
          get
          {
             return this.JKSPrivateKeyFieldSpecified;
          }
          set
          {
          }
        }
        
        // Builds a new Cdef on every call from a fixed name, a fixed group string and the same
        // class number used in ProtoClass. Nothing is cached.
        public override XmlManagedMsg.Cdef getClassDef()
        {
           return new XmlManagedMsg.Cdef("SAMLSPMetaData", "CVModelsMsg", 2024572153);
        }
        
        // Writes the current value of the field with the given id into fieldValue and returns
        // whether that field was explicitly assigned. It narrows by the last decimal digit, then
        // matches the exact id. For example, 13565224 % 10 is 4, so case 4 is entered; the
        // 13657104 test fails and the jksFileContents branch runs.
        public override bool getFieldValue(int fieldId, ref object fieldValue )
        {
           // Remainders 0, 2, 5 and 8, negative remainders from negative ids, and ids in a
           // matching bucket that this class does not own all fall through to the base class call
           // at the end.
           switch(fieldId % 10)
           {
              case 1:
              if (fieldId == 5954811)
              {
                   fieldValue = this.aliasName;
                   return aliasNameFieldSpecified;
              }
              if (fieldId == 3344251)
              {
                   fieldValue = this.serviceProviderEndpoint;
                   return serviceProviderEndpointFieldSpecified;
              }
              break;                      
              case 3:
              if (fieldId == 16213473)
              {
                   // A null list is reported as unset even if spAliasesFieldSpecified is true. The
                   // caller gets a new empty list rather than null, and the object's own spAliases
                   // stays null.
                   if(this.spAliases == null)
                   {
                      fieldValue = new List<System.String>();
                      return false;
                   }
                   
                   // Otherwise the caller receives the same list instance, not a copy, so changes
                   // made through fieldValue show up in spAliases.
                   fieldValue = this.spAliases;
                   return spAliasesFieldSpecified;
              }
              break;                      
              case 4:
              if (fieldId == 13657104)
              {
                   // The bool is boxed into fieldValue. For an unassigned field the call returns
                   // false and fieldValue holds false.
                   fieldValue = this.autoGenerateSPMetaData;
                   return autoGenerateSPMetaDataFieldSpecified;
              }
              if (fieldId == 13565224)
              {
                   // Same null handling as spAliases: a null list becomes a new empty list and the
                   // method returns false.
                   if(this.jksFileContents == null)
                   {
                      fieldValue = new List<System.String>();
                      return false;
                   }
                   
                   fieldValue = this.jksFileContents;
                   return jksFileContentsFieldSpecified;
              }
              break;                      
              case 6:
              if (fieldId == 1086126)
              {
                   fieldValue = this.JKSPrivateKey;
                   return JKSPrivateKeyFieldSpecified;
              }
              break;                      
              case 7:
              if (fieldId == 4653537)
              {
                   fieldValue = this.certificateData;
                   return certificateDataFieldSpecified;
              }
              break;                      
              case 9:
              if (fieldId == 10743959)
              {
                   fieldValue = this.privateKeyPassword;
                   return privateKeyPasswordFieldSpecified;
              }
              if (fieldId == 10013309)
              {
                   fieldValue = this.keyStorePassword;
                   return keyStorePasswordFieldSpecified;
              }
              break;                      
           }
           // Reached for any id not matched above. The base class decides both the value and the
           // return for inherited or unknown ids.
           return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Stores through the public properties, so every successful store also raises the matching
        // Specified flag. Unmatched ids go to base.setFieldValue.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
           switch(fieldId % 10)
           {
              case 1:
              if (fieldId == 5954811)
              {
                   // A value of the wrong type throws InvalidCastException. A null reference
                   // passes the string cast and is stored, which marks the field as set.
                   this.aliasName = (System.String)fieldValue;
                   return;
              }
              if (fieldId == 3344251)
              {
                   this.serviceProviderEndpoint = (System.String)fieldValue;
                   return;
              }
              break;                      
              case 3:
              if (fieldId == 16213473)
              {
                   this.spAliases = (List<System.String>)fieldValue;
                   return;
              }
              break;                      
              case 4:
              if (fieldId == 13657104)
              {
                   // Unboxing a null fieldValue to bool throws NullReferenceException, so this
                   // field cannot be cleared through this method. A boxed false stores false and
                   // still raises the flag.
                   this.autoGenerateSPMetaData = (System.Boolean)fieldValue;
                   return;
              }
              if (fieldId == 13565224)
              {
                   // The cast needs exactly List<string>; a list of any other element type throws
                   // InvalidCastException.
                   this.jksFileContents = (List<System.String>)fieldValue;
                   return;
              }
              break;                      
              case 6:
              if (fieldId == 1086126)
              {
                   this.JKSPrivateKey = (System.String)fieldValue;
                   return;
              }
              break;                      
              case 7:
              if (fieldId == 4653537)
              {
                   this.certificateData = (System.String)fieldValue;
                   return;
              }
              break;                      
              case 9:
              if (fieldId == 10743959)
              {
                   this.privateKeyPassword = (System.String)fieldValue;
                   return;
              }
              if (fieldId == 10013309)
              {
                   this.keyStorePassword = (System.String)fieldValue;
                   return;
              }
              break;                      
           }
           base.setFieldValue(fieldId, fieldValue);
        }
        
        // None of this class's fields is a map, so the switch has no cases. The computed remainder
        // is unused and every call goes to the base class unchanged.
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
           int field = fieldId % 10;
           switch(field)
           {
           }
           base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // Returns null for every id, including inherited ones. The switch has no cases and, unlike
        // addMapEntryInField, this method does not call the base class.
        public override object getElementInstance( int fieldId )
        {
           int field = fieldId % 10;
           switch(field)
           {
           }
           return null;
        }
        
        // Same shape as getElementInstance: null for every id, with no call to the base class.
        public override object getMapKeyInstance( int fieldId )
        {
           int field = fieldId % 10;
           switch(field)
           {
           }
           return null;
        }

        // Null for every id, as in getMapKeyInstance; no field here has map values.
        public override object getMapValueInstance( int fieldId )
        {
           int field = fieldId % 10;
           switch(field)
           {
           }
           return null;
        }
        
        // Maps a property name to the id the other field-id methods use. Matching is
        // case-sensitive, so "AliasName" is not found here and goes to the base class. Each
        // returned id must equal the id that getFieldDef, getAllFields and the property's
        // ProtoMember attribute use.
        public override int getNameToFieldId (string fieldName)
        {
           switch (fieldName)
           {
              case "autoGenerateSPMetaData":
              return 13657104;
              case "aliasName":
              return 5954811;
              case "privateKeyPassword":
              return 10743959;
              case "keyStorePassword":
              return 10013309;
              case "spAliases":
              return 16213473;
              case "certificateData":
              return 4653537;
              case "jksFileContents":
              return 13565224;
              case "serviceProviderEndpoint":
              return 3344251;
              case "JKSPrivateKey":
              return 1086126;
              default: return base.getNameToFieldId(fieldName);
           }
        }
        
        // Returns a new descriptor for one owned field, carrying its name, primitive type and id
        // as an unsigned value. The fourth argument is true only for spAliases and
        // jksFileContents, the two List<string> fields, and the last argument is false for all
        // nine. For example, 1086126 % 10 is 6, which reaches the JKSPrivateKey branch.
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
             switch(fieldId % 10)
             {
                  case 1:
                  
                  if (fieldId == 5954811)
                  {
                      return new XmlManagedMsg.Fdef ("aliasName", XmlManagedMsg.PrimitiveType.string_ , 5954811u, false, false);
                  }
                  if (fieldId == 3344251)
                  {
                      return new XmlManagedMsg.Fdef ("serviceProviderEndpoint", XmlManagedMsg.PrimitiveType.string_ , 3344251u, false, false);
                  }
                  break;                      
                  case 3:
                  
                  if (fieldId == 16213473)
                  {
                      // The list field reports string_ as its primitive type, the element type of
                      // List<string>, with the fourth argument true.
                      return new XmlManagedMsg.Fdef ("spAliases", XmlManagedMsg.PrimitiveType.string_ , 16213473u, true, false);
                  }
                  break;                      
                  case 4:
                  
                  if (fieldId == 13657104)
                  {
                      return new XmlManagedMsg.Fdef ("autoGenerateSPMetaData", XmlManagedMsg.PrimitiveType.boolean_ , 13657104u, false, false);
                  }
                  if (fieldId == 13565224)
                  {
                      return new XmlManagedMsg.Fdef ("jksFileContents", XmlManagedMsg.PrimitiveType.string_ , 13565224u, true, false);
                  }
                  break;                      
                  case 6:
                  
                  if (fieldId == 1086126)
                  {
                      return new XmlManagedMsg.Fdef ("JKSPrivateKey", XmlManagedMsg.PrimitiveType.string_ , 1086126u, false, false);
                  }
                  break;                      
                  case 7:
                  
                  if (fieldId == 4653537)
                  {
                      return new XmlManagedMsg.Fdef ("certificateData", XmlManagedMsg.PrimitiveType.string_ , 4653537u, false, false);
                  }
                  break;                      
                  case 9:
                  
                  if (fieldId == 10743959)
                  {
                      return new XmlManagedMsg.Fdef ("privateKeyPassword", XmlManagedMsg.PrimitiveType.string_ , 10743959u, false, false);
                  }
                  if (fieldId == 10013309)
                  {
                      return new XmlManagedMsg.Fdef ("keyStorePassword", XmlManagedMsg.PrimitiveType.string_ , 10013309u, false, false);
                  }
                  break;                      
             }
             // Ids this class does not own are described by the base class.
             return base.getFieldDef(fieldId);
        }
        
        // Appends this class's nine descriptors after whatever the base class returns, so
        // inherited fields come first. The seven scalar fields are added before the two list
        // fields, which differs from declaration order; any caller that depends on position sees
        // this order. The descriptor values match getFieldDef field by field.
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
             List<XmlManagedMsg.Fdef>  fields =  base.getAllFields();
                fields.Add(new XmlManagedMsg.Fdef("autoGenerateSPMetaData", XmlManagedMsg.PrimitiveType.boolean_ , 13657104, false, false));
                fields.Add(new XmlManagedMsg.Fdef("aliasName", XmlManagedMsg.PrimitiveType.string_ , 5954811, false, false));
                fields.Add(new XmlManagedMsg.Fdef("privateKeyPassword", XmlManagedMsg.PrimitiveType.string_ , 10743959, false, false));
                fields.Add(new XmlManagedMsg.Fdef("keyStorePassword", XmlManagedMsg.PrimitiveType.string_ , 10013309, false, false));
                fields.Add(new XmlManagedMsg.Fdef("certificateData", XmlManagedMsg.PrimitiveType.string_ , 4653537, false, false));
                fields.Add(new XmlManagedMsg.Fdef("serviceProviderEndpoint", XmlManagedMsg.PrimitiveType.string_ , 3344251, false, false));
                fields.Add(new XmlManagedMsg.Fdef("JKSPrivateKey", XmlManagedMsg.PrimitiveType.string_ , 1086126, false, false));
                fields.Add(new XmlManagedMsg.Fdef("spAliases", XmlManagedMsg.PrimitiveType.string_ , 16213473, true, false));
                fields.Add(new XmlManagedMsg.Fdef("jksFileContents", XmlManagedMsg.PrimitiveType.string_ , 13565224, true, false));
             return fields;
        }
        
        // Rebuilds, as a new object on each call, the attribute of the requested kind that the
        // property declares. Once an id matches, a kind that property lacks returns null and the
        // base class is not consulted. For example, autoGenerateSPMetaData has no Text attribute,
        // so asking for TextAttribute with 13657104 yields null. Ids not owned here go to
        // base.getFieldAttribute.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
             switch(fieldId % 10)
             {
                 case 1:
                 
                 if (fieldId == 5954811) 
                 {
                      switch (attributeName)
                      {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                                             return new XmlManagedMsg.TextAttribute()
                                             {
                                                 text = @"certificate alias name"
                                             };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                             return new System.Xml.Serialization.XmlAttributeAttribute()
                                             {
                                             };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                             return new XmlManagedMsg.LocaleMsgAttribute()
                                             {
                                                 messageId = 39980547
                                             };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                             return new XmlManagedMsg.ProtoMember(5954811);
                        default:
                                             return null;
                      }
                 }
                 if (fieldId == 3344251) 
                 {
                      switch (attributeName)
                      {
                        // Only serviceProviderEndpoint and autoGenerateSPMetaData answer
                        // RequiredAttribute, matching the two paths in MandatoryFields.
                        case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                             return new XmlManagedMsg.RequiredAttribute()
                                             {
                                             };
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                                             return new XmlManagedMsg.TextAttribute()
                                             {
                                                 text = @"web console URL."
                                             };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                             return new System.Xml.Serialization.XmlAttributeAttribute()
                                             {
                                             };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                             return new XmlManagedMsg.LocaleMsgAttribute()
                                             {
                                                 messageId = 39980542
                                             };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                             return new XmlManagedMsg.ProtoMember(3344251);
                        default:
                                             return null;
                      }
                 }
                 break;                
                 case 3:
                 
                 if (fieldId == 16213473) 
                 {
                      switch (attributeName)
                      {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                                             return new XmlManagedMsg.TextAttribute()
                                             {
                                                 text = @"web console URL list."
                                             };
                        // The two list fields answer XmlElementAttribute with an unqualified
                        // element name instead of XmlAttributeAttribute, matching their
                        // declarations on the properties.
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                             return new System.Xml.Serialization.XmlElementAttribute("spAliases")
                                             {
                                                 Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                             };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                                             // The argument matches the [List("String")]
                                             // declaration on spAliases.
                                             return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                             return new XmlManagedMsg.LocaleMsgAttribute()
                                             {
                                                 messageId = 39980543
                                             };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                             return new XmlManagedMsg.ProtoMember(16213473);
                        default:
                                             return null;
                      }
                 }
                 break;                
                 case 4:
                 
                 if (fieldId == 13657104) 
                 {
                      switch (attributeName)
                      {
                        // This field declares only Required, XmlAttribute and ProtoMember, so
                        // those are the only kinds that return something for it.
                        case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                             return new XmlManagedMsg.RequiredAttribute()
                                             {
                                             };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                             return new System.Xml.Serialization.XmlAttributeAttribute()
                                             {
                                             };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                             return new XmlManagedMsg.ProtoMember(13657104);
                        default:
                                             return null;
                      }
                 }
                 if (fieldId == 13565224) 
                 {
                      switch (attributeName)
                      {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                                             return new XmlManagedMsg.TextAttribute()
                                             {
                                                 text = @"jks file contents as byte array"
                                             };
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                             return new System.Xml.Serialization.XmlElementAttribute("jksFileContents")
                                             {
                                                 Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                             };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                                             // Same element type string as the [List("String")]
                                             // declaration on jksFileContents.
                                             return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                             return new XmlManagedMsg.LocaleMsgAttribute()
                                             {
                                                 messageId = 39980546
                                             };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                             return new XmlManagedMsg.ProtoMember(13565224);
                        default:
                                             return null;
                      }
                 }
                 break;                
                 case 6:
                 
                 if (fieldId == 1086126) 
                 {
                      switch (attributeName)
                      {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                                             return new XmlManagedMsg.TextAttribute()
                                             {
                                                 text = @"key store password."
                                             };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                             return new System.Xml.Serialization.XmlAttributeAttribute()
                                             {
                                             };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                             return new XmlManagedMsg.LocaleMsgAttribute()
                                             {
                                                 messageId = 39980545
                                             };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                             return new XmlManagedMsg.ProtoMember(1086126);
                        default:
                                             return null;
                      }
                 }
                 break;                
                 case 7:
                 
                 if (fieldId == 4653537) 
                 {
                      switch (attributeName)
                      {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                                             return new XmlManagedMsg.TextAttribute()
                                             {
                                                 text = @"certificate alias name."
                                             };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                             return new System.Xml.Serialization.XmlAttributeAttribute()
                                             {
                                             };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                             return new XmlManagedMsg.LocaleMsgAttribute()
                                             {
                                                 messageId = 39980544
                                             };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                             return new XmlManagedMsg.ProtoMember(4653537);
                        default:
                                             return null;
                      }
                 }
                 break;                
                 case 9:
                 
                 if (fieldId == 10743959) 
                 {
                      switch (attributeName)
                      {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                                             return new XmlManagedMsg.TextAttribute()
                                             {
                                                 text = @"certificate private key password"
                                             };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                             return new System.Xml.Serialization.XmlAttributeAttribute()
                                             {
                                             };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                             return new XmlManagedMsg.LocaleMsgAttribute()
                                             {
                                                 messageId = 39980548
                                             };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                             return new XmlManagedMsg.ProtoMember(10743959);
                        default:
                                             return null;
                      }
                 }
                 if (fieldId == 10013309) 
                 {
                      switch (attributeName)
                      {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                                             return new XmlManagedMsg.TextAttribute()
                                             {
                                                 text = @"jks contents key store password."
                                             };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                             return new System.Xml.Serialization.XmlAttributeAttribute()
                                             {
                                             };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                             return new XmlManagedMsg.LocaleMsgAttribute()
                                             {
                                                 messageId = 39980549
                                             };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                             return new XmlManagedMsg.ProtoMember(10013309);
                        default:
                                             return null;
                      }
                 }
                 break;                
             }
             // Reached only for ids not owned here; an owned id always returns from its own inner
             // switch.
             return base.getFieldAttribute(fieldId, attributeName);
       }
       
       // Returns new instances of four class-level attributes. These are ProtoContract, ProtoClass
       // with the class number, Serializable, and XmlRoot with the declared element name, empty
       // namespace and IsNullable false.
       public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
       {
           switch (attributeName)
           {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                                     return new XmlManagedMsg.ProtoContract()
                                     {
                                     };
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                                     return new XmlManagedMsg.ProtoClass(2024572153);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                                     return new System.SerializableAttribute()
                                     {
                                     };
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                                     return new System.Xml.Serialization.XmlRootAttribute("CVModels_SAMLSPMetaData" )
                                     {
                                             Namespace = "",
                                             IsNullable = false
                                     };
                default:
                                     // Any other kind yields null. Unlike the field-level methods,
                                     // this method does not fall back to the base class.
                                     break;
           }
           return null;
       }
   }
}
