/*
 * Holds three optional values about an external credential store, the vendor type, credential id
 * and credential name, and BaseCredsListView carries one of these as its externalCredentialInfo.
 * Each setter marks its value as set, and the is*Set properties and getFieldValue report that
 * mark. Lookups by numeric id switch on id % 10, then compare the full id, passing unknown ids to
 * ProcessingInfoBase. Every member repeats the same three ids, so a change to one must be made in
 * all of them and in the ProtoMember attributes.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;

using XmlManagedMsg;
using System.Xml.Serialization;

namespace DraveMex {
///<summary>
//Information about external credential repositories.
///</summary>
[Serializable()]

    [ProtoContract]
    [ProtoClass(2015391475l)]
[XmlRoot("CVModels_ExternalCredentialInfoListView",  Namespace="", IsNullable=false)]
public class ExternalCredentialInfoListView : ProcessingInfoBase  {

 /// <summary>
 /// These start as null or 0 and change only through the properties below, which also set the
 /// matching Specified flags.
 /// </summary>
 private string vendorTypeField;
 private int credentialIdField;
 private string credentialNameField;

 public ExternalCredentialInfoListView()
 {
 }
    [Text(text="Type of external credential vendor")]
    [XmlAttribute]
    [LocaleMsg(messageId=39983701)]
    [ProtoMember(6472866)]
public string vendorType {
    get {
        return this.vendorTypeField;
    }
    // Any assignment, null included, marks vendorType as set, and nothing in this class clears the
    // mark.
    set {
        this.vendorTypeField = value;
        this.vendorTypeFieldSpecified = true;
    }
}

/// <summary>
/// The empty setter makes writes to this property do nothing; the flag turns on only through
/// vendorType's own setter.
/// </summary>
public bool isvendorTypeSet {
   get { return vendorTypeFieldSpecified; }
   set {}
}
private bool vendorTypeFieldSpecified = false;
    [Text(text="Unique identifier of the external credential")]
    [XmlAttribute]
    [LocaleMsg(messageId=39983702)]
    [ProtoMember(15415250)]
public int credentialId {
    get {
        return this.credentialIdField;
    }
    // Assigning 0 still marks credentialId as set, so an explicit zero differs from an id never
    // given.
    set {
        this.credentialIdField = value;
        this.credentialIdFieldSpecified = true;
    }
}

public bool iscredentialIdSet {
   get { return credentialIdFieldSpecified; }
   set {}
}
private bool credentialIdFieldSpecified = false;
    [Text(text="Name of the external credential provider")]
    [XmlAttribute]
    [LocaleMsg(messageId=39983703)]
    [ProtoMember(16700290)]
public string credentialName {
    get {
        return this.credentialNameField;
    }
    set {
        this.credentialNameField = value;
        this.credentialNameFieldSpecified = true;
    }
}

/// <summary>
/// Reflects the credentialName flag; assigning to this property has no effect.
/// </summary>
public bool iscredentialNameSet {
   get { return credentialNameFieldSpecified; }
   set {}
}
private bool credentialNameFieldSpecified = false;

    /// <summary>
    /// The class id 2015391475 matches the ProtoClass attribute on the type and the one built in
    /// getClassAttribute.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("ExternalCredentialInfoListView", "CVModelsMsg", 2015391475);
    }
    /// <summary>
    /// Fetches a value by id and returns its set flag. credentialName (16700290) and credentialId
    /// (15415250) both end in 0, so case 0 checks the two in turn, while vendorType (6472866) sits
    /// alone in case 6. Unmatched ids go to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
       switch (fieldId %10)
       {
         case 0:
                 if (fieldId == 16700290) 
                 {
                   // A null name comes back as null with its flag. There is no empty placeholder
                   // here, because every field of this class is a string or an int.
                   fieldValue = this.credentialName;
                   return this.credentialNameFieldSpecified;
                 }
                 if (fieldId == 15415250) 
                 {
                   fieldValue = this.credentialId;
                   return this.credentialIdFieldSpecified;
                 }
               break;
         case 6:
                 if (fieldId == 6472866) 
                 {
                   fieldValue = this.vendorType;
                   return this.vendorTypeFieldSpecified;
                 }
               break;
       }
       return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Writes by id through the setters, so each write marks its field as set. A wrongly typed
    /// value throws InvalidCastException, and unknown ids go to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
       switch (fieldId %10)
       {
         case 0:
                 if (fieldId == 16700290) 
                 {
                   this.credentialName = (string)fieldValue;
                   return;
                 }
                 if (fieldId == 15415250) 
                 {
                   // Only a boxed int unboxes here; a null or a boxed long throws.
                   this.credentialId = (int)fieldValue;
                   return;
                 }
               break;
         case 6:
                 if (fieldId == 6472866) 
                 {
                   this.vendorType = (string)fieldValue;
                   return;
                 }
               break;
       }
       base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// This class has no map fields, so every id is handed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
       switch (fieldId %10)
       {
       }
       base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id and does not ask the base class, as no field here is a list.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
       switch (fieldId %10)
       {
       }
       return null;
    }

    /// <summary>
    /// Returns null for any id; there are no map keys to create.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
       switch (fieldId %10)
       {
       }
       return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
       switch (fieldId %10)
       {
       }
       return null;
    }


    /// <summary>
    /// Each id returned must equal the ProtoMember number on the property of that name. Unknown
    /// names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "vendorType":
              return 6472866;
        case "credentialId":
              return 15415250;
        case "credentialName":
              return 16700290;
        default:
            return base.getNameToFieldId(fieldName);
      }
    }
    /// <summary>
    /// Describes a field by id using the same id % 10 dispatch as getFieldValue. Two fields are
    /// string_ and credentialId is int_.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
       switch (fieldId % 10)
       {
                case 0:
                      if (fieldId == 16700290) 
                      {
                        return new Fdef("credentialName", PrimitiveType.string_, 16700290, false, false);
                      }
                      if (fieldId == 15415250) 
                      {
                        return new Fdef("credentialId", PrimitiveType.int_, 15415250, false, false);
                      }
                    break;
                case 6:
                      if (fieldId == 6472866) 
                      {
                        return new Fdef("vendorType", PrimitiveType.string_, 6472866, false, false);
                      }
                    break;
       }
       return base.getFieldDef(fieldId);
    }
    public override List<Fdef> getAllFields()
    {
      // The inherited fields come first, then this class's three are appended.
      List<Fdef> fieldList = base.getAllFields();
      fieldList.Add(new Fdef("vendorType", PrimitiveType.string_, 6472866, false, false));
      fieldList.Add(new Fdef("credentialId", PrimitiveType.int_, 15415250, false, false));
      fieldList.Add(new Fdef("credentialName", PrimitiveType.string_, 16700290, false, false));
      return fieldList;
    }
    /// <summary>
    /// Builds new attribute objects that match each property's declarations. For a known id, an
    /// attribute kind not declared on it returns null without asking the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
       switch (fieldId %10)
       {
                case 0:
                      if (fieldId == 16700290) 
                      {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                 return   new XmlManagedMsg.TextAttribute{text="Name of the external credential provider"};
                            case AttributeEnum.XmlAttributeAttribute:
                                 return   new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                 return   new LocaleMsgAttribute{messageId=39983703};
                            case AttributeEnum.ProtoMember:
                                 return   new ProtoMember(16700290);
                            default:
                                 break;
                        }
                        return null;
                      }
                      if (fieldId == 15415250) 
                      {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                 return   new XmlManagedMsg.TextAttribute{text="Unique identifier of the external credential"};
                            case AttributeEnum.XmlAttributeAttribute:
                                 return   new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                 return   new LocaleMsgAttribute{messageId=39983702};
                            case AttributeEnum.ProtoMember:
                                 return   new ProtoMember(15415250);
                            default:
                                 break;
                        }
                        return null;
                      }
                    break;
                case 6:
                      if (fieldId == 6472866) 
                      {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                 return   new XmlManagedMsg.TextAttribute{text="Type of external credential vendor"};
                            case AttributeEnum.XmlAttributeAttribute:
                                 return   new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                 return   new LocaleMsgAttribute{messageId=39983701};
                            case AttributeEnum.ProtoMember:
                                 return   new ProtoMember(6472866);
                            default:
                                 break;
                        }
                        return null;
                      }
                    break;
       }
       return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Only the four class-level kinds are answered; any other kind returns null, and the base
    /// class is not consulted.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
          case AttributeEnum.ProtoContract:
            return   new ProtoContract();
          case AttributeEnum.ProtoClass:
            return   new ProtoClass(2015391475);
          case AttributeEnum.SerializableAttribute:
              return   new SerializableAttribute();
          case AttributeEnum.XmlRootAttribute:
             // The element name and empty namespace must match the XmlRoot attribute on the class.
             return new XmlRootAttribute{ElementName="CVModels_ExternalCredentialInfoListView",Namespace="",IsNullable=false};
        }
        return null;
    }
  }
}
