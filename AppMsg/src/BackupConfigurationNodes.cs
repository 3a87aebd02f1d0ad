/*
 * Defines a message class, derived from ProcessingInfoBase, that carries an integer dataPathMA,
 * minimum and maximum version integers, a list of GenericEntity nodes and a GenericResp error
 * response, serialized as XML attributes and elements and tagged for protobuf. Each property
 * setter stores the value and raises a matching Specified flag, which the isXSet properties expose
 * and getFieldValue returns, so callers can tell an assigned value from a default. The overrides
 * let generic code reach fields by numeric id: getNameToFieldId turns names into ids,
 * getFieldValue and setFieldValue read and write through the properties, and getFieldDef,
 * getAllFields and the attribute getters describe each field. Ids this class does not handle are
 * passed to the base class.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using XmlManagedMsg;
namespace AppMsg {
 [Serializable()]
 [ProtoContract()]
 [ProtoClass(507085021)]
 [XmlRootAttribute("App_BackupConfigurationNodes", Namespace="", IsNullable=false)]
 public class BackupConfigurationNodes : ProcessingInfoBase {
  /// <summary>
  /// Backing field for dataPathMA. Like each value field here, it pairs with a Specified flag that
  /// starts false, is set true only by the property setter, and is never cleared.
  /// </summary>
  private int dataPathMAField;
  private bool dataPathMAFieldSpecified = false;
  /// <summary>
  /// Stays null until assigned; getFieldValue substitutes an empty list in that case.
  /// </summary>
  private List<CvEntitiesMsg.GenericEntity> backupDataAccessNodesField;
  private bool backupDataAccessNodesFieldSpecified = false;
  private int minVersionField;
  private bool minVersionFieldSpecified = false;
  private int maxVersionField;
  private bool maxVersionFieldSpecified = false;
  /// <summary>
  /// Null until assigned; getFieldValue then hands out a fresh GenericResp together with false.
  /// </summary>
  private GenericResp errorRespField;
  private bool errorRespFieldSpecified = false;
  [XmlAttribute]
  [ProtoMember(15985859)]
  public int dataPathMA
  {
    get
    {
      return this.dataPathMAField;
    }
    set
    {
      this.dataPathMAField = value;
      this.dataPathMAFieldSpecified = true;
    }
  }
  /// <summary>
  /// Reports whether dataPathMA was ever assigned, including an assignment of 0. The setter body is
  /// empty, so assigning this property leaves the flag unchanged.
  /// </summary>
  public bool isdataPathMASet
  {
    get
    {
      return this.dataPathMAFieldSpecified;
    }
    set { 
    }
  }
  [TextAttribute(text="Generic Data Access Nodes for Backup")]
  [XmlElement("backupDataAccessNodes", Form=XmlSchemaForm.Unqualified)]
  [ListAttribute("CvEntitiesMsg.GenericEntity")]
  [LocaleMsgAttribute(messageId=36314220)]
  [ProtoMember(2104193)]
  public List<CvEntitiesMsg.GenericEntity> backupDataAccessNodes
  {
    get
    {
      return this.backupDataAccessNodesField;
    }
    set
    {
      this.backupDataAccessNodesField = value;
      // Assigning null still marks the field as specified, but getFieldValue checks for null first
      // and reports false.
      this.backupDataAccessNodesFieldSpecified = true;
    }
  }
  public bool isbackupDataAccessNodesSet
  {
    get
    {
      return this.backupDataAccessNodesFieldSpecified;
    }
    set { 
    }
  }
  [XmlAttribute]
  [ProtoMember(4566566)]
  public int minVersion
  {
    get
    {
      return this.minVersionField;
    }
    set
    {
      this.minVersionField = value;
      this.minVersionFieldSpecified = true;
    }
  }
  public bool isminVersionSet
  {
    get
    {
      return this.minVersionFieldSpecified;
    }
    set { 
    }
  }
  [XmlAttribute]
  [ProtoMember(15595220)]
  public int maxVersion
  {
    get
    {
      return this.maxVersionField;
    }
    set
    {
      this.maxVersionField = value;
      this.maxVersionFieldSpecified = true;
    }
  }
  public bool ismaxVersionSet
  {
    get
    {
      return this.maxVersionFieldSpecified;
    }
    set { 
    }
  }
  [XmlElement(Form=XmlSchemaForm.Unqualified)]
  [ProtoMember(10706424)]
  public GenericResp errorResp
  {
    get
    {
      return this.errorRespField;
    }
    set
    {
      this.errorRespField = value;
      this.errorRespFieldSpecified = true;
    }
  }
  public bool iserrorRespSet
  {
    get
    {
      return this.errorRespFieldSpecified;
    }
    set { 
    }
  }
  /// <summary>
  /// The id 507085021 matches the ProtoClass attribute on the class and the one getClassAttribute
  /// returns.
  /// </summary>
  public override Cdef getClassDef() {
   return new Cdef("BackupConfigurationNodes", "AppMsg", 507085021);
  }
  public override bool getFieldValue(int fieldId, ref Object fieldValue) {
   // Field ids are first bucketed by their last decimal digit and then matched exactly. For
   // example, 15595220 % 10 is 0, so maxVersion is found under case 0, and 2104193 % 10 is 3 for
   // the list. Ids with no match break out to the base class call.
   switch (fieldId % 10) {
   case 0:
    switch(fieldId) {
    case 15595220:
     // The int is boxed into fieldValue even when unset, where it holds 0; the returned flag tells
     // the caller whether it counts.
     fieldValue = maxVersion;
     return maxVersionFieldSpecified;
    }
    break;
   case 3:
    switch(fieldId) {
    case 2104193:
     // A null list yields a new empty list and false, so the caller never receives null for this
     // field, even after an explicit null assignment.
     if (backupDataAccessNodes == null) {
      fieldValue = new List<CvEntitiesMsg.GenericEntity>();
      return(false);
     } else {
      fieldValue = backupDataAccessNodes;
      return backupDataAccessNodesFieldSpecified;
     }
    }
    break;
   case 4:
    switch(fieldId) {
    case 10706424:
     if (errorResp == null) {
      fieldValue = new GenericResp();
      return(false);
     } else {
      fieldValue = errorResp;
      return errorRespFieldSpecified;
     }
    }
    break;
   case 6:
    switch(fieldId) {
    case 4566566:
     fieldValue = minVersion;
     return minVersionFieldSpecified;
    }
    break;
   case 9:
    switch(fieldId) {
    case 15985859:
     fieldValue = dataPathMA;
     return dataPathMAFieldSpecified;
    }
    break;
   }
   return base.getFieldValue(fieldId, ref fieldValue);
  }
  /// <summary>
  /// Writes go through the public properties, so each one also sets the Specified flag. The casts
  /// require a boxed value of the exact type: a null or differently typed object for an int field
  /// throws at the cast, while null is accepted for the list and errorResp.
  /// </summary>
  public override void setFieldValue(int fieldId, Object fieldValue) {
   switch (fieldId % 10) {
   case 0:
    switch(fieldId) {
    case 15595220:
     maxVersion = (int)fieldValue;
     break;
    default:
     base.setFieldValue(fieldId, fieldValue);
     break;
    }
    break;
   case 3:
    switch(fieldId) {
    case 2104193:
     // The list object passed in is stored itself, so later changes the caller makes to it show up
     // in this message.
     backupDataAccessNodes = (List<CvEntitiesMsg.GenericEntity>)fieldValue;
     break;
    default:
     base.setFieldValue(fieldId, fieldValue);
     break;
    }
    break;
   case 4:
    switch(fieldId) {
    case 10706424:
     errorResp = (GenericResp)fieldValue;
     break;
    default:
     base.setFieldValue(fieldId, fieldValue);
     break;
    }
    break;
   case 6:
    switch(fieldId) {
    case 4566566:
     minVersion = (int)fieldValue;
     break;
    default:
     base.setFieldValue(fieldId, fieldValue);
     break;
    }
    break;
   case 9:
    switch(fieldId) {
    case 15985859:
     dataPathMA = (int)fieldValue;
     break;
    default:
     base.setFieldValue(fieldId, fieldValue);
     break;
    }
    break;
   default:
     base.setFieldValue(fieldId, fieldValue);
    break;
   }
  }
  /// <summary>
  /// This class declares no map fields, so every call is delegated to the base class.
  /// </summary>
  public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
   int fieldNumber = fieldId%10;
   switch (fieldNumber) {
   default:
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    break;
   }
  }
  /// <summary>
  /// Supplies a new GenericEntity for building elements of the backupDataAccessNodes list. Any
  /// other id, including ids of base-class fields, returns null without consulting the base class.
  /// </summary>
  public override Object getElementInstance(int fieldId) {
   int fieldNumber = fieldId%10;
   switch (fieldNumber) {
   case 3:
    switch(fieldId) {
    case 2104193:
     return new CvEntitiesMsg.GenericEntity();
    }
    break;
   }
   return null;
  }
  /// <summary>
  /// No map fields exist here, so null is returned for every id and the base class is not asked.
  /// </summary>
  public override Object getMapKeyInstance(int fieldId) {
   int fieldNumber = fieldId%10;
   switch (fieldNumber) {
   default:
    break;
   }
   return null;
  }
  /// <summary>
  /// Returns null for every id for the same reason as getMapKeyInstance.
  /// </summary>
  public override Object getMapValueInstance(int fieldId) {
   int fieldNumber = fieldId%10;
   switch (fieldNumber) {
   default:
    break;
   }
   return null;
  }
  /// <summary>
  /// Names are matched exactly and case-sensitively by the string switch; unknown names go to the
  /// base class.
  /// </summary>
  public override int getNameToFieldId(String fieldName) {
   switch (fieldName) {
   case "dataPathMA":
    return 15985859;
   case "backupDataAccessNodes":
    return 2104193;
   case "minVersion":
    return 4566566;
   case "maxVersion":
    return 15595220;
   case "errorResp":
    return 10706424;
   default:
    return base.getNameToFieldId(fieldName);
   }
  }
  /// <summary>
  /// The int fields share type code 1, and the list and errorResp share 13. The fourth argument is
  /// true only for backupDataAccessNodes, the single field that also carries ListAttribute.
  /// </summary>
  public override Fdef getFieldDef(int fieldId) {
   switch (fieldId % 10) {
   case 0:
    switch(fieldId) {
    case 15595220:
     return new Fdef("maxVersion", (PrimitiveType)(1), 15595220, false, false);
    }
    break;
   case 3:
    switch(fieldId) {
    case 2104193:
     return new Fdef("backupDataAccessNodes", (PrimitiveType)(13), 2104193, true, false);
    }
    break;
   case 4:
    switch(fieldId) {
    case 10706424:
     return new Fdef("errorResp", (PrimitiveType)(13), 10706424, false, false);
    }
    break;
   case 6:
    switch(fieldId) {
    case 4566566:
     return new Fdef("minVersion", (PrimitiveType)(1), 4566566, false, false);
    }
    break;
   case 9:
    switch(fieldId) {
    case 15985859:
     return new Fdef("dataPathMA", (PrimitiveType)(1), 15985859, false, false);
    }
    break;
   }
   return base.getFieldDef(fieldId);
  }
  /// <summary>
  /// Starts from the base class list and appends this class's five definitions, in an order
  /// different from the property order. The definitions duplicate those in getFieldDef, so a change
  /// to one must be mirrored in the other.
  /// </summary>
  public override List<Fdef> getAllFields() {
   List<Fdef> fdefList = base.getAllFields();
   fdefList.Add(new Fdef("dataPathMA", (PrimitiveType)(1), 15985859, false, false));
   fdefList.Add(new Fdef("minVersion", (PrimitiveType)(1), 4566566, false, false));
   fdefList.Add(new Fdef("maxVersion", (PrimitiveType)(1), 15595220, false, false));
   fdefList.Add(new Fdef("backupDataAccessNodes", (PrimitiveType)(13), 2104193, true, false));
   fdefList.Add(new Fdef("errorResp", (PrimitiveType)(13), 10706424, false, false));
   return fdefList;
  }
  /// <summary>
  /// Rebuilds, per field, the attributes declared on the property. For a known field, an attribute
  /// it does not carry returns null rather than going to the base class; only unknown ids reach the
  /// base.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
   switch (fieldId % 10) {
   case 0:
    switch(fieldId) {
    case 15595220:
     switch (attributeName) {
     case AttributeEnum.XmlAttributeAttribute:
      return new XmlAttributeAttribute();
     case AttributeEnum.XmlProtoBufTag:
      return new ProtoMember(15595220);
     default:
      return null;
     }
    }
    break;
   case 3:
    switch(fieldId) {
    case 2104193:
     switch (attributeName) {
     case AttributeEnum.TextAttribute:
      return new TextAttribute() {
              text="Generic Data Access Nodes for Backup"
      };
     case AttributeEnum.XmlElementAttribute:
      return new XmlElementAttribute("backupDataAccessNodes") {
              Form=XmlSchemaForm.Unqualified
      };
     case AttributeEnum.ListAttribute:
      return new ListAttribute("CvEntitiesMsg.GenericEntity");
     case AttributeEnum.LocaleMsgAttribute:
      return new LocaleMsgAttribute() {
              messageId=36314220
      };
     case AttributeEnum.XmlProtoBufTag:
      return new ProtoMember(2104193);
     default:
      return null;
     }
    }
    break;
   case 4:
    switch(fieldId) {
    case 10706424:
     switch (attributeName) {
     case AttributeEnum.XmlElementAttribute:
      return new XmlElementAttribute() {
              Form=XmlSchemaForm.Unqualified
      };
     case AttributeEnum.XmlProtoBufTag:
      return new ProtoMember(10706424);
     default:
      return null;
     }
    }
    break;
   case 6:
    switch(fieldId) {
    case 4566566:
     switch (attributeName) {
     case AttributeEnum.XmlAttributeAttribute:
      return new XmlAttributeAttribute();
     case AttributeEnum.XmlProtoBufTag:
      return new ProtoMember(4566566);
     default:
      return null;
     }
    }
    break;
   case 9:
    switch(fieldId) {
    case 15985859:
     switch (attributeName) {
     case AttributeEnum.XmlAttributeAttribute:
      return new XmlAttributeAttribute();
     case AttributeEnum.XmlProtoBufTag:
      return new ProtoMember(15985859);
     default:
      return null;
     }
    }
    break;
   }
   return base.getFieldAttribute(fieldId, attributeName);
  }
  /// <summary>
  /// Mirrors the attributes on the class declaration. Any other attribute name returns null, and
  /// the base class is not consulted.
  /// </summary>
  public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
   switch (attributeName) {
   case AttributeEnum.XmlRootAttribute: {
    return new XmlRootAttribute("App_BackupConfigurationNodes") {
     Namespace="",
     IsNullable=false
    };
    }
   case AttributeEnum.ProtoClass:
    return new ProtoClass(507085021);
   case AttributeEnum.ProtoContract:
    return new ProtoContract();
   case AttributeEnum.SerializableAttribute: {
    return new SerializableAttribute();
    }
   default:
    return null;
   }
  }
 }
}
