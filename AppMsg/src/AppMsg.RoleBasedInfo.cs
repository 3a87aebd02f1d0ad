/*
 * Holds one role record with an id, a name, an operation type, a status and a list of name/value
 * maps, and serializes it both through XML attributes and through numbered members. Each property
 * setter also raises a matching "specified" flag, so callers can tell an unset field from one set
 * to its default. The override methods describe the same fields by number without reflection: they
 * map names to ids, read and write values, build field definitions and rebuild attributes. Any id
 * or name this class does not own is handed to the base class, except in the element, map-key,
 * map-value and class-attribute lookups.
 */
using AppMsg;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg {
  /// <summary>
  /// The number 517246731 here must match the one returned by getClassDef and getClassAttribute, or
  /// the two ways of describing this type disagree.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("App_RoleBasedInfo", Namespace="", IsNullable=false)]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(517246731)]
  public class RoleBasedInfo : ProcessingInfoBase {
    private int roleIdField;
    
    private string roleNameField;
    
    private CommonMsg.OperationType operationTypeField;
    
    private System.Collections.Generic.List<AppMsg.NameValueMap> roleMetaInfosField;
    
    private AppMsg.OperationStatus statusField;
    
    /// <summary>
    /// These flags start false and are set to true only by the property setters, which
    /// setFieldValue also goes through; no code shown here sets them back to false.
    /// </summary>
    private bool roleIdFieldSpecified = false;
    
    private bool roleNameFieldSpecified = false;
    
    private bool operationTypeFieldSpecified = false;
    
    private bool roleMetaInfosFieldSpecified = false;
    
    private bool statusFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14107697)]
    [XmlManagedMsg.LocaleMsg(messageId=36317017)]
    public int roleId {
      get {
        return this.roleIdField;
      }
      set {
        this.roleIdField = value;
        this.roleIdFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter is empty, so assigning to isroleIdSet is silently ignored; the flag only changes
    /// by assigning roleId itself, and the same holds for the other is...Set properties.
    /// </summary>
    public bool isroleIdSet {
      get {
        return this.roleIdFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1655841)]
    [XmlManagedMsg.LocaleMsg(messageId=36317018)]
    public string roleName {
      get {
        return this.roleNameField;
      }
      set {
        this.roleNameField = value;
        this.roleNameFieldSpecified = true;
      }
    }

    public bool isroleNameSet {
      get {
        return this.roleNameFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8113473)]
    [XmlManagedMsg.LocaleMsg(messageId=36317020)]
    public CommonMsg.OperationType operationType {
      get {
        return this.operationTypeField;
      }
      set {
        this.operationTypeField = value;
        this.operationTypeFieldSpecified = true;
      }
    }

    public bool isoperationTypeSet {
      get {
        return this.operationTypeFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Each list item is written as its own unqualified roleMetaInfos element, and the List
    /// attribute names the item type that getElementInstance creates for this id.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("roleMetaInfos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(5368490)]
    [XmlManagedMsg.List("AppMsg.NameValueMap")]
    [XmlManagedMsg.LocaleMsg(messageId=36317021)]
    public System.Collections.Generic.List<AppMsg.NameValueMap> roleMetaInfos {
      get {
        return this.roleMetaInfosField;
      }
      set {
        this.roleMetaInfosField = value;
        this.roleMetaInfosFieldSpecified = true;
      }
    }

    public bool isroleMetaInfosSet {
      get {
        return this.roleMetaInfosFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13488114)]
    [XmlManagedMsg.LocaleMsg(messageId=36317019)]
    public AppMsg.OperationStatus status {
      get {
        return this.statusField;
      }
      set {
        this.statusField = value;
        this.statusFieldSpecified = true;
      }
    }

    public bool isstatusSet {
      get {
        return this.statusFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Gives the class name, its namespace and the same class number used on the ProtoClass
    /// attribute.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("RoleBasedInfo", "AppMsg", 517246731);
    }
    /// <summary>
    /// Writes the field's current value into fieldValue and returns its specified flag, so an unset
    /// roleId comes back as 0 with false. A null list is special: assigning roleMetaInfos = null
    /// sets its flag to true, yet this returns a new empty list and false, so callers never receive
    /// null for that field.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId) {
        case 5368490:
          if (roleMetaInfos == null) {
            fieldValue = new List<NameValueMap>();
            return false;
          }
          fieldValue = roleMetaInfos;
          return roleMetaInfosFieldSpecified;
        case 1655841:
          fieldValue = roleName;
          return roleNameFieldSpecified;
        case 8113473:
          fieldValue = operationType;
          return operationTypeFieldSpecified;
        case 13488114:
          fieldValue = status;
          return statusFieldSpecified;
        case 14107697:
          fieldValue = roleId;
          return roleIdFieldSpecified;
        default:
          return base.getFieldValue(fieldId,ref fieldValue);
      }
    }
    /// <summary>
    /// Assigns through the properties so the specified flags are raised. fieldValue must be a boxed
    /// value of the exact field type; a boxed long passed for roleId throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId) {
        case 5368490:
          roleMetaInfos = (System.Collections.Generic.List<NameValueMap>)fieldValue;
          break;
        case 1655841:
          roleName = (string)fieldValue;
          break;
        case 8113473:
          operationType = (CommonMsg.OperationType)fieldValue;
          break;
        case 13488114:
          status = (OperationStatus)fieldValue;
          break;
        case 14107697:
          roleId = (int)fieldValue;
          break;
        default:
          base.setFieldValue(fieldId,fieldValue);
          break;
      }
    }
    /// <summary>
    /// This type has no map fields, so every id is passed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId) {
        default:
          base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
          break;
      }
    }
    /// <summary>
    /// Returns a fresh NameValueMap for the list id, which a reader can fill and then append. Any
    /// other id yields null here, without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId){
      switch(fieldId){
        case 5368490:
          return new NameValueMap();
        default:
          return null;
      }
    }
    /// <summary>
    /// With no map fields, every id yields null, and the base class is not consulted.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId) {
        default:
          return null;
      }
    }
    /// <summary>
    /// Same as getMapKeyInstance: null for every id, with no call to the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      switch (fieldId) {
        default:
          return null;
      }
    }
    /// <summary>
    /// The accepted names are the property names, which are also the XML attribute and element
    /// names. Any other name goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "roleId":
          return 14107697;
        case "roleName":
          return 1655841;
        case "operationType":
          return 8113473;
        case "roleMetaInfos":
          return 5368490;
        case "status":
          return 13488114;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    /// <summary>
    /// Arguments are the name, the primitive type, the id and two flags. The first flag is true
    /// only for the list field and the second only for the two enum fields; these values must agree
    /// with getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId) {
        case 5368490:
          return new Fdef("roleMetaInfos", PrimitiveType.TYPE_CLASS, 5368490, true, false);
        case 1655841:
          return new Fdef("roleName", PrimitiveType.TYPE_STRING, 1655841, false, false);
        case 8113473:
          return new Fdef("operationType", PrimitiveType.TYPE_ENUM, 8113473, false, true);
        case 13488114:
          return new Fdef("status", PrimitiveType.TYPE_ENUM, 13488114, false, true);
        case 14107697:
          return new Fdef("roleId", PrimitiveType.TYPE_INT32, 14107697, false, false);
        default:
          return base.getFieldDef(fieldId);
      }
    }
    /// <summary>
    /// Starts from the base class's list and appends this class's five fields in declaration order,
    /// which differs from the switch order in getFieldDef, so callers should not rely on the two
    /// orders matching.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> fieldList=base.getAllFields();
      fieldList.Add(new Fdef("roleId", PrimitiveType.TYPE_INT32, 14107697, false, false));
      fieldList.Add(new Fdef("roleName", PrimitiveType.TYPE_STRING, 1655841, false, false));
      fieldList.Add(new Fdef("operationType", PrimitiveType.TYPE_ENUM, 8113473, false, true));
      fieldList.Add(new Fdef("status", PrimitiveType.TYPE_ENUM, 13488114, false, true));
      fieldList.Add(new Fdef("roleMetaInfos", PrimitiveType.TYPE_CLASS, 5368490, true, false));
      return fieldList;
    }
    /// <summary>
    /// Rebuilds the attributes declared on each property, with the same message ids. For a known
    /// id, an attribute kind it does not carry returns null instead of falling through to the base
    /// class. Only an unknown id reaches the base call at the end.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId) {
        case 5368490:
          switch(attributeName) {
            case AttributeEnum.XmlElementAttribute:
              // Form is set to Unqualified to match the element declaration on the roleMetaInfos
              // property.
              return new System.Xml.Serialization.XmlElementAttribute("roleMetaInfos") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            case AttributeEnum.PropertyListAttribute:
              return new XmlManagedMsg.ListAttribute("AppMsg.NameValueMap");
            case AttributeEnum.LocaleMessageAttribute:
              return new LocaleMsgAttribute { messageId = 36317021 };
            case AttributeEnum.ProtoMemberAttribute:
              return new XmlManagedMsg.ProtoMember(5368490);
            default:
              return null;
          }
        case 1655841:
          switch(attributeName) {
            case AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.LocaleMessageAttribute:
              return new LocaleMsgAttribute { messageId = 36317018 };
            case AttributeEnum.ProtoMemberAttribute:
              return new XmlManagedMsg.ProtoMember(1655841);
            default:
              return null;
          }
        case 8113473:
          switch(attributeName) {
            case AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.LocaleMessageAttribute:
              return new LocaleMsgAttribute { messageId = 36317020 };
            case AttributeEnum.ProtoMemberAttribute:
              return new XmlManagedMsg.ProtoMember(8113473);
            default:
              return null;
          }
        case 13488114:
          switch(attributeName) {
            case AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.LocaleMessageAttribute:
              return new LocaleMsgAttribute { messageId = 36317019 };
            case AttributeEnum.ProtoMemberAttribute:
              return new XmlManagedMsg.ProtoMember(13488114);
            default:
              return null;
          }
        case 14107697:
          switch(attributeName) {
            case AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.LocaleMessageAttribute:
              return new LocaleMsgAttribute { messageId = 36317017 };
            case AttributeEnum.ProtoMemberAttribute:
              return new XmlManagedMsg.ProtoMember(14107697);
            default:
              return null;
          }
      }
      return base.getFieldAttribute(fieldId,attributeName);
    }
    /// <summary>
    /// Returns new instances matching the four attributes on the class declaration. Any other kind
    /// yields null, and the base class is not asked.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.ProtoContractAttribute:
          return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClassAttribute:
          return new XmlManagedMsg.ProtoClass(517246731);
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          // Namespace and IsNullable are copied from the class's XmlRoot declaration so a rebuilt
          // attribute writes the same root element.
          return new System.Xml.Serialization.XmlRootAttribute("App_RoleBasedInfo") { Namespace="", IsNullable=false };
      }
      return null;
    }
  }
}
