/*
 * Defines a request message with ten optional fields. Each property setter stores the value and
 * raises a private "specified" flag, which the matching is…Set property reports. The overridden
 * accessor methods give callers generic access to these fields by numeric field id. They first
 * narrow the id by its last decimal digit (fieldId % 10), then match it exactly, and send any id
 * they do not own to ProcessingInfoBase. Ids, names, field kinds and attributes are repeated by
 * hand in every method and in the declarations, so changing a field means editing each place.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System;
using System.Collections.Generic;

namespace AppMsg
{
  /// <summary>
  /// The ProtoClass number 515262395 and the XmlRoot name here are repeated verbatim in getClassDef
  /// and getClassAttribute, so all three must be changed together.
  /// </summary>
  [System.Serializable()]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(515262395)]
  [XmlRoot("App_GetUserPropertiesRequest", Namespace="", IsNullable=false)]
  public class GetUserPropertiesRequest : ProcessingInfoBase
  {
  
    /// <summary>
    /// Backing store for filter, read and written only through the property or the id-based
    /// accessors below.
    /// </summary>
    string filterField;
    [XmlAttribute]
    [XmlManagedMsg.LocaleMsg(messageId=36316378L)]
    [XmlManagedMsg.ProtoMember(576376L)]
    public string filter {
      get {
        return this.filterField;
      }
      // Assigning any value, including null, marks the field as specified. After that, isfilterSet
      // stays true even if the value is later set back to null.
      set {
        this.filterField = value;
        this.filterFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The setter is empty, so assigning false (or true) here changes nothing. The flag is only
    /// raised by the filter setter and is never lowered by this class.
    /// </summary>
    public bool isfilterSet {
        get {return this.filterFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// Starts false so a freshly built request reports every field as unset.
    /// </summary>
    bool filterFieldSpecified = false;
    
    
    /// <summary>
    /// Backing store for parent. getFieldValue replaces a null here with a new empty GenericEntity
    /// and reports it as unset.
    /// </summary>
    CvEntitiesMsg.GenericEntity parentField;
    [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=36313385L)]
    [XmlManagedMsg.ProtoMember(11208874L)]
    public CvEntitiesMsg.GenericEntity parent {
        get {
            return this.parentField;
        }
        set {
            // Storing the reference marks parent as specified even when null is assigned.
            this.parentField = value;
            this.parentFieldSpecified = true;
        }
    }
    
    public bool isparentSet {
        get {return this.parentFieldSpecified;}
        set {}
    }
    
    bool parentFieldSpecified = false;
    
    /// <summary>
    /// Backing store for pageConfig. Like the other entity fields, a null value is reported by
    /// getFieldValue as an empty PageConfig with a false result.
    /// </summary>
    PageConfig pageConfigField;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=36316377L)]
    [XmlManagedMsg.ProtoMember(2255537L)]
    public PageConfig pageConfig {
      get {
        return this.pageConfigField;
      }
      set {
        this.pageConfigField = value;
        this.pageConfigFieldSpecified = true;
      }
    }
    
    public bool ispageConfigSet {
        get {return this.pageConfigFieldSpecified;}
        set {}
    }
    
    bool pageConfigFieldSpecified = false;
    
    
    /// <summary>
    /// Until flag is assigned, this holds the enum's default value. Only isflagSet distinguishes
    /// that default from an explicit assignment.
    /// </summary>
    UserFilterFlag flagField;
    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(3145580L)]
    public UserFilterFlag flag {
      get {
        return this.flagField;
      }
      set {
        this.flagField = value;
        this.flagFieldSpecified = true;
      }
    }
    
    public bool isflagSet {
        get {return this.flagFieldSpecified;}
        set {}
    }
    
    bool flagFieldSpecified = false;
    
    
    /// <summary>
    /// Backing store for groupContext. Unlike most fields, its declaration carries no LocaleMsg, so
    /// getFieldAttribute returns null for localeMsg on this id.
    /// </summary>
    CvEntitiesMsg.UserGroupEntity groupContextField;
    [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(14899760L)]
    public CvEntitiesMsg.UserGroupEntity groupContext {
        get {
            return this.groupContextField;
        }
        set {
            this.groupContextField = value;
            this.groupContextFieldSpecified = true;
        }
    }
    
    public bool isgroupContextSet {
        get {return this.groupContextFieldSpecified;}
        set {}
    }
    
    bool groupContextFieldSpecified = false;
    
    /// <summary>
    /// Enum-valued level. It is serialized as an XML attribute and described as BINARY_ENUM in
    /// getFieldDef and getAllFields.
    /// </summary>
    ListPropertyLevels levelField;
    [XmlAttribute]
    [XmlManagedMsg.LocaleMsg(messageId=36307745L)]
    [XmlManagedMsg.ProtoMember(2202500L)]
    public ListPropertyLevels level {
      get {
        return this.levelField;
      }
      set {
        this.levelField = value;
        this.levelFieldSpecified = true;
      }
    }
    
    public bool islevelSet {
        get {return this.levelFieldSpecified;}
        set {}
    }
    
    bool levelFieldSpecified = false;
    
    /// <summary>
    /// Because a bool defaults to false, isforModificationSet is the only way to tell an explicit
    /// false from a value never assigned.
    /// </summary>
    bool forModificationField;
    [XmlAttribute]
    [XmlManagedMsg.LocaleMsg(messageId=36309886L)]
    [XmlManagedMsg.ProtoMember(15518981L)]
    public bool forModification {
      get {
        return this.forModificationField;
      }
      set {
        this.forModificationField = value;
        this.forModificationFieldSpecified = true;
      }
    }
    
    public bool isforModificationSet {
        get {return this.forModificationFieldSpecified;}
        set {}
    }
    
    bool forModificationFieldSpecified = false;
    
    
    /// <summary>
    /// Single-user entity. It is kept apart from the users list, which has its own id and its own
    /// specified flag.
    /// </summary>
    CvEntitiesMsg.UserEntity userField;
    [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=36307746L)]
    [XmlManagedMsg.ProtoMember(3599307L)]
    public CvEntitiesMsg.UserEntity user {
        get {
            return this.userField;
        }
        set {
            this.userField = value;
            this.userFieldSpecified = true;
        }
    }
    
    public bool isuserSet {
        get {return this.userFieldSpecified;}
        set {}
    }
    
    bool userFieldSpecified = false;
    
    /// <summary>
    /// Backing store for plan. It shares the % 10 bucket 7 with pageConfig and user in the
    /// id-dispatch methods.
    /// </summary>
    CvEntitiesMsg.PlanEntity planField;
    [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=36316379L)]
    [XmlManagedMsg.ProtoMember(3443497L)]
    public CvEntitiesMsg.PlanEntity plan {
        get {
            return this.planField;
        }
        set {
            this.planField = value;
            this.planFieldSpecified = true;
        }
    }
    
    public bool isplanSet {
        get {return this.planFieldSpecified;}
        set {}
    }
    
    bool planFieldSpecified = false;
    
    /// <summary>
    /// The setter stores the caller's list reference as is, so later changes to that list are seen
    /// by this request. getElementInstance supplies the UserEntity items for this list.
    /// </summary>
    System.Collections.Generic.List<CvEntitiesMsg.UserEntity> usersField;
    [XmlElementAttribute("users", Form = XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CvEntitiesMsg.UserEntity")]
    [XmlManagedMsg.ProtoMember(10915336L)]
    public System.Collections.Generic.List<CvEntitiesMsg.UserEntity> users {
        get {
            return this.usersField;
        }
        set {
            this.usersField = value;
            this.usersFieldSpecified = true;
        }
    }
    
    public bool isusersSet {
        get {return this.usersFieldSpecified;}
        set {}
    }
    
    bool usersFieldSpecified = false;
 
/// <summary>
/// The class id passed here equals the ProtoClass value on the type.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef ()
{
return new XmlManagedMsg.Cdef("GetUserPropertiesRequest", "AppMsg", 515262395);
}

/// <summary>
/// Writes the field's current value into fieldValue and returns whether that field was explicitly
/// set. For example, id 3145580 gives 3145580 % 10 = 0, so case 0 is searched and the flag branch
/// answers. An id that lands in a bucket but matches no exact id there, such as 10, breaks out and
/// reaches the base call.
/// </summary>
public override bool getFieldValue (  int fieldId , ref object fieldValue  )
{
switch (fieldId % 10)
 {
 case 0:
  {
  if (fieldId == 3145580)
  {
  // Value-typed fields are returned even when unset. In that case the result is their default
  // value together with a false flag.
  fieldValue = this.flag;
  return this.flagFieldSpecified;
  }
  if (fieldId == 14899760)
  {
  // A null entity is never handed back. The caller gets a new empty instance and false, regardless
  // of whether the specified flag was raised by assigning null.
  if (this.groupContext == null)
   {
   fieldValue = new CvEntitiesMsg.UserGroupEntity();
   return false;
   }
  fieldValue = this.groupContext;
  return this.groupContextFieldSpecified;
  }
  if (fieldId == 2202500)
  {
  fieldValue = this.level;
  return this.levelFieldSpecified;
  }
  }
 break;
 case 1:
  {
  if (fieldId == 15518981)
  {
  fieldValue = this.forModification;
  return this.forModificationFieldSpecified;
  }
  }
 break;
 case 4:
  {
  if (fieldId == 11208874)
  {
  if (this.parent == null)
   {
   fieldValue = new CvEntitiesMsg.GenericEntity();
   return false;
   }
  fieldValue = this.parent;
  return this.parentFieldSpecified;
  }
  }
 break;
 case 6:
  {
  if (fieldId == 576376)
  {
  fieldValue = this.filter;
  return this.filterFieldSpecified;
  }
  if (fieldId == 10915336)
  {
  // An unset or null users list yields a new empty list and false. The caller can add to that
  // list, but doing so does not attach it to this request.
  if (this.users == null)
   {
   fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserEntity>();
   return false;
   }
  fieldValue = this.users;
  return this.usersFieldSpecified;
  }
  }
 break;
 case 7:
  {
  if (fieldId == 2255537)
  {
  if (this.pageConfig == null)
   {
   fieldValue = new PageConfig();
   return false;
   }
  fieldValue = this.pageConfig;
  return this.pageConfigFieldSpecified;
  }
  if (fieldId == 3599307)
  {
  if (this.user == null)
   {
   fieldValue = new CvEntitiesMsg.UserEntity();
   return false;
   }
  fieldValue = this.user;
  return this.userFieldSpecified;
  }
  if (fieldId == 3443497)
  {
  if (this.plan == null)
   {
   fieldValue = new CvEntitiesMsg.PlanEntity();
   return false;
   }
  fieldValue = this.plan;
  return this.planFieldSpecified;
  }
  }
 break;
 default:
  break;
 }
// Reached for every id this class did not answer. The base class decides both the value and the
// returned flag.
switch (fieldId)
{
default:
  return base.getFieldValue (  fieldId, ref fieldValue );
}
}

/// <summary>
/// Assigns through the public properties, so each successful call also raises that field's
/// specified flag. A value of the wrong type raises InvalidCastException. A null passed for flag,
/// level or forModification fails when unboxing.
/// </summary>
public override void setFieldValue (  int fieldId , object fieldValue )
{
switch (fieldId % 10)
 {
 case 0:
  {
  if (fieldId == 3145580)
  {
  this.flag = (UserFilterFlag) fieldValue;
  return;
  }
  if (fieldId == 14899760)
  {
  this.groupContext = (CvEntitiesMsg.UserGroupEntity) fieldValue;
  return;
  }
  if (fieldId == 2202500)
  {
  this.level = (ListPropertyLevels) fieldValue;
  return;
  }
  }
 break;
 case 1:
  {
  if (fieldId == 15518981)
  {
  this.forModification = (bool) fieldValue;
  return;
  }
  }
 break;
 case 4:
  {
  if (fieldId == 11208874)
  {
  this.parent = (CvEntitiesMsg.GenericEntity) fieldValue;
  return;
  }
  }
 break;
 case 6:
  {
  if (fieldId == 576376)
  {
  // A null string is accepted here and still marks filter as specified.
  this.filter = (System.String) fieldValue;
  return;
  }
  if (fieldId == 10915336)
  {
  // The list object is stored by reference, with no copy made.
  this.users = (System.Collections.Generic.List<CvEntitiesMsg.UserEntity>) fieldValue;
  return;
  }
  }
 break;
 case 7:
  {
  if (fieldId == 2255537)
  {
  this.pageConfig = (PageConfig) fieldValue;
  return;
  }
  if (fieldId == 3599307)
  {
  this.user = (CvEntitiesMsg.UserEntity) fieldValue;
  return;
  }
  if (fieldId == 3443497)
  {
  this.plan = (CvEntitiesMsg.PlanEntity) fieldValue;
  return;
  }
  }
 break;
 default:
  break;
 }
// Ids not owned by this class are passed on so that inherited fields can be assigned.
switch (fieldId)
{
default:
  base.setFieldValue (  fieldId, fieldValue );
  break;
}
}

/// <summary>
/// None of this class's fields is a map, so every call goes straight to the base implementation.
/// </summary>
public override void addMapEntryInField (  int fieldId , object fieldKeyContent , object fieldValueContent  )
{
switch (fieldId)
{
default:
  base.addMapEntryInField (  fieldId, fieldKeyContent, fieldValueContent );
  break;
}
}

/// <summary>
/// Supplies a new element for list fields. Only id 10915336 (users) returns a UserEntity. Every
/// other id returns null without consulting the base class, unlike getFieldValue and setFieldValue.
/// </summary>
public override object getElementInstance (  int fieldId )
{
switch (fieldId % 10)
 {
 case 6:
  {
  if (fieldId == 10915336)
  {
  return new CvEntitiesMsg.UserEntity();
  }
  }
 break;
 default:
  break;
 }
return null;
}

/// <summary>
/// No map fields exist here, so this always returns null. The switch has only a default branch.
/// </summary>
public override object getMapKeyInstance (  int fieldId  )
{
switch (fieldId % 10)
 {
 default:
  break;
 }
return null;
}

/// <summary>
/// Always returns null for the same reason as getMapKeyInstance.
/// </summary>
public override object getMapValueInstance (  int fieldId  )
{
switch (fieldId % 10)
 {
 default:
  break;
 }
return null;
}

/// <summary>
/// Maps each property name to the id used by the other accessors. The switch on strings is
/// case-sensitive, so "Filter" falls to the base lookup rather than returning 576376.
/// </summary>
public override int getNameToFieldId ( string fieldName )
{
switch (fieldName)
{
case "filter":
  return 576376;
case "parent":
  return 11208874;
case "pageConfig":
  return 2255537;
case "flag":
  return 3145580;
case "groupContext":
  return 14899760;
case "level":
  return 2202500;
case "forModification":
  return 15518981;
case "user":
  return 3599307;
case "plan":
  return 3443497;
case "users":
  return 10915336;
default:
  return base.getNameToFieldId ( fieldName );
}
}

/// <summary>
/// Builds a new descriptor per call, with the same arguments that getAllFields uses. The fourth
/// argument is true only for users, the one list field. The fifth is true only for the enum fields
/// flag and level.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef ( int fieldId  )
{
switch (fieldId % 10)
 {
 case 0:
  {
  if (fieldId == 3145580)
  {
  return new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.BINARY_ENUM, 3145580U, false, true );
  }
  if (fieldId == 14899760)
  {
  // Entity and list fields are all described as SERIAL, whatever their entity type.
  return new XmlManagedMsg.Fdef("groupContext", XmlManagedMsg.PrimitiveType.SERIAL, 14899760U, false, false );
  }
  if (fieldId == 2202500)
  {
  return new XmlManagedMsg.Fdef("level", XmlManagedMsg.PrimitiveType.BINARY_ENUM, 2202500U, false, true );
  }
  }
 break;
 case 1:
  {
  if (fieldId == 15518981)
  {
  return new XmlManagedMsg.Fdef("forModification", XmlManagedMsg.PrimitiveType.BOOLEAN, 15518981U, false, false );
  }
  }
 break;
 case 4:
  {
  if (fieldId == 11208874)
  {
  return new XmlManagedMsg.Fdef("parent", XmlManagedMsg.PrimitiveType.SERIAL, 11208874U, false, false );
  }
  }
 break;
 case 6:
  {
  if (fieldId == 576376)
  {
  return new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.STRING, 576376U, false, false );
  }
  if (fieldId == 10915336)
  {
  return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.SERIAL, 10915336U, true, false );
  }
  }
 break;
 case 7:
  {
  if (fieldId == 2255537)
  {
  return new XmlManagedMsg.Fdef("pageConfig", XmlManagedMsg.PrimitiveType.SERIAL, 2255537U, false, false );
  }
  if (fieldId == 3599307)
  {
  return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.SERIAL, 3599307U, false, false );
  }
  if (fieldId == 3443497)
  {
  return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.SERIAL, 3443497U, false, false );
  }
  }
 break;
 default:
  break;
 }
// Ids not matched above, including unmatched ids inside a known bucket, are described by the base
// class.
return base.getFieldDef (  fieldId );
}

/// <summary>
/// Starts from the base class's list and appends this class's ten descriptors in a fixed order that
/// differs from the declaration order. Callers that need a specific field should look it up by id
/// or name rather than by position.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields (  )
{
System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
fields.Add(new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.STRING, 576376U, false, false ));
fields.Add(new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.BINARY_ENUM, 3145580U, false, true ));
fields.Add(new XmlManagedMsg.Fdef("level", XmlManagedMsg.PrimitiveType.BINARY_ENUM, 2202500U, false, true ));
fields.Add(new XmlManagedMsg.Fdef("forModification", XmlManagedMsg.PrimitiveType.BOOLEAN, 15518981U, false, false ));
fields.Add(new XmlManagedMsg.Fdef("parent", XmlManagedMsg.PrimitiveType.SERIAL, 11208874U, false, false ));
fields.Add(new XmlManagedMsg.Fdef("pageConfig", XmlManagedMsg.PrimitiveType.SERIAL, 2255537U, false, false ));
fields.Add(new XmlManagedMsg.Fdef("groupContext", XmlManagedMsg.PrimitiveType.SERIAL, 14899760U, false, false ));
fields.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.SERIAL, 3599307U, false, false ));
fields.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.SERIAL, 3443497U, false, false ));
fields.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.SERIAL, 10915336U, true, false ));
 return fields;
}

/// <summary>
/// Recreates the attribute objects declared on each property for a requested attribute kind. For a
/// known field, asking for a kind it does not declare returns null directly instead of asking the
/// base class. For example, flag with localeMsg returns null because flag has no LocaleMsg.
/// </summary>
public override System.Attribute getFieldAttribute ( int fieldId ,XmlManagedMsg.AttributeEnum attributeName  )
{
switch (fieldId % 10)
 {
 case 0:
  {
  if (fieldId == 3145580)
  {
  switch (attributeName)
  {
  case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute() ;
  case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(3145580L) ;
  }
  return null;
  }
  if (fieldId == 14899760)
  {
  switch (attributeName)
  {
  // Rebuilt with the same unqualified form as the declaration on groupContext.
  case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified}  ;
  case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(14899760L) ;
  }
  return null;
  }
  if (fieldId == 2202500)
  {
  switch (attributeName)
  {
  case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute() ;
  case XmlManagedMsg.AttributeEnum.localeMsg: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36307745L}  ;
  case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(2202500L) ;
  }
  return null;
  }
  }
 break;
 case 1:
  {
  if (fieldId == 15518981)
  {
  switch (attributeName)
  {
  case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute() ;
  case XmlManagedMsg.AttributeEnum.localeMsg: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36309886L}  ;
  case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(15518981L) ;
  }
  return null;
  }
  }
 break;
 case 4:
  {
  if (fieldId == 11208874)
  {
  switch (attributeName)
  {
  case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified}  ;
  case XmlManagedMsg.AttributeEnum.localeMsg: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36313385L}  ;
  case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(11208874L) ;
  }
  return null;
  }
  }
 break;
 case 6:
  {
  if (fieldId == 576376)
  {
  switch (attributeName)
  {
  case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute() ;
  case XmlManagedMsg.AttributeEnum.localeMsg: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36316378L}  ;
  case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(576376L) ;
  }
  return null;
  }
  if (fieldId == 10915336)
  {
  switch (attributeName)
  {
  // The element name "users" and the list element type string mirror the XmlElementAttribute and
  // List attributes on the users property.
  case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute("users") {Form=XmlSchemaForm.Unqualified}  ;
  case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity") ;
  case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(10915336L) ;
  }
  return null;
  }
  }
 break;
 case 7:
  {
  if (fieldId == 2255537)
  {
  switch (attributeName)
  {
  case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified}  ;
  case XmlManagedMsg.AttributeEnum.localeMsg: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36316377L}  ;
  case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(2255537L) ;
  }
  return null;
  }
  if (fieldId == 3599307)
  {
  switch (attributeName)
  {
  case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified}  ;
  case XmlManagedMsg.AttributeEnum.localeMsg: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36307746L}  ;
  case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(3599307L) ;
  }
  return null;
  }
  if (fieldId == 3443497)
  {
  switch (attributeName)
  {
  case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified}  ;
  case XmlManagedMsg.AttributeEnum.localeMsg: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36316379L}  ;
  case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(3443497L) ;
  }
  return null;
  }
  }
 break;
 default:
  break;
 }
// Only ids this class does not own reach the base class.
return base.getFieldAttribute (  fieldId, attributeName );
}

/// <summary>
/// Returns a fresh copy of one of the four attributes on the class for the requested kind. Any
/// other kind returns null without consulting the base class.
/// </summary>
public override System.Attribute getClassAttribute ( XmlManagedMsg.AttributeEnum attributeName  )
{
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.protoContract: return new XmlManagedMsg.ProtoContract() ;
case XmlManagedMsg.AttributeEnum.protoClass: return new XmlManagedMsg.ProtoClass(515262395L ) ;
case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute() ;
// The root element name, the empty namespace and IsNullable=false match the XmlRoot declaration on
// the type.
case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("App_GetUserPropertiesRequest") {Namespace="", IsNullable=false}  ;
}
return null;
}

  }
  
}
