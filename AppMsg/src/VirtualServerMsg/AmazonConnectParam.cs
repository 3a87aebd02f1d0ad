/*
 * Defines a serializable message that carries a password as bytes, a URL, a username and a list of
 * HostCredentials, each mapped to a fixed numeric field id. Every property setter stores its value
 * and raises a matching public Specified flag, and getFieldValue reports that flag so callers can
 * tell an assigned field from a default one. The id-based overrides (get, set, definition,
 * attribute and element lookup) route an id by its last digit, fieldId % 10, then match the exact
 * id, and pass any id they do not own to ProcessingInfoBase. getNameToFieldId turns a field name
 * into the id those methods expect.
 */
namespace VirtualServerMsg
{
   /// <summary>
   /// The class id 447734279 here must stay equal to the one returned by getClassDef and by
   /// getClassAttribute for PROTO_CLASS, since those methods rebuild these attributes by hand
   /// instead of reading them.
   /// </summary>
   [System.SerializableAttribute()]
   [XmlManagedMsg.ProtoContract()]
   [XmlManagedMsg.ProtoClass(447734279)]
   [System.Xml.Serialization.XmlRootAttribute("VirtualServer_AmazonConnectParam", Namespace="", IsNullable=false)]
   public class AmazonConnectParam : ProcessingInfoBase
   {
      /// <summary>
      /// All four backing fields start null, and their Specified flags start false, so a new
      /// instance reports every field as unset.
      /// </summary>
      private byte[] passwordField = null;
      private string urlField = null;
      private string usernameField = null;
      /// <summary>
      /// A null list and an empty list differ here: getFieldValue returns a fresh empty list with
      /// false for null, but the stored list and its flag when one has been assigned.
      /// </summary>
      private System.Collections.Generic.List<VirtualServerMsg.HostCredentials> hostCredentialsField = null;

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.PasswordAttribute()]
      [XmlManagedMsg.ProtoMember(9026203)]
      public byte[] password
      {
         get
         {
            return this.passwordField;
         }
         set
         {
            this.passwordField = value;
            // The flag is raised even when value is null, so a password explicitly set to null
            // still reads as specified through ispasswordSet.
            passwordFieldSpecified = true;
         }
      }

      /// <summary>
      /// Has no serialization attributes and no field id, so getAllFields, getFieldValue and
      /// setFieldValue never see it; it is only read or written through this property.
      /// </summary>
      public int passwordEncryptionType
      {
         get
         {
            return this.passwordFieldEncryptionType;
         }
         set
         {
            this.passwordFieldEncryptionType = value;
         }
      }

      /// <summary>
      /// The setter is empty, so assigning ispasswordSet has no effect; to change the state, assign
      /// password or write passwordFieldSpecified directly.
      /// </summary>
      public bool ispasswordSet
      {
         get
         {
            return this.passwordFieldSpecified;
         }
         set
         {
            // Not Supported
         }
      }
      /// <summary>
      /// The id 116079 ends in 9, which is why every id switch below handles url under case 9.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.ProtoMember(116079)]
      public string url
      {
         get
         {
            return this.urlField;
         }
         set
         {
            this.urlField = value;
            urlFieldSpecified = true;
         }
      }

      public bool isurlSet
      {
         get
         {
            return this.urlFieldSpecified;
         }
         set
         {
            // Not Supported
         }
      }
      /// <summary>
      /// The id 2722006 ends in 6, so username is handled under case 6 in the id switches.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.ProtoMember(2722006)]
      public string username
      {
         get
         {
            return this.usernameField;
         }
         set
         {
            this.usernameField = value;
            usernameFieldSpecified = true;
         }
      }

      public bool isusernameSet
      {
         get
         {
            return this.usernameFieldSpecified;
         }
         set
         {
            // Not Supported
         }
      }
      /// <summary>
      /// Serialized as repeated hostCredentials elements rather than an attribute; its id 4930612
      /// ends in 2.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute("hostCredentials", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("VirtualServerMsg.HostCredentials")]
      [XmlManagedMsg.ProtoMember(4930612)]
      public System.Collections.Generic.List<VirtualServerMsg.HostCredentials> hostCredentials
      {
         get
         {
            return this.hostCredentialsField;
         }
         set
         {
            this.hostCredentialsField = value;
            hostCredentialsFieldSpecified = true;
         }
      }

      public bool ishostCredentialsSet
      {
         get
         {
            return this.hostCredentialsFieldSpecified;
         }
         set
         {
            // Not Supported
         }
      }

      /// <summary>
      /// Class name, namespace and the id 447734279 must match the ProtoClass attribute on the
      /// class.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef()
      {
         return (new XmlManagedMsg.Cdef("AmazonConnectParam", "VirtualServerMsg", 447734279));
      }

      /// <summary>
      /// Returns true only when the field was assigned. Example: 9026203 % 10 is 3, so the password
      /// branch runs, writes password into fieldValue and returns passwordFieldSpecified.
      /// </summary>
      public override bool getFieldValue (int  fieldId, ref object fieldValue)
      {
          // The last-digit switch narrows the search before the exact id comparison; an id that
          // shares a last digit but is not listed falls through break to the base class.
          switch(fieldId % 10)
          {
          case 2:
             if(fieldId== 4930612)
             {

                // The new empty list is handed out without being stored, so hostCredentials stays
                // null and the flag stays unchanged.
                if(hostCredentials==null)
                {
                   fieldValue=new System.Collections.Generic.List<VirtualServerMsg.HostCredentials>();
                   return false;
                }
                else
                {
                   fieldValue=hostCredentials;
                   // If the list was assigned, the result follows the flag even when the list is
                   // empty.
                   return hostCredentialsFieldSpecified;
                }
             }
             break;
          case 3:
             if(fieldId== 9026203)
             {

                fieldValue=password;
                return passwordFieldSpecified;
             }
             break;
          case 6:
             if(fieldId== 2722006)
             {

                fieldValue=username;
                return usernameFieldSpecified;
             }
             break;
          case 9:
             if(fieldId== 116079)
             {

                fieldValue=url;
                return urlFieldSpecified;
             }
             break;
          }
          return base.getFieldValue (fieldId, ref fieldValue);
      }

      /// <summary>
      /// Assigns through the public properties, so each branch also raises the matching Specified
      /// flag; a value of the wrong type makes the cast throw InvalidCastException.
      /// </summary>
      public override void setFieldValue (int  fieldId, object fieldValue)
      {
          switch(fieldId % 10)
          {
          case 2:
             if(fieldId== 4930612)
             {
                // A null fieldValue casts cleanly and leaves hostCredentials null while still
                // marking it specified.
                hostCredentials=(System.Collections.Generic.List<VirtualServerMsg.HostCredentials>)fieldValue;
                return;
             }
             break;
          case 3:
             if(fieldId== 9026203)
             {
                password=(byte[])fieldValue;
                return;
             }
             break;
          case 6:
             if(fieldId== 2722006)
             {
                username=(string)fieldValue;
                return;
             }
             break;
          case 9:
             if(fieldId== 116079)
             {
                url=(string)fieldValue;
                return;
             }
             break;
          }
          base.setFieldValue (fieldId, fieldValue);
      }

      /// <summary>
      /// No field in this class is a map, so every id goes straight to the base implementation.
      /// </summary>
      public override void addMapEntryInField (int  fieldId, object fieldKeyContent, object fieldValueContent)
      {
          switch(fieldId % 10)
          {
          }
          base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
      }

      /// <summary>
      /// Supplies a new HostCredentials for id 4930612 so a reader can build list items one at a
      /// time.
      /// </summary>
      public override object getElementInstance (int  fieldId)
      {
          switch(fieldId % 10)
          {
          case 2:
             if(fieldId== 4930612)
             {
                return new VirtualServerMsg.HostCredentials();
             }
             break;
          }
          // Unlike the other id methods, ids not owned here return null without consulting the
          // base class.
          return null;
      }

      /// <summary>
      /// No map fields exist here, so both map instance lookups return null for every id.
      /// </summary>
      public override object getMapKeyInstance (int  fieldId)
      {
          switch(fieldId % 10)
          {
          }
          return null;
      }

      public override object getMapValueInstance (int  fieldId)
      {
          switch(fieldId % 10)
          {
          }
          return null;
      }

      /// <summary>
      /// These flags are public and only ever set to true by the property setters; nothing in this
      /// class resets them, so clearing one means writing false to it directly.
      /// </summary>
      public bool passwordFieldSpecified = false;
      public bool urlFieldSpecified = false;
      public bool usernameFieldSpecified = false;
      public bool hostCredentialsFieldSpecified = false;

      /// <summary>
      /// Names are matched exactly and case-sensitively; for example "hostCredentials" gives
      /// 4930612, while an unknown name is passed to the base class.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         switch(fieldName)
         {
         case "password":
            {
               return 9026203;
            }
         case "url":
            {
               return 116079;
            }
         case "username":
            {
               return 2722006;
            }
         case "hostCredentials":
            {
               return 4930612;
            }
         }
         return base.getNameToFieldId(fieldName);
      }

      /// <summary>
      /// The fourth constructor argument is true only for hostCredentials, the one list field, and
      /// the type tags are BYTE for password, STRING for url and username, and COMPOSITE for the
      /// list.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
          switch(fieldId % 10)
          {
          case 2:
             if(fieldId== 4930612)
             {
                return (new XmlManagedMsg.Fdef("hostCredentials", XmlManagedMsg.PrimitiveType.COMPOSITE, 4930612, true, false));
             }
             break;
          case 3:
             if(fieldId== 9026203)
             {
                return (new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.BYTE, 9026203, false, false));
             }
             break;
          case 6:
             if(fieldId== 2722006)
             {
                return (new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false));
             }
             break;
          case 9:
             if(fieldId== 116079)
             {
                return (new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.STRING, 116079, false, false));
             }
             break;
          }
          return base.getFieldDef(fieldId);
      }

      /// <summary>
      /// Starts from the base class list and appends this class's four definitions in declaration
      /// order; the values must stay in step with getFieldDef.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
      {
         System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
         fieldList.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.BYTE, 9026203, false, false));
         fieldList.Add(new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.STRING, 116079, false, false));
         fieldList.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false));
         fieldList.Add(new XmlManagedMsg.Fdef("hostCredentials", XmlManagedMsg.PrimitiveType.COMPOSITE, 4930612, true, false));
         return fieldList;
      }

      /// <summary>
      /// Rebuilds the attributes declared on each property, so adding or removing an attribute on a
      /// property needs the same change in its branch here.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
          switch(fieldId % 10)
          {
          case 2:
             if(fieldId== 4930612)
             {
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                   {
                      return (new System.Xml.Serialization.XmlElementAttribute("hostCredentials") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
                   }
                case XmlManagedMsg.AttributeEnum.LIST:
                   {
                      return (new XmlManagedMsg.ListAttribute("VirtualServerMsg.HostCredentials"));
                   }
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                   {
                      return (new XmlManagedMsg.ProtoMember(4930612));
                   }
                }
                // An attribute kind not declared on a known field returns null here instead of
                // falling back to the base class.
                return null;
             }
             break;
          case 3:
             if(fieldId== 9026203)
             {
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.PASSWORD:
                   {
                      return (new XmlManagedMsg.PasswordAttribute());
                   }
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                   {
                      return (new System.Xml.Serialization.XmlAttributeAttribute());
                   }
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                   {
                      return (new XmlManagedMsg.ProtoMember(9026203));
                   }
                }
                return null;
             }
             break;
          case 6:
             if(fieldId== 2722006)
             {
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                   {
                      return (new System.Xml.Serialization.XmlAttributeAttribute());
                   }
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                   {
                      return (new XmlManagedMsg.ProtoMember(2722006));
                   }
                }
                return null;
             }
             break;
          case 9:
             if(fieldId== 116079)
             {
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                   {
                      return (new System.Xml.Serialization.XmlAttributeAttribute());
                   }
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                   {
                      return (new XmlManagedMsg.ProtoMember(116079));
                   }
                }
                return null;
             }
             break;
          }
          return base.getFieldAttribute (fieldId, attributeName);
      }

      /// <summary>
      /// Mirrors the four attributes on the class declaration; any other kind returns null.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
         switch(attributeName)
         {
         case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
            {
               return (new XmlManagedMsg.ProtoContract());
            }
         case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
            {
               return (new XmlManagedMsg.ProtoClass(447734279));
            }
         case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
            {
               return (new System.SerializableAttribute());
            }
         case XmlManagedMsg.AttributeEnum.XML_ROOT:
            {
               return (new System.Xml.Serialization.XmlRootAttribute("VirtualServer_AmazonConnectParam") { Namespace="", IsNullable=false });
            }
         }
         return null;
      }

      /// <summary>
      /// Defaults to 0 and changes only through passwordEncryptionType; setting password does not
      /// touch it.
      /// </summary>
      private int passwordFieldEncryptionType=0;
   }
}
