/*
 * Holds one credential's list-view record: seven optional values, including an embedded
 * external-credential block and two id/name references. It lets a generic message layer read,
 * write and describe these values by numeric field id, alongside the XML and proto attributes on
 * the properties. Each property setter records that its value was given, the is*Set properties
 * report that mark, and getFieldValue returns it so callers can tell an unset value from a default
 * one. Id lookups first switch on id % 10, then compare the full id, and ids not found here go to
 * ProcessingInfoBase. The same seven ids recur in every member, so they must stay in step.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.ComponentModel;

using XmlManagedMsg;
using System.Xml.Serialization;

namespace DraveMex {
///<summary>
//Information about credential used for accessing assets.
///</summary>
[Serializable()]

    [ProtoContract]
    [ProtoClass(2017510647l)]
[XmlRoot("CVModels_BaseCredsListView",  Namespace="", IsNullable=false)]
public class BaseCredsListView : ProcessingInfoBase  {

 /// <summary>
 /// Backing fields start at null or 0 and change only through the matching property setter, which
 /// also sets the paired Specified flag.
 /// </summary>
 private ExternalCredentialInfoListView externalCredentialInfoField;
 private long lastModifiedTimeField;
 private string nameField;
 private IdName commcellField;
 private string descriptionField;
 private IdName companyField;
 private int idField;

 public BaseCredsListView()
 {
 }
///<summary>
//Details about where and how credential credentials are stored.
///</summary>
    [Text(text="Information about external credential storage")]
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=39983700)]
    [ProtoMember(1109584)]
public ExternalCredentialInfoListView externalCredentialInfo {
    // A plain read of the backing field; reading never affects whether the value counts as set.
    get {
        return this.externalCredentialInfoField;
    }
    // Any assignment marks the value as set, a null one included, and no code in this class clears
    // the flag again.
    set {
        this.externalCredentialInfoField = value;
        this.externalCredentialInfoFieldSpecified = true;
    }
}

/// <summary>
/// Reports whether externalCredentialInfo has been assigned. The setter is empty, so assigning to
/// this property changes nothing; only the value's own setter turns the flag on.
/// </summary>
public bool isexternalCredentialInfoSet {
   get { return externalCredentialInfoFieldSpecified; }
   set {}
}
/// <summary>
/// Stays false until the first assignment; getFieldValue returns this flag as its result for this
/// field.
/// </summary>
private bool externalCredentialInfoFieldSpecified = false;
///<summary>
//Represents the date (in Unix timestamp format) when the object last underwent significant property modifications.
///</summary>
    [Text(text="Timestamp of when the credential was last modified (Unix timestamp in milliseconds)")]
    [XmlAttribute]
    [LocaleMsg(messageId=39983699)]
    [ProtoMember(3142380)]
public long lastModifiedTime {
    get {
        return this.lastModifiedTimeField;
    }
    // Marks the timestamp as set even when 0 is assigned, so an explicit zero can be told apart
    // from a value never given.
    set {
        this.lastModifiedTimeField = value;
        this.lastModifiedTimeFieldSpecified = true;
    }
}

/// <summary>
/// Same pattern as the other is*Set properties: it reflects the flag, and writing to it has no
/// effect.
/// </summary>
public bool islastModifiedTimeSet {
   get { return lastModifiedTimeFieldSpecified; }
   set {}
}
private bool lastModifiedTimeFieldSpecified = false;
///<summary>
//Display Name of the credential, which can be destination, database etc.
///</summary>
    [Text(text="Display name of the credential")]
    [XmlAttribute]
    [LocaleMsg(messageId=39983697)]
    [ProtoMember(3373707)]
public string name {
    get {
        return this.nameField;
    }
    set {
        this.nameField = value;
        this.nameFieldSpecified = true;
    }
}

public bool isnameSet {
   get { return nameFieldSpecified; }
   set {}
}
private bool nameFieldSpecified = false;
///<summary>
//CommCell in which the credential is discovered
///</summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(1495662)]
public IdName commcell {
    get {
        return this.commcellField;
    }
    // Assigning commcell, even to null, marks it as set; getFieldValue still reports false for a
    // null commcell.
    set {
        this.commcellField = value;
        this.commcellFieldSpecified = true;
    }
}

public bool iscommcellSet {
   get { return commcellFieldSpecified; }
   set {}
}
private bool commcellFieldSpecified = false;
///<summary>
//Description about credential
///</summary>
    [Text(text="Description of the credential")]
    [XmlAttribute]
    [LocaleMsg(messageId=39983698)]
    [ProtoMember(3507196)]
public string description {
    get {
        return this.descriptionField;
    }
    set {
        this.descriptionField = value;
        this.descriptionFieldSpecified = true;
    }
}

public bool isdescriptionSet {
   get { return descriptionFieldSpecified; }
   set {}
}
private bool descriptionFieldSpecified = false;
///<summary>
//Company
///</summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(10959997)]
public IdName company {
    get {
        return this.companyField;
    }
    set {
        this.companyField = value;
        this.companyFieldSpecified = true;
    }
}

public bool iscompanySet {
   get { return companyFieldSpecified; }
   set {}
}
private bool companyFieldSpecified = false;
///<summary>
//Unique identifier of the credential defined in commcell
///</summary>
    [Text(text="Unique identifier for the credential")]
    [XmlAttribute]
    [LocaleMsg(messageId=39983696)]
    [ProtoMember(3355)]
public int id {
    get {
        return this.idField;
    }
    set {
        this.idField = value;
        this.idFieldSpecified = true;
    }
}

public bool isidSet {
   get { return idFieldSpecified; }
   set {}
}
private bool idFieldSpecified = false;

    /// <summary>
    /// The class id 2017510647 is the same number as the ProtoClass attribute on the type and the
    /// one built in getClassAttribute, so all three must change together.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("BaseCredsListView", "CVModelsMsg", 2017510647);
    }
    /// <summary>
    /// Fetches a value by id. The switch on fieldId % 10 picks a bucket, and an exact compare then
    /// picks the field. For example, 3373707 % 10 is 7, so case 7 runs, the company id 10959997
    /// fails, and name matches. The bool result is the field's set flag, not whether the id was
    /// found. An id matched nowhere goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
       switch (fieldId %10)
       {
         case 0:
                 if (fieldId == 3142380) 
                 {
                   fieldValue = this.lastModifiedTime;
                   return this.lastModifiedTimeFieldSpecified;
                 }
               break;
         case 2:
                 if (fieldId == 1495662) 
                 {
                   // For a null commcell, a new empty IdName comes back with false, so callers
                   // always receive a non-null object for class-typed fields yet still learn the
                   // value was not set.
                   if (this.commcell == null)
                   {
                     fieldValue = new IdName();
                     return false;
                   }
                   fieldValue = this.commcell;
                   return this.commcellFieldSpecified;
                 }
               // An id whose remainder matches but whose full value does not leaves the switch and
               // reaches the base lookup.
               break;
         case 4:
                 if (fieldId == 1109584) 
                 {
                   if (this.externalCredentialInfo == null)
                   {
                     fieldValue = new ExternalCredentialInfoListView();
                     return false;
                   }
                   fieldValue = this.externalCredentialInfo;
                   return this.externalCredentialInfoFieldSpecified;
                 }
               break;
         // 3355 % 10 is 5; no other id of this class falls in this bucket.
         case 5:
                 if (fieldId == 3355) 
                 {
                   fieldValue = this.id;
                   return this.idFieldSpecified;
                 }
               break;
         case 6:
                 if (fieldId == 3507196) 
                 {
                   fieldValue = this.description;
                   return this.descriptionFieldSpecified;
                 }
               break;
         // Both company (10959997) and name (3373707) end in 7, so this bucket tests the two ids
         // in turn.
         case 7:
                 if (fieldId == 10959997) 
                 {
                   if (this.company == null)
                   {
                     fieldValue = new IdName();
                     return false;
                   }
                   fieldValue = this.company;
                   return this.companyFieldSpecified;
                 }
                 if (fieldId == 3373707) 
                 {
                   fieldValue = this.name;
                   return this.nameFieldSpecified;
                 }
               break;
       }
       return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Writes by id through the public setters, so each write also marks its field as set. The
    /// casts are direct: a value of another type throws InvalidCastException, and a null for
    /// lastModifiedTime or id fails on unboxing. Ids not found here go to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
       switch (fieldId %10)
       {
         case 0:
                 if (fieldId == 3142380) 
                 {
                   // Unboxing needs exactly a boxed long here; a boxed int holding the same number
                   // throws InvalidCastException.
                   this.lastModifiedTime = (long)fieldValue;
                   return;
                 }
               break;
         case 2:
                 if (fieldId == 1495662) 
                 {
                   // A null fieldValue is accepted for class-typed fields and still marks commcell
                   // as set.
                   this.commcell = (IdName)fieldValue;
                   return;
                 }
               break;
         case 4:
                 if (fieldId == 1109584) 
                 {
                   this.externalCredentialInfo = (ExternalCredentialInfoListView)fieldValue;
                   return;
                 }
               break;
         case 5:
                 if (fieldId == 3355) 
                 {
                   // Only a boxed int is accepted; a boxed long, even a small one, throws on
                   // unboxing.
                   this.id = (int)fieldValue;
                   return;
                 }
               break;
         case 6:
                 if (fieldId == 3507196) 
                 {
                   this.description = (string)fieldValue;
                   return;
                 }
               break;
         case 7:
                 if (fieldId == 10959997) 
                 {
                   this.company = (IdName)fieldValue;
                   return;
                 }
                 if (fieldId == 3373707) 
                 {
                   this.name = (string)fieldValue;
                   return;
                 }
               break;
       }
       base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No field of this class is a map, so every id passes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
       switch (fieldId %10)
       {
       }
       base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No field here is a list, so this returns null for every id and, unlike most lookups here,
    /// does not ask the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
       switch (fieldId %10)
       {
       }
       return null;
    }

    /// <summary>
    /// Returns null for any id without consulting the base class, since this class declares no map
    /// fields.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
       switch (fieldId %10)
       {
       }
       return null;
    }

    /// <summary>
    /// Like getMapKeyInstance, this yields null for every id and never calls the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
       switch (fieldId %10)
       {
       }
       return null;
    }


    /// <summary>
    /// Maps a field name to its id. Each id must equal the ProtoMember number on the property of
    /// that name; otherwise name-based access reaches the wrong field or falls to the base class.
    /// Names not listed go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "externalCredentialInfo":
              return 1109584;
        case "lastModifiedTime":
              return 3142380;
        case "name":
              return 3373707;
        case "commcell":
              return 1495662;
        case "description":
              return 3507196;
        case "company":
              return 10959997;
        case "id":
              return 3355;
        default:
            return base.getNameToFieldId(fieldName);
      }
    }
    /// <summary>
    /// Describes a field by id with its name, kind and id, using the same id % 10 dispatch as
    /// getFieldValue. The three object-valued fields are class_, the others long_, int_ or string_,
    /// and all seven pass false for both trailing flags.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
       switch (fieldId % 10)
       {
                case 0:
                      if (fieldId == 3142380) 
                      {
                        return new Fdef("lastModifiedTime", PrimitiveType.long_, 3142380, false, false);
                      }
                    break;
                case 2:
                      if (fieldId == 1495662) 
                      {
                        return new Fdef("commcell", PrimitiveType.class_, 1495662, false, false);
                      }
                    break;
                case 4:
                      if (fieldId == 1109584) 
                      {
                        return new Fdef("externalCredentialInfo", PrimitiveType.class_, 1109584, false, false);
                      }
                    break;
                case 5:
                      if (fieldId == 3355) 
                      {
                        return new Fdef("id", PrimitiveType.int_, 3355, false, false);
                      }
                    break;
                case 6:
                      if (fieldId == 3507196) 
                      {
                        return new Fdef("description", PrimitiveType.string_, 3507196, false, false);
                      }
                    break;
                case 7:
                      if (fieldId == 10959997) 
                      {
                        return new Fdef("company", PrimitiveType.class_, 10959997, false, false);
                      }
                      if (fieldId == 3373707) 
                      {
                        return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                      }
                    break;
       }
       return base.getFieldDef(fieldId);
    }
    public override List<Fdef> getAllFields()
    {
      // The base fields come first and this class's seven are appended after them. A new field
      // needs an entry here as well as in each switch above.
      List<Fdef> fieldList = base.getAllFields();
      fieldList.Add(new Fdef("lastModifiedTime", PrimitiveType.long_, 3142380, false, false));
      fieldList.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
      fieldList.Add(new Fdef("description", PrimitiveType.string_, 3507196, false, false));
      fieldList.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
      fieldList.Add(new Fdef("externalCredentialInfo", PrimitiveType.class_, 1109584, false, false));
      fieldList.Add(new Fdef("commcell", PrimitiveType.class_, 1495662, false, false));
      fieldList.Add(new Fdef("company", PrimitiveType.class_, 10959997, false, false));
      return fieldList;
    }
    /// <summary>
    /// Builds fresh attribute objects that match those declared on each property. For a known id,
    /// an attribute kind the property lacks returns null without asking the base class. For
    /// example, commcell has no TextAttribute, so requesting one for 1495662 yields null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
       switch (fieldId %10)
       {
                case 0:
                      if (fieldId == 3142380) 
                      {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                 return   new XmlManagedMsg.TextAttribute{text="Timestamp of when the credential was last modified (Unix timestamp in milliseconds)"};
                            case AttributeEnum.XmlAttributeAttribute:
                                 return   new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                 return   new LocaleMsgAttribute{messageId=39983699};
                            case AttributeEnum.ProtoMember:
                                 return   new ProtoMember(3142380);
                            default:
                                 break;
                        }
                        return null;
                      }
                    break;
                case 2:
                      if (fieldId == 1495662) 
                      {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                 return   new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                 return   new ProtoMember(1495662);
                            default:
                                 break;
                        }
                        return null;
                      }
                    break;
                case 4:
                      if (fieldId == 1109584) 
                      {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                 return   new XmlManagedMsg.TextAttribute{text="Information about external credential storage"};
                            case AttributeEnum.XmlElementAttribute:
                                 return   new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                 return   new LocaleMsgAttribute{messageId=39983700};
                            case AttributeEnum.ProtoMember:
                                 return   new ProtoMember(1109584);
                            default:
                                 break;
                        }
                        return null;
                      }
                    break;
                case 5:
                      if (fieldId == 3355) 
                      {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                 return   new XmlManagedMsg.TextAttribute{text="Unique identifier for the credential"};
                            case AttributeEnum.XmlAttributeAttribute:
                                 return   new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                 return   new LocaleMsgAttribute{messageId=39983696};
                            case AttributeEnum.ProtoMember:
                                 return   new ProtoMember(3355);
                            default:
                                 break;
                        }
                        return null;
                      }
                    break;
                case 6:
                      if (fieldId == 3507196) 
                      {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                 return   new XmlManagedMsg.TextAttribute{text="Description of the credential"};
                            case AttributeEnum.XmlAttributeAttribute:
                                 return   new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                 return   new LocaleMsgAttribute{messageId=39983698};
                            case AttributeEnum.ProtoMember:
                                 return   new ProtoMember(3507196);
                            default:
                                 break;
                        }
                        return null;
                      }
                    break;
                case 7:
                      if (fieldId == 10959997) 
                      {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                 return   new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                 return   new ProtoMember(10959997);
                            default:
                                 break;
                        }
                        return null;
                      }
                      if (fieldId == 3373707) 
                      {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                 return   new XmlManagedMsg.TextAttribute{text="Display name of the credential"};
                            case AttributeEnum.XmlAttributeAttribute:
                                 return   new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                 return   new LocaleMsgAttribute{messageId=39983697};
                            case AttributeEnum.ProtoMember:
                                 return   new ProtoMember(3373707);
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
    /// Mirrors the attributes declared on the class. Any other kind returns null, and the base
    /// class is never consulted.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
          case AttributeEnum.ProtoContract:
            return   new ProtoContract();
          case AttributeEnum.ProtoClass:
            return   new ProtoClass(2017510647);
          case AttributeEnum.SerializableAttribute:
              return   new SerializableAttribute();
          case AttributeEnum.XmlRootAttribute:
             // The element name and empty namespace must match the XmlRoot attribute on the class,
             // so both paths describe the same root element.
             return new XmlRootAttribute{ElementName="CVModels_BaseCredsListView",Namespace="",IsNullable=false};
        }
        return null;
    }
  }
}
