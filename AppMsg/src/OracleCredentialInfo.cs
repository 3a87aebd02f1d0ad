/*
 * Carries credential details, namely two identifier strings and a certificate byte array, as a
 * message usable through both typed properties and numeric field IDs. Each property setter stores
 * its value and marks it specified, so getFieldValue can report whether a field was assigned. The
 * ID-based overrides branch on fieldId % 10, compare the exact ID and hand anything unmatched to
 * ProcessingInfoBase, and the name map, field definitions and attribute getters restate the same
 * three IDs. The certificate also carries PasswordAttribute and an integer encryption type that
 * lives outside the ID-based methods.
 */
#pragma warning disable

namespace AppMsg
{
  using System;
  using System.Xml.Serialization;
  using XmlManagedMsg;
  using System.Collections.Generic;
  
  /// <summary>
  /// Root element App_OracleCredentialInfo; the class number 505824995 recurs in getClassDef and
  /// getClassAttribute and must stay the same in all three places.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("App_OracleCredentialInfo", Namespace="", IsNullable=false)]
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [global::XmlManagedMsg.ProtoClass(505824995L)]
  public class OracleCredentialInfo : ProcessingInfoBase
  {
    private string tenancyOCIDField;
    private string userOCIDField;
    private byte[] certificateField;
    
    [System.Xml.Serialization.XmlAttribute()]
    [global::XmlManagedMsg.ProtoMember(16750831L)]
    public string tenancyOCID
    {
      get
      {
        return this.tenancyOCIDField;
      }
      // Null is accepted and still marks the field as specified, so a value that is present but
      // null can be told apart from one never assigned.
      set
      {
        this.tenancyOCIDField = value;
        this.tenancyOCIDFieldSpecified = true;
      }
    }
    
    public bool istenancyOCIDSet
    {
      get
      {
        return this.tenancyOCIDFieldSpecified;
      }
      set
      {
      }
    }
    private bool tenancyOCIDFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttribute()]
    [global::XmlManagedMsg.ProtoMember(1768506L)]
    public string userOCID
    {
      get
      {
        return this.userOCIDField;
      }
      set
      {
        this.userOCIDField = value;
        this.userOCIDFieldSpecified = true;
      }
    }
    
    public bool isuserOCIDSet
    {
      get
      {
        return this.userOCIDFieldSpecified;
      }
      set
      {
      }
    }
    private bool userOCIDFieldSpecified = false;
    
    /// <summary>
    /// Marked with PasswordAttribute, which getFieldAttribute reproduces for ID 6242711. The setter
    /// stores the given array reference itself, so later changes to that array are visible through
    /// this property.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [global::XmlManagedMsg.PasswordAttribute()]
    [global::XmlManagedMsg.ProtoMember(6242711L)]
    public byte[] certificate
    {
      get
      {
        return this.certificateField;
      }
      set
      {
        this.certificateField = value;
        this.certificateFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Unlike the is...Set properties, this setter does store its value. It has no field ID, is
    /// absent from getAllFields and getFieldValue, and assigning certificate leaves it unchanged.
    /// </summary>
    public int certificateEncryptionType
    {
      get
      {
        return this.certificateFieldEncryptionType;
      }
      set
      {
        this.certificateFieldEncryptionType = value;
      }
    }
    
    public bool iscertificateSet
    {
      get
      {
        return this.certificateFieldSpecified;
      }
      set
      {
      }
    }
    private bool certificateFieldSpecified = false;
    
    /// <summary>
    /// Stays 0 until certificateEncryptionType is assigned.
    /// </summary>
    private int certificateFieldEncryptionType = (int)0;
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("OracleCredentialInfo", "AppMsg", 505824995);
    }
    
    /// <summary>
    /// Returns a field by ID together with its assigned flag, picking the branch by last digit:
    /// 16750831 and 6242711 both end in 1 and share case 1, while 1768506 % 10 = 6. For the
    /// certificate, the array reference itself is placed in fieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch(fieldId % 10)
      {
        case 1 :
        {
          if(fieldId == 16750831)
          {
            fieldValue = this.tenancyOCID;
            return this.tenancyOCIDFieldSpecified;
          }
          else
          {
            if(fieldId == 6242711)
            {
              fieldValue = this.certificate;
              return this.certificateFieldSpecified;
            }
            else
            {
              break;
            }
          }
        }
        case 6 :
        {
          if(fieldId == 1768506)
          {
            fieldValue = this.userOCID;
            return this.userOCIDFieldSpecified;
          }
          else
          {
            break;
          }
        }
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the properties so the specified flags are raised. The casts accept null for
    /// these reference types; a value of the wrong type throws InvalidCastException before anything
    /// is stored.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      switch(fieldId % 10)
      {
        case 1 :
        {
          if(fieldId == 16750831)
          {
            this.tenancyOCID = (string)fieldValue;
            return ;
          }
          else
          {
            if(fieldId == 6242711)
            {
              this.certificate = (byte[])fieldValue;
              return ;
            }
            else
            {
              break;
            }
          }
        }
        case 6 :
        {
          if(fieldId == 1768506)
          {
            this.userOCID = (string)fieldValue;
            return ;
          }
          else
          {
            break;
          }
        }
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// Both cases only break, so every call goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch(fieldId % 10)
      {
        case 1 :
        {
          break;
        }
        case 6 :
        {
          break;
        }
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Always null for any ID, without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
        case 1 :
        {
          break;
        }
        case 6 :
        {
          break;
        }
      }
      return null;
    }
    
    /// <summary>
    /// Always null, base class not consulted.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
        case 1 :
        {
          break;
        }
        case 6 :
        {
          break;
        }
      }
      return null;
    }
    
    public override object getMapValueInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
        case 1 :
        {
          break;
        }
        case 6 :
        {
          break;
        }
      }
      return null;
    }
    
    /// <summary>
    /// Case-sensitive map from property names to IDs; other names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "tenancyOCID":
        {
          return 16750831;
        }
        case "userOCID":
        {
          return 1768506;
        }
        case "certificate":
        {
          return 6242711;
        }
      }
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// The certificate is described as eOpaque rather than eString; its encryption type has no
    /// definition here.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 10)
      {
        case 1 :
        {
          if(fieldId == 16750831)
          {
            return new XmlManagedMsg.Fdef("tenancyOCID", XmlManagedMsg.PrimitiveType.eString, 16750831, false, false);
          }
          else
          {
            if(fieldId == 6242711)
            {
              return new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.eOpaque, 6242711, false, false);
            }
            else
            {
              break;
            }
          }
        }
        case 6 :
        {
          if(fieldId == 1768506)
          {
            return new XmlManagedMsg.Fdef("userOCID", XmlManagedMsg.PrimitiveType.eString, 1768506, false, false);
          }
          else
          {
            break;
          }
        }
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Adds the three field definitions after whatever the base class's list holds.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> flist = base.getAllFields();
      flist.Add(new XmlManagedMsg.Fdef("tenancyOCID", XmlManagedMsg.PrimitiveType.eString, 16750831, false, false));
      flist.Add(new XmlManagedMsg.Fdef("userOCID", XmlManagedMsg.PrimitiveType.eString, 1768506, false, false));
      flist.Add(new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.eOpaque, 6242711, false, false));
      return flist;
    }
    
    /// <summary>
    /// For ID 6242711, asking for ePasswordAttribute yields a new PasswordAttribute; the two
    /// identifier fields return null for that kind. A known ID with an unlisted kind returns null
    /// rather than reaching the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(fieldId % 10)
      {
        case 1 :
        {
          if(fieldId == 16750831)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.eXmlAttribute :
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.eProtoMember :
              {
                return new XmlManagedMsg.ProtoMember(16750831);
              }
              default:
              {
                return null;
              }
            }
          }
          else
          {
            if(fieldId == 6242711)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.ePasswordAttribute :
                {
                  return new XmlManagedMsg.PasswordAttribute();
                }
                case XmlManagedMsg.AttributeEnum.eXmlAttribute :
                {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case XmlManagedMsg.AttributeEnum.eProtoMember :
                {
                  return new XmlManagedMsg.ProtoMember(6242711);
                }
                default:
                {
                  return null;
                }
              }
            }
            else
            {
              break;
            }
          }
        }
        case 6 :
        {
          if(fieldId == 1768506)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.eXmlAttribute :
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.eProtoMember :
              {
                return new XmlManagedMsg.ProtoMember(1768506);
              }
              default:
              {
                return null;
              }
            }
          }
          else
          {
            break;
          }
        }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the class-level attributes; other kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case XmlManagedMsg.AttributeEnum.eProtoContract :
        {
          return new XmlManagedMsg.ProtoContract();
        }
        case XmlManagedMsg.AttributeEnum.eProtoClass :
        {
          return new XmlManagedMsg.ProtoClass(505824995);
        }
        case XmlManagedMsg.AttributeEnum.eSerializableAttribute :
        {
          return new System.SerializableAttribute();
        }
        case XmlManagedMsg.AttributeEnum.eXmlRootAttribute :
        {
          return new System.Xml.Serialization.XmlRootAttribute("App_OracleCredentialInfo"){Namespace = "", IsNullable = false};
        }
      }
      return null;
    }
  }
}
#pragma warning disable
