/*
 * Defines four message classes built on ProcessingInfoBase. Each class exposes every field twice:
 * as a typed property and through overrides keyed by a numeric field id. Each property setter
 * stores the value and raises a matching Specified flag, and getFieldValue returns that flag so
 * callers can tell an assigned field from an untouched one. The id-keyed methods branch on the
 * last decimal digit of the id, confirm the full id, and hand anything unmatched to the base
 * class, so base fields stay reachable through the same calls. SCGScopeEntities holds a list of
 * SCGScopeTree, and GetSCGScopeEntitiesUserResponse nests one SCGScopeEntities beside a single
 * SCGScope.
 */
using System;
using System.Collections.Generic;

#pragma warning disable 660,661
namespace AppMsg {
  /// <summary>
  /// Message holding an entity type, a count and a repeated list of SCGScope entries. The class id
  /// in ProtoClass is the same number getClassDef and getClassAttribute return, so all three must
  /// change together.
  /// </summary>
  [Serializable] 
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(515883483L)]
  [System.Xml.Serialization.XmlRootAttribute("App_SCGScopeTree", Namespace="", IsNullable=false)]
  public class SCGScopeTree : ProcessingInfoBase  
  {
    /// <summary>
    /// Specified flags start false and are raised only by the matching property setters. Nothing in
    /// this class lowers them again, so assigning a default value or null still counts as set.
    /// </summary>
    private bool entityTypeFieldSpecified = false;
    
    private bool countFieldSpecified = false;
    
    private bool entityFieldSpecified = false;
    

    private CvEntitiesMsg.EntityType entityTypeField;
    
    private int countField;
    
    /// <summary>
    /// Null until assigned. getFieldValue reports a null list as a new empty list with a false
    /// result instead of handing back null.
    /// </summary>
    private System.Collections.Generic.List<AppMsg.SCGScope> entityField;
    
    // Constructor
    public SCGScopeTree() {
    }
    
    // Fields
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10173885L)]
    public CvEntitiesMsg.EntityType entityType {
      get {
        return this.entityTypeField;
      }
      set {
        // Raising the flag on every assignment, rather than comparing to a default, lets
        // getFieldValue tell an explicitly assigned zero-valued enum from one never assigned.
        this.entityTypeField = value;
        entityTypeFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// In effect read-only: the setter below discards its value, so the flag changes only through
    /// the entityType setter.
    /// </summary>
    public bool isentityTypeSet {
      get {
        return entityTypeFieldSpecified;
      }
      set {
      
      }
    }
    
    /// <summary>
    /// Written as an XML attribute of the element. The ProtoMember id must equal the id used for
    /// count in every switch method below, or the two access paths disagree.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10965263L)]
    public int count {
      get {
        return this.countField;
      }
      set {
        this.countField = value;
        countFieldSpecified = true;
      }
    }
    
    public bool iscountSet {
      get {
        return countFieldSpecified;
      }
      set {
      
      }
    }
    
    /// <summary>
    /// XmlElement on a list makes XmlSerializer write each SCGScope as its own entity element
    /// directly under the parent, with no wrapping element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("entity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.SCGScope")]
    [XmlManagedMsg.ProtoMember(10347491L)]
    public System.Collections.Generic.List<AppMsg.SCGScope> entity {
      get {
        return this.entityField;
      }
      set {
        // Storing null still raises the flag. getFieldValue reports false anyway, because it tests
        // for null before reading the flag.
        this.entityField = value;
        entityFieldSpecified = true;
      }
    }
    
    public bool isentitySet {
      get {
        return entityFieldSpecified;
      }
      set {
      
      }
    }
    
    // Complex type methods
    public override XmlManagedMsg.Cdef getClassDef() {
      // The numeric class id must match the ProtoClass attribute on the class and the one
      // getClassAttribute builds.
      return new XmlManagedMsg.Cdef("SCGScopeTree","AppMsg", 515883483);
    } 
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The last decimal digit picks a branch before the full id is compared; for example 10173885
      // % 10 = 5 reaches case 5. A negative id gives a negative remainder in C#, matches no case
      // and goes to the base.
      switch(fieldId % 10) {
        case 5: {
          if (fieldId == 10173885L) {
            // The value type is boxed into fieldValue even when unset, so the default enum value
            // comes back. Callers must check the returned flag, not the value.
            fieldValue = entityType;
            return entityTypeFieldSpecified;
          }
          break;
        }
        case 3: {
          if (fieldId == 10965263L) {
            fieldValue = count;
            return countFieldSpecified;
          }
          break;
        }
        case 1: {
          if (fieldId == 10347491L) {
            // A null list becomes a new empty list, so callers never receive null. False is
            // returned even if null was stored explicitly through the setter.
            if (entity == null) {
              fieldValue = (new List< SCGScope>());
              return false;
            }
            fieldValue = entity;
            return entityFieldSpecified;
          }
          break;
        }
      }
      // Ids this class does not own, including ones whose last digit matches but whose full value
      // differs, are resolved by ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue);
    } 
    
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10) {
        case 5: {
          if (fieldId == 10173885L) {
            // The cast throws InvalidCastException for a value of another type, and
            // NullReferenceException if fieldValue is null, since null cannot be unboxed.
            entityType = (CvEntitiesMsg.EntityType) fieldValue;
            return;
          }
          break;
        }
        case 3: {
          if (fieldId == 10965263L) {
            count = (int) fieldValue;
            return;
          }
          break;
        }
        case 1: {
          if (fieldId == 10347491L) {
            // Assigning through the property raises entityFieldSpecified. The caller's list is
            // stored by reference, so later changes to that list are visible here.
            entity = ((System.Collections.Generic.List<AppMsg.SCGScope>) fieldValue);
            return ;
          }
          break;
        }
      }
      base.setFieldValue(fieldId, fieldValue);
    } 
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      // The switch is empty because this class has no map fields, so every call goes straight to
      // the base.
      switch(fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    } 
    
    /// <summary>
    /// Gives a reader a fresh element to fill for a list field. Only entity (id 10347491) is a list
    /// here; any other id returns null without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
        case 1: {
          if (fieldId == 10347491L) {
            return(new AppMsg.SCGScope());
          }
          break;
        }
      }
      return null;
    } 
    
    /// <summary>
    /// With no map fields, this and getMapValueInstance return null for every id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    } 
    
    public override object getMapValueInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    } 
    
    /// <summary>
    /// Maps a property name to its field id by exact, case-sensitive match. Unknown names go to the
    /// base, and a name the base also defines resolves here first.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "entityType": return 10173885;
        case "count": return 10965263;
        case "entity": return 10347491;
      }
      return base.getNameToFieldId(fieldName);
    } 
    
    /// <summary>
    /// The descriptor holds the name, primitive kind, id as unsigned, and two flags. In this file
    /// the first flag is true only for list fields and the second only for entityType.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 5: {
          if (fieldId == 10173885L) {
            return new XmlManagedMsg.Fdef("entityType",XmlManagedMsg.PrimitiveType.eType,10173885u, false, true);
          }
          break;
        }
        case 3: {
          if (fieldId == 10965263L) {
            return new XmlManagedMsg.Fdef("count",XmlManagedMsg.PrimitiveType.eInt,10965263u, false, false);
          }
          break;
        }
        case 1: {
          if (fieldId == 10347491L) {
            return new XmlManagedMsg.Fdef("entity",XmlManagedMsg.PrimitiveType.eClass,10347491u, true, false);
          }
          break;
        }
      }
      return base.getFieldDef(fieldId);
    } 
    
    /// <summary>
    /// Appends after the base list, so base fields come first. The three descriptors repeat those
    /// in getFieldDef, and both places must be edited together.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> mergeList = base.getAllFields();
      mergeList.Add(new XmlManagedMsg.Fdef("entityType",XmlManagedMsg.PrimitiveType.eType,10173885u, false, true));
      mergeList.Add(new XmlManagedMsg.Fdef("count",XmlManagedMsg.PrimitiveType.eInt,10965263u, false, false));
      mergeList.Add(new XmlManagedMsg.Fdef("entity",XmlManagedMsg.PrimitiveType.eClass,10347491u, true, false));
      return mergeList;
    } 
    
    /// <summary>
    /// Rebuilds the attributes declared on each property. For a known field, an attribute kind it
    /// does not carry returns null without consulting the base; an unknown id goes to the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 5: {
          if (fieldId == 10173885L) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.eXmlAttrib:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.eProtoMember:
              return new XmlManagedMsg.ProtoMember(10173885L);
            default:
              return null;
              }
          }
          break;
        }
        case 3: {
          if (fieldId == 10965263L) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.eXmlAttrib:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.eProtoMember:
              return new XmlManagedMsg.ProtoMember(10965263L);
            default:
              return null;
              }
          }
          break;
        }
        case 1: {
          if (fieldId == 10347491L) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.eXmlElement:
              // This element attribute names its element explicitly, matching the decoration on
              // the entity property.
              return new System.Xml.Serialization.XmlElementAttribute("entity") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            case XmlManagedMsg.AttributeEnum.eList:
              return new XmlManagedMsg.ListAttribute("AppMsg.SCGScope");
            case XmlManagedMsg.AttributeEnum.eProtoMember:
              return new XmlManagedMsg.ProtoMember(10347491L);
            default:
              return null;
              }
          }
          break;
        }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    } 
    
    /// <summary>
    /// Returns new instances matching the class-level attributes. Any other attribute kind returns
    /// null, and the base is never asked.
    /// </summary>
    public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.eProtoContract:
            return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.eProtoClass:
            return new global::XmlManagedMsg.ProtoClass(515883483L);
        case XmlManagedMsg.AttributeEnum.eSerializable:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.eXmlRoot:
            // When this class is the document root, XmlSerializer reads and writes the element
            // App_SCGScopeTree rather than the class name.
            return new System.Xml.Serialization.XmlRootAttribute("App_SCGScopeTree") { Namespace = "", IsNullable = false };
      }
      return null;
      }
    } 
  
  /// <summary>
  /// Wraps one repeated field of SCGScopeTree entries so a list of trees travels as a single
  /// message. Its only field id ends in 9, the only branch its switch methods use.
  /// </summary>
  [Serializable] 
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(507654014L)]
  [System.Xml.Serialization.XmlRootAttribute("App_SCGScopeEntities", Namespace="", IsNullable=false)]
  public class SCGScopeEntities : ProcessingInfoBase  
  {
    private bool entitiesFieldSpecified = false;
    

    private System.Collections.Generic.List<AppMsg.SCGScopeTree> entitiesField;
    
    // Constructor
    public SCGScopeEntities() {
    }
    
    // Fields
    [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.SCGScopeTree")]
    [XmlManagedMsg.ProtoMember(11814849L)]
    public System.Collections.Generic.List<AppMsg.SCGScopeTree> entities {
      get {
        return this.entitiesField;
      }
      set {
        // Keeps the caller's list reference and marks the field set, even when value is null.
        this.entitiesField = value;
        entitiesFieldSpecified = true;
      }
    }
    
    public bool isentitiesSet {
      get {
        return entitiesFieldSpecified;
      }
      set {
      
      }
    }
    
    // Complex type methods
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("SCGScopeEntities","AppMsg", 507654014);
    } 
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // 11814849 % 10 = 9, so only case 9 applies. Another id ending in 9 fails the equality test,
      // breaks out and reaches the base.
      switch(fieldId % 10) {
        case 9: {
          if (fieldId == 11814849L) {
            // As with entity in SCGScopeTree, a null list is reported as a new empty list with a
            // false result.
            if (entities == null) {
              fieldValue = (new List< SCGScopeTree>());
              return false;
            }
            fieldValue = entities;
            return entitiesFieldSpecified;
          }
          break;
        }
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    } 
    
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10) {
        case 9: {
          if (fieldId == 11814849L) {
            // A value of another type throws InvalidCastException. Null passes the reference cast,
            // is stored, and still raises the Specified flag.
            entities = ((System.Collections.Generic.List<AppMsg.SCGScopeTree>) fieldValue);
            return ;
          }
          break;
        }
      }
      base.setFieldValue(fieldId, fieldValue);
    } 
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    } 
    
    public override object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
        case 9: {
          if (fieldId == 11814849L) {
            // Each call returns a new SCGScopeTree to be filled as one element of the entities
            // list.
            return(new AppMsg.SCGScopeTree());
          }
          break;
        }
      }
      return null;
    } 
    
    public override object getMapKeyInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    } 
    
    public override object getMapValueInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    } 
    
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "entities": return 11814849;
      }
      return base.getNameToFieldId(fieldName);
    } 
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 9: {
          if (fieldId == 11814849L) {
            // The first flag is true, as for the other list field in this file.
            return new XmlManagedMsg.Fdef("entities",XmlManagedMsg.PrimitiveType.eClass,11814849u, true, false);
          }
          break;
        }
      }
      return base.getFieldDef(fieldId);
    } 
    
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> mergeList = base.getAllFields();
      mergeList.Add(new XmlManagedMsg.Fdef("entities",XmlManagedMsg.PrimitiveType.eClass,11814849u, true, false));
      return mergeList;
    } 
    
    public override Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 9: {
          if (fieldId == 11814849L) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.eXmlElement:
              return new System.Xml.Serialization.XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            case XmlManagedMsg.AttributeEnum.eList:
              return new XmlManagedMsg.ListAttribute("AppMsg.SCGScopeTree");
            case XmlManagedMsg.AttributeEnum.eProtoMember:
              return new XmlManagedMsg.ProtoMember(11814849L);
            default:
              return null;
              }
          }
          break;
        }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    } 
    
    public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.eProtoContract:
            return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.eProtoClass:
            return new global::XmlManagedMsg.ProtoClass(507654014L);
        case XmlManagedMsg.AttributeEnum.eSerializable:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.eXmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("App_SCGScopeEntities") { Namespace = "", IsNullable = false };
      }
      return null;
      }
    } 
  
  /// <summary>
  /// Response message combining an optional error object, the user id as an XML attribute, a nested
  /// SCGScopeEntities and one default SCGScope. Every class-typed field here is a single object,
  /// not a list.
  /// </summary>
  [Serializable] 
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(512780800L)]
  [System.Xml.Serialization.XmlRootAttribute("App_GetSCGScopeEntitiesUserResponse", Namespace="", IsNullable=false)]
  public class GetSCGScopeEntitiesUserResponse : ProcessingInfoBase  
  {
    private bool errorFieldSpecified = false;
    
    private bool userIdFieldSpecified = false;
    
    private bool scopeEntitiesFieldSpecified = false;
    
    private bool defaultScopeFieldSpecified = false;
    

    private AppMsg.GenericResp errorField;
    
    private int userIdField;
    
    private AppMsg.SCGScopeEntities scopeEntitiesField;
    
    private AppMsg.SCGScope defaultScopeField;
    
    // Constructor
    public GetSCGScopeEntitiesUserResponse() {
    }
    
    // Fields
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(12898824L)]
    public AppMsg.GenericResp error {
      get {
        return this.errorField;
      }
      set {
        this.errorField = value;
        errorFieldSpecified = true;
      }
    }
    
    public bool iserrorSet {
      get {
        return errorFieldSpecified;
      }
      set {
      
      }
    }
    
    /// <summary>
    /// userId is written as an XML attribute. The three object fields are child elements whose
    /// names default to the property names, because their XmlElement attributes give no name.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2829894L)]
    public int userId {
      get {
        return this.userIdField;
      }
      set {
        this.userIdField = value;
        userIdFieldSpecified = true;
      }
    }
    
    public bool isuserIdSet {
      get {
        return userIdFieldSpecified;
      }
      set {
      
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(6837813L)]
    public AppMsg.SCGScopeEntities scopeEntities {
      get {
        return this.scopeEntitiesField;
      }
      set {
        this.scopeEntitiesField = value;
        scopeEntitiesFieldSpecified = true;
      }
    }
    
    public bool isscopeEntitiesSet {
      get {
        return scopeEntitiesFieldSpecified;
      }
      set {
      
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(9255059L)]
    public AppMsg.SCGScope defaultScope {
      get {
        return this.defaultScopeField;
      }
      set {
        this.defaultScopeField = value;
        defaultScopeFieldSpecified = true;
      }
    }
    
    public bool isdefaultScopeSet {
      get {
        return defaultScopeFieldSpecified;
      }
      set {
      
      }
    }
    
    // Complex type methods
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("GetSCGScopeEntitiesUserResponse","AppMsg", 512780800);
    } 
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Two ids share a last digit: 12898824 and 2829894 both give 4, so case 4 tests each in
      // turn. 6837813 gives 3 and 9255059 gives 9.
      switch(fieldId % 10) {
        case 3: {
          if (fieldId == 6837813L) {
            // Null object fields come back as new default instances with false, so a caller can
            // read their members without a null check but must honour the flag.
            if (scopeEntities == null) {
              fieldValue = (new AppMsg.SCGScopeEntities());
              return false;
            }
            fieldValue = scopeEntities;
            return scopeEntitiesFieldSpecified;
          }
          break;
        }
        case 4: {
          if (fieldId == 12898824L) {
            if (error == null) {
              fieldValue = (new AppMsg.GenericResp());
              return false;
            }
            fieldValue = error;
            return errorFieldSpecified;
          }
          // Reached only when the id ends in 4 but is not the error id.
          if (fieldId == 2829894L) {
            fieldValue = userId;
            return userIdFieldSpecified;
          }
          break;
        }
        case 9: {
          if (fieldId == 9255059L) {
            if (defaultScope == null) {
              fieldValue = (new AppMsg.SCGScope());
              return false;
            }
            fieldValue = defaultScope;
            return defaultScopeFieldSpecified;
          }
          break;
        }
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    } 
    
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10) {
        case 3: {
          if (fieldId == 6837813L) {
            scopeEntities = ((AppMsg.SCGScopeEntities) fieldValue);
            return ;
          }
          break;
        }
        case 4: {
          if (fieldId == 12898824L) {
            error = ((AppMsg.GenericResp) fieldValue);
            return ;
          }
          if (fieldId == 2829894L) {
            // Unboxing needs an exact boxed int: a boxed long throws InvalidCastException, and
            // null throws NullReferenceException before the setter runs.
            userId = (int) fieldValue;
            return;
          }
          break;
        }
        case 9: {
          if (fieldId == 9255059L) {
            defaultScope = ((AppMsg.SCGScope) fieldValue);
            return ;
          }
          break;
        }
      }
      base.setFieldValue(fieldId, fieldValue);
    } 
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    } 
    
    /// <summary>
    /// No list fields here, so no element instances. Every id returns null without consulting the
    /// base.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    } 
    
    public override object getMapKeyInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    } 
    
    public override object getMapValueInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    } 
    
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "error": return 12898824;
        case "userId": return 2829894;
        case "scopeEntities": return 6837813;
        case "defaultScope": return 9255059;
      }
      return base.getNameToFieldId(fieldName);
    } 
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 3: {
          if (fieldId == 6837813L) {
            return new XmlManagedMsg.Fdef("scopeEntities",XmlManagedMsg.PrimitiveType.eClass,6837813u, false, false);
          }
          break;
        }
        case 4: {
          if (fieldId == 12898824L) {
            return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.eClass,12898824u, false, false);
          }
          if (fieldId == 2829894L) {
            return new XmlManagedMsg.Fdef("userId",XmlManagedMsg.PrimitiveType.eInt,2829894u, false, false);
          }
          break;
        }
        case 9: {
          if (fieldId == 9255059L) {
            return new XmlManagedMsg.Fdef("defaultScope",XmlManagedMsg.PrimitiveType.eClass,9255059u, false, false);
          }
          break;
        }
      }
      return base.getFieldDef(fieldId);
    } 
    
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> mergeList = base.getAllFields();
      // The order here differs from the property order: userId is appended before error. Anything
      // that depends on field order sees this sequence after the base fields.
      mergeList.Add(new XmlManagedMsg.Fdef("userId",XmlManagedMsg.PrimitiveType.eInt,2829894u, false, false));
      mergeList.Add(new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.eClass,12898824u, false, false));
      mergeList.Add(new XmlManagedMsg.Fdef("scopeEntities",XmlManagedMsg.PrimitiveType.eClass,6837813u, false, false));
      mergeList.Add(new XmlManagedMsg.Fdef("defaultScope",XmlManagedMsg.PrimitiveType.eClass,9255059u, false, false));
      return mergeList;
    } 
    
    public override Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 3: {
          if (fieldId == 6837813L) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.eXmlElement:
              // No element name is given, so XmlSerializer takes the name from the property,
              // matching the decoration on scopeEntities.
              return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            case XmlManagedMsg.AttributeEnum.eProtoMember:
              return new XmlManagedMsg.ProtoMember(6837813L);
            default:
              return null;
              }
          }
          break;
        }
        case 4: {
          if (fieldId == 12898824L) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.eXmlElement:
              return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            case XmlManagedMsg.AttributeEnum.eProtoMember:
              return new XmlManagedMsg.ProtoMember(12898824L);
            default:
              return null;
              }
          }
          // userId is the only field in this class reported as an XML attribute. Asking it for
          // eXmlElement falls to the default branch and returns null.
          if (fieldId == 2829894L) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.eXmlAttrib:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.eProtoMember:
              return new XmlManagedMsg.ProtoMember(2829894L);
            default:
              return null;
              }
          }
          break;
        }
        case 9: {
          if (fieldId == 9255059L) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.eXmlElement:
              return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            case XmlManagedMsg.AttributeEnum.eProtoMember:
              return new XmlManagedMsg.ProtoMember(9255059L);
            default:
              return null;
              }
          }
          break;
        }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    } 
    
    public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.eProtoContract:
            return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.eProtoClass:
            return new global::XmlManagedMsg.ProtoClass(512780800L);
        case XmlManagedMsg.AttributeEnum.eSerializable:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.eXmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("App_GetSCGScopeEntitiesUserResponse") { Namespace = "", IsNullable = false };
      }
      return null;
      }
    } 
  
  /// <summary>
  /// Carries a boolean attribute and a ClientEntity element. Each is also tagged with a
  /// LocaleMsgAttribute message id, which getFieldAttribute reproduces for the eLocale kind.
  /// </summary>
  [Serializable] 
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(505670259L)]
  [System.Xml.Serialization.XmlRootAttribute("App_GetCachingParameters", Namespace="", IsNullable=false)]
  public class GetCachingParameters : ProcessingInfoBase  
  {
    private bool enableClientSideCachingFieldSpecified = false;
    
    private bool clientFieldSpecified = false;
    

    /// <summary>
    /// bool defaults to false, so without the Specified flag an explicit false could not be told
    /// from a value never assigned.
    /// </summary>
    private bool enableClientSideCachingField;
    
    private global::CvEntitiesMsg.ClientEntity clientField;
    
    // Constructor
    public GetCachingParameters() {
    }
    
    // Fields
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36316272)]
    [XmlManagedMsg.ProtoMember(15513178L)]
    public bool enableClientSideCaching {
      get {
        return this.enableClientSideCachingField;
      }
      set {
        this.enableClientSideCachingField = value;
        enableClientSideCachingFieldSpecified = true;
      }
    }
    
    public bool isenableClientSideCachingSet {
      get {
        return enableClientSideCachingFieldSpecified;
      }
      set {
      
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36316271)]
    [XmlManagedMsg.ProtoMember(1242059L)]
    public global::CvEntitiesMsg.ClientEntity client {
      get {
        return this.clientField;
      }
      set {
        this.clientField = value;
        clientFieldSpecified = true;
      }
    }
    
    public bool isclientSet {
      get {
        return clientFieldSpecified;
      }
      set {
      
      }
    }
    
    // Complex type methods
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("GetCachingParameters","AppMsg", 505670259);
    } 
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch(fieldId % 10) {
        case 8: {
          // 15513178 % 10 = 8 and 1242059 % 10 = 9, so each field has a branch of its own.
          if (fieldId == 15513178L) {
            fieldValue = enableClientSideCaching;
            return enableClientSideCachingFieldSpecified;
          }
          break;
        }
        case 9: {
          if (fieldId == 1242059L) {
            // A null client yields a new ClientEntity with a false result, the same pattern as the
            // other object fields in this file.
            if (client == null) {
              fieldValue = (new CvEntitiesMsg.ClientEntity());
              return false;
            }
            fieldValue = client;
            return clientFieldSpecified;
          }
          break;
        }
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    } 
    
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10) {
        case 8: {
          if (fieldId == 15513178L) {
            // Unboxing null or any non-bool throws before the setter runs, so the flag stays
            // unchanged.
            enableClientSideCaching = (bool) fieldValue;
            return;
          }
          break;
        }
        case 9: {
          if (fieldId == 1242059L) {
            client = ((global::CvEntitiesMsg.ClientEntity) fieldValue);
            return ;
          }
          break;
        }
      }
      base.setFieldValue(fieldId, fieldValue);
    } 
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    } 
    
    /// <summary>
    /// No list fields, so no element instances are created for any id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    } 
    
    public override object getMapKeyInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    } 
    
    public override object getMapValueInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    } 
    
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "enableClientSideCaching": return 15513178;
        case "client": return 1242059;
      }
      return base.getNameToFieldId(fieldName);
    } 
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 8: {
          if (fieldId == 15513178L) {
            // The id here must match the ProtoMember value and the one getNameToFieldId returns
            // for enableClientSideCaching.
            return new XmlManagedMsg.Fdef("enableClientSideCaching",XmlManagedMsg.PrimitiveType.eBool,15513178u, false, false);
          }
          break;
        }
        case 9: {
          if (fieldId == 1242059L) {
            return new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.eClass,1242059u, false, false);
          }
          break;
        }
      }
      return base.getFieldDef(fieldId);
    } 
    
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> mergeList = base.getAllFields();
      mergeList.Add(new XmlManagedMsg.Fdef("enableClientSideCaching",XmlManagedMsg.PrimitiveType.eBool,15513178u, false, false));
      mergeList.Add(new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.eClass,1242059u, false, false));
      return mergeList;
    } 
    
    public override Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 8: {
          if (fieldId == 15513178L) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.eXmlAttrib:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            // The eLocale branch appears only for the two fields of this class, and each returns
            // the message id on its own property.
            case XmlManagedMsg.AttributeEnum.eLocale:
              return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316272L };
            case XmlManagedMsg.AttributeEnum.eProtoMember:
              return new XmlManagedMsg.ProtoMember(15513178L);
            default:
              return null;
              }
          }
          break;
        }
        case 9: {
          if (fieldId == 1242059L) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.eXmlElement:
              return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            case XmlManagedMsg.AttributeEnum.eLocale:
              return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316271L };
            case XmlManagedMsg.AttributeEnum.eProtoMember:
              return new XmlManagedMsg.ProtoMember(1242059L);
            default:
              return null;
              }
          }
          break;
        }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    } 
    
    public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.eProtoContract:
            return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.eProtoClass:
            return new global::XmlManagedMsg.ProtoClass(505670259L);
        case XmlManagedMsg.AttributeEnum.eSerializable:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.eXmlRoot:
            // As in the other classes, the XML root name is the class name prefixed with App_,
            // with an empty namespace and IsNullable false.
            return new System.Xml.Serialization.XmlRootAttribute("App_GetCachingParameters") { Namespace = "", IsNullable = false };
      }
      return null;
      }
    } 
  }
