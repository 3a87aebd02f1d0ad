/*
 * Holds one set of host credentials as a message object: a credential type, a host name, password
 * bytes and a user name. It can be read and written either through typed properties or through
 * numeric field ids. Each property setter also raises a matching Specified flag, and getFieldValue
 * returns that flag, so callers can tell an unassigned field from one that holds its default. The
 * id-based methods pick a bucket with fieldId % 10, compare the full id, and pass any id they do
 * not own to ProcessingInfoBase. getNameToFieldId, getAllFields and the attribute lookups repeat
 * the same ids, names, types and attributes as the declarations, so all of them must change
 * together.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace VirtualServerMsg {
  /// <summary>
  /// getClassAttribute builds new instances of these class attributes, so a change to the root
  /// name, nullability or the ProtoClass number here must be made there too, and also in
  /// getClassDef.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("VirtualServer_HostCredentials", Namespace="", IsNullable=false)]
  [ProtoContract()]
  [ProtoClass(450753556)]
  public class HostCredentials : ProcessingInfoBase {
    
    /// <summary>
    /// Stays 0 until assigned; only credentialTypeFieldSpecified tells an assigned 0 apart from an
    /// unset field.
    /// </summary>
    private int credentialTypeField;
    
    private System.String hostnameField;
    
    private byte[] passwordField;
    
    private System.String usernameField;
    
    /// <summary>
    /// The ProtoMember number is also the field id used by the id-based methods below. 124977 % 10
    /// = 7, so this field is handled under case 7 in each switch.
    /// </summary>
    [ProtoMember(124977)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int credentialType {
      get {
        return this.credentialTypeField;
      }
      set {
        this.credentialTypeField = value;
        // Raised on every assignment, so even writing 0 marks the field as present.
        this.credentialTypeFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Public and writable, so callers can lower or raise the flag directly without touching the
    /// value.
    /// </summary>
    public bool credentialTypeFieldSpecified = false;
    
    public bool iscredentialTypeSet {
      get { return this.credentialTypeFieldSpecified; }
      // The setter discards its argument; the flag changes only through the property setter or the
      // public field.
      set { ; }
    }
    
    [ProtoMember(2186291)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.String hostname {
      get {
        return this.hostnameField;
      }
      set {
        this.hostnameField = value;
        this.hostnameFieldSpecified = true;
      }
    }
    
    public bool hostnameFieldSpecified = false;
    
    public bool ishostnameSet {
      get { return this.hostnameFieldSpecified; }
      set { ; }
    }
    
    /// <summary>
    /// Only this field carries Password, and getFieldAttribute returns a PasswordAttribute for this
    /// id alone. 9026203 % 10 = 3, so it sits under case 3.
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
        this.passwordFieldSpecified = true;
      }
    }
    
    public bool passwordFieldSpecified = false;
    
    /// <summary>
    /// This has no Specified flag and no field id, so none of this class's id-based methods read or
    /// write it. A value set through setFieldValue keeps whatever encryption type the object
    /// already had, 0 if never assigned.
    /// </summary>
    private int passwordFieldEncryptionType = 0;
    
    public int passwordEncryptionType {
      get { return passwordFieldEncryptionType; }
      set { passwordFieldEncryptionType = value; }
    }
    
    public bool ispasswordSet {
      get { return this.passwordFieldSpecified; }
      set { ; }
    }
    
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
    /// Uses the same class number as the ProtoClass attribute, 450753556.
    /// </summary>
    public override Cdef getClassDef()  {
      return new Cdef("HostCredentials", "VirtualServerMsg" , 450753556); }
      /// <summary>
      /// Copies the field's current value into fieldValue and returns its Specified flag, not
      /// whether the value is non-null; for id 124977 on a new object it yields 0 and false. An id
      /// that lands in a bucket but does not match breaks out to the base call, as does any id
      /// whose last digit has no case.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)  {
        switch(fieldId % 10) {
            case 1 : 
            { 
                if (fieldId == 2186291) 
              { 
                fieldValue = hostname; return hostnameFieldSpecified; 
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
            case 7 : 
            { 
                if (fieldId == 124977) 
              { 
                fieldValue = credentialType; return credentialTypeFieldSpecified; 
                  } break; 
              }
          } 
          return base.getFieldValue(fieldId, ref fieldValue); 
      }
      /// <summary>
      /// Assigns through the properties, so each write also raises the Specified flag. A value of
      /// the wrong type throws InvalidCastException, and null for credentialType throws on unboxing
      /// to int. Null for a string or byte array is stored and still counts as set.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)  {
        switch(fieldId % 10) {
            case 1 : 
            { 
                if (fieldId == 2186291) 
              { 
                    hostname = (System.String)fieldValue; return; 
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
            case 7 : 
            { 
                if (fieldId == 124977) 
              { 
                    credentialType = (System.Int32)fieldValue; return; 
                  } break; 
              }
          } 
          base.setFieldValue(fieldId, fieldValue); 
      }
      /// <summary>
      /// No field here is a map, so the empty switch matches nothing and every call goes straight
      /// to the base implementation.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)  {
        switch(fieldId % 10) {
          } 
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
      }
      /// <summary>
      /// With no list or map fields in this class, this method and the two after it return null for
      /// every id without asking the base class.
      /// </summary>
      public override object getElementInstance(int fieldId)  {
        switch(fieldId % 10) {
          } 
          return null; }
      public override object getMapKeyInstance(int fieldId)  {
        switch(fieldId % 10) {
          } 
          return null; }
      public override object getMapValueInstance(int fieldId)  {
        switch(fieldId % 10) {
          } 
          return null; }
        /// <summary>
        /// Exact, case-sensitive match on the property name: "hostname" gives 2186291, while
        /// "HostName" falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "credentialType" : 
                  return 124977;
                case "hostname" : 
                  return 2186291;
                case "password" : 
                  return 9026203;
                case "username" : 
                  return 2722006;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Each type tag follows its property type: Int for credentialType, String for hostname and
        /// username, and Bytes for password.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
          switch(fieldId % 10) {
              case 1 : 
              { 
                  if (fieldId == 2186291)  return new Fdef("hostname" , XmlManagedMsg.PrimitiveType.String, 2186291, false, false); 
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
              case 7 : 
              { 
                  if (fieldId == 124977)  return new Fdef("credentialType" , XmlManagedMsg.PrimitiveType.Int, 124977, false, false); 
                  break; 
              }
            } return base.getFieldDef(fieldId); }
            /// <summary>
            /// Starts from the base list and appends this class's four fields in declaration order,
            /// so inherited fields come first.
            /// </summary>
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
                        result.Add(new Fdef("credentialType" , XmlManagedMsg.PrimitiveType.Int, 124977, false, false));
                        result.Add(new Fdef("hostname" , XmlManagedMsg.PrimitiveType.String, 2186291, false, false));
                        result.Add(new Fdef("password" , XmlManagedMsg.PrimitiveType.Bytes, 9026203, false, false));
                        result.Add(new Fdef("username" , XmlManagedMsg.PrimitiveType.String, 2722006, false, false));
                return result;
            }
            /// <summary>
            /// For an id this class owns, returns a new attribute matching that property's
            /// declaration, or null for any other attribute kind without asking the base class.
            /// Adding an attribute to a property therefore also needs a case here.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)  {
              switch(fieldId % 10) {
                  case 1 : 
                  { 
                      if (fieldId == 2186291)  {
                  switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new ProtoMember(2186291);
                  }
                  return null;
                } break; }
                  case 3 : 
                  { 
                      if (fieldId == 9026203)  {
                  switch(attributeName) {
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
                  case 7 : 
                  { 
                      if (fieldId == 124977)  {
                  switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new ProtoMember(124977);
                  }
                  return null;
                } break; }
                } return base.getFieldAttribute(fieldId, attributeName); }
        /// <summary>
        /// Returns new instances matching the class attributes and null for any other kind; unlike
        /// the field-level lookup, it never falls back to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) { 
          switch(attributeName) {
              case AttributeEnum.ProtoContract: return new ProtoContract();
              case AttributeEnum.ProtoClass: return new ProtoClass(450753556);
              case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
              case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_HostCredentials") { Namespace="", IsNullable=false };
            } return null;}
  }
  
}
