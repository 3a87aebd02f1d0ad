/*
 * Carries the settings for a cloud connection as a message object: a URL, a user name, password
 * bytes and a list of HostCredentials. It can be read and written either through properties or
 * through numeric field ids. Each setter raises a Specified flag that getFieldValue returns along
 * with the value. The id-based methods route by fieldId % 10 and then by the full id, and unknown
 * ids go to ProcessingInfoBase. hostCredentials is the only list field: getElementInstance creates
 * new HostCredentials objects for it, and getFieldValue returns an empty list in place of null.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace VirtualServerMsg {
  /// <summary>
  /// getClassAttribute rebuilds these class attributes as new instances, and getClassDef repeats
  /// the class number 440116059, so all three must be kept in step.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCloudConnectParam", Namespace="", IsNullable=false)]
  [ProtoContract()]
  [ProtoClass(440116059)]
  public class VSCloudConnectParam : ProcessingInfoBase {
    
    private byte[] passwordField;
    
    private System.String urlField;
    
    private System.String usernameField;
    
    /// <summary>
    /// Starts null. The setter stores the caller's list reference as it is, so later changes to
    /// that list show through this object.
    /// </summary>
    private System.Collections.Generic.List<VirtualServerMsg.HostCredentials> hostCredentialsField;
    
    /// <summary>
    /// password, username and url use the same field ids as the fields of the same name in
    /// HostCredentials and VSCloudVolSnapMapping: 9026203, 2722006 and 116079. 9026203 % 10 = 3
    /// places password under case 3.
    /// </summary>
    [ProtoMember(9026203)]
    [Password()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public byte[] password {
      get {
        return this.passwordField;
      }
      set {
        this.passwordField = value;
        // Raised on every assignment, including an assignment of null.
        this.passwordFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Public and writable, so the flag can be changed without touching the password bytes.
    /// </summary>
    public bool passwordFieldSpecified = false;
    
    /// <summary>
    /// This has no flag and no field id, so setFieldValue and getFieldValue never carry it, and a
    /// password written by id keeps the current encryption type.
    /// </summary>
    private int passwordFieldEncryptionType = 0;
    
    public int passwordEncryptionType {
      get { return passwordFieldEncryptionType; }
      set { passwordFieldEncryptionType = value; }
    }
    
    public bool ispasswordSet {
      get { return this.passwordFieldSpecified; }
      // The setter ignores its argument; only the property setter or the public field changes the
      // flag.
      set { ; }
    }
    
    /// <summary>
    /// 116079 % 10 = 9, so url is handled under case 9 in each switch.
    /// </summary>
    [ProtoMember(116079)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.String url {
      get {
        return this.urlField;
      }
      set {
        this.urlField = value;
        this.urlFieldSpecified = true;
      }
    }
    
    public bool urlFieldSpecified = false;
    
    public bool isurlSet {
      get { return this.urlFieldSpecified; }
      set { ; }
    }
    
    /// <summary>
    /// 2722006 % 10 = 6, so username is handled under case 6.
    /// </summary>
    [ProtoMember(2722006)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.String username {
      get {
        return this.usernameField;
      }
      set {
        this.usernameField = value;
        this.usernameFieldSpecified = true;
      }
    }
    
    public bool usernameFieldSpecified = false;
    
    public bool isusernameSet {
      get { return this.usernameFieldSpecified; }
      set { ; }
    }
    
    /// <summary>
    /// XmlElement on a list makes XmlSerializer write each HostCredentials as its own
    /// hostCredentials element, with no wrapping element. 4930612 % 10 = 2 places the field under
    /// case 2.
    /// </summary>
    [ProtoMember(4930612)]
    [System.Xml.Serialization.XmlElement("hostCredentials", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("VirtualServerMsg.HostCredentials")]
    public System.Collections.Generic.List<VirtualServerMsg.HostCredentials> hostCredentials {
      get {
        return this.hostCredentialsField;
      }
      set {
        this.hostCredentialsField = value;
        // Raised even when the assigned list is null or empty.
        this.hostCredentialsFieldSpecified = true;
      }
    }
    
    public bool hostCredentialsFieldSpecified = false;
    
    public bool ishostCredentialsSet {
      get { return this.hostCredentialsFieldSpecified; }
      set { ; }
    }
    /// <summary>
    /// Carries the same class number as the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef()  {
      return new Cdef("VSCloudConnectParam", "VirtualServerMsg" , 440116059); }
      /// <summary>
      /// Copies the requested field's value into fieldValue and returns its Specified flag; ids
      /// that match no case go to the base class.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)  {
        switch(fieldId % 10) {
            case 2 : 
            { 
                if (fieldId == 4930612) 
              { 
                        // A null list is reported as a new empty list and false, whatever the flag
                        // says. After hostCredentials = null the flag is true, yet this branch
                        // still returns an empty list and false, so callers never receive null for
                        // this field.
                        if (hostCredentials == null) {
                            fieldValue = new System.Collections.Generic.List<VirtualServerMsg.HostCredentials>(); 
                            return false;
                        }
                // A non-null list is handed out by reference, so changes the caller makes to it
                // change this object's list.
                fieldValue = hostCredentials; return hostCredentialsFieldSpecified; 
                  } break; 
              }
            case 3 : 
            { 
                if (fieldId == 9026203) 
              { 
                fieldValue = password; return passwordFieldSpecified; 
                  } break; 
              }
            case 6 : 
            { 
                if (fieldId == 2722006) 
              { 
                fieldValue = username; return usernameFieldSpecified; 
                  } break; 
              }
            case 9 : 
            { 
                if (fieldId == 116079) 
              { 
                fieldValue = url; return urlFieldSpecified; 
                  } break; 
              }
          } 
          return base.getFieldValue(fieldId, ref fieldValue); 
      }
      /// <summary>
      /// Writes through the properties, so each write raises the field's flag. The list is stored
      /// as the same reference the caller passed. A value of the wrong type throws
      /// InvalidCastException, while null is stored and marked as set.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)  {
        switch(fieldId % 10) {
            case 2 : 
            { 
                if (fieldId == 4930612) 
              { 
                    hostCredentials = (System.Collections.Generic.List<VirtualServerMsg.HostCredentials>)fieldValue; return; 
                  } break; 
              }
            case 3 : 
            { 
                if (fieldId == 9026203) 
              { 
                    password = (System.Byte[])fieldValue; return; 
                  } break; 
              }
            case 6 : 
            { 
                if (fieldId == 2722006) 
              { 
                    username = (System.String)fieldValue; return; 
                  } break; 
              }
            case 9 : 
            { 
                if (fieldId == 116079) 
              { 
                    url = (System.String)fieldValue; return; 
                  } break; 
              }
          } 
          base.setFieldValue(fieldId, fieldValue); 
      }
      /// <summary>
      /// No field here is a map, so every call goes to the base implementation.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)  {
        switch(fieldId % 10) {
          } 
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
      }
      /// <summary>
      /// Returns a new, empty HostCredentials for the list id 4930612 and null for any other id,
      /// without asking the base class. HostCredentials is the only element type this class
      /// creates.
      /// </summary>
      public override object getElementInstance(int fieldId)  {
        switch(fieldId % 10) {
            case 2 : 
            { 
                if (fieldId == 4930612) 
              { 
                    return new VirtualServerMsg.HostCredentials(); 
                  } break; 
            } 
          } 
          return null; }
      /// <summary>
      /// With no map fields, this method and the next return null for every id.
      /// </summary>
      public override object getMapKeyInstance(int fieldId)  {
        switch(fieldId % 10) {
          } 
          return null; }
      public override object getMapValueInstance(int fieldId)  {
        switch(fieldId % 10) {
          } 
          return null; }
        /// <summary>
        /// Exact, case-sensitive match on the property name; any other name goes to the base
        /// lookup.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "password" : 
                  return 9026203;
                case "url" : 
                  return 116079;
                case "username" : 
                  return 2722006;
                case "hostCredentials" : 
                  return 4930612;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// hostCredentials is described with type Field and true as the fourth argument, where each
        /// scalar field here passes Bytes or String and false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
          switch(fieldId % 10) {
              case 2 : 
              { 
                  if (fieldId == 4930612)  return new Fdef("hostCredentials" , XmlManagedMsg.PrimitiveType.Field, 4930612, true, false); 
                  break; 
              }
              case 3 : 
              { 
                  if (fieldId == 9026203)  return new Fdef("password" , XmlManagedMsg.PrimitiveType.Bytes, 9026203, false, false); 
                  break; 
              }
              case 6 : 
              { 
                  if (fieldId == 2722006)  return new Fdef("username" , XmlManagedMsg.PrimitiveType.String, 2722006, false, false); 
                  break; 
              }
              case 9 : 
              { 
                  if (fieldId == 116079)  return new Fdef("url" , XmlManagedMsg.PrimitiveType.String, 116079, false, false); 
                  break; 
              }
            } return base.getFieldDef(fieldId); }
            /// <summary>
            /// Appends this class's four fields after the inherited ones, in declaration order
            /// rather than the last-digit order used by the switches.
            /// </summary>
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
                        result.Add(new Fdef("password" , XmlManagedMsg.PrimitiveType.Bytes, 9026203, false, false));
                        result.Add(new Fdef("url" , XmlManagedMsg.PrimitiveType.String, 116079, false, false));
                        result.Add(new Fdef("username" , XmlManagedMsg.PrimitiveType.String, 2722006, false, false));
                        result.Add(new Fdef("hostCredentials" , XmlManagedMsg.PrimitiveType.Field, 4930612, true, false));
                return result;
            }
            /// <summary>
            /// For the list id, returns the XmlElement attribute with its unqualified form, the
            /// List attribute naming the element type, or the ProtoMember number. Any other
            /// attribute kind for an owned id gives null, and ids this class does not own go to the
            /// base.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)  {
              switch(fieldId % 10) {
                  case 2 : 
                  { 
                      if (fieldId == 4930612)  {
                  switch(attributeName) {
                    case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("hostCredentials") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("VirtualServerMsg.HostCredentials");
                    case AttributeEnum.ProtoMember: return new ProtoMember(4930612);
                  }
                  return null;
                } break; }
                  case 3 : 
                  { 
                      if (fieldId == 9026203)  {
                  switch(attributeName) {
                    // password is the only field of this class that answers the Password attribute
                    // kind.
                    case AttributeEnum.Password: return new PasswordAttribute();
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new ProtoMember(9026203);
                  }
                  return null;
                } break; }
                  case 6 : 
                  { 
                      if (fieldId == 2722006)  {
                  switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new ProtoMember(2722006);
                  }
                  return null;
                } break; }
                  case 9 : 
                  { 
                      if (fieldId == 116079)  {
                  switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new ProtoMember(116079);
                  }
                  return null;
                } break; }
                } return base.getFieldAttribute(fieldId, attributeName); }
        /// <summary>
        /// Mirrors the class attributes as new instances and returns null for any other kind,
        /// without a base-class fallback.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) { 
          switch(attributeName) {
              case AttributeEnum.ProtoContract: return new ProtoContract();
              case AttributeEnum.ProtoClass: return new ProtoClass(440116059);
              case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
              case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCloudConnectParam") { Namespace="", IsNullable=false };
            } return null;}
  }
  
}
