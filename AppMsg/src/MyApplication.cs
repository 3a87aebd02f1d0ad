using XmlManagedMsg;
using System.Collections.Generic;
using System;

#if ! PocketPC
using System.Xml;
using System.Xml.Schema;
#endif


namespace AppMsg
{
  #region ProtoBuf attributes
  [global::XmlManagedMsg.ProtoContract()]
  [global::XmlManagedMsg.ProtoClass(classId=(int)(507515570))]
  #endregion
  [System.SerializableAttribute()]
  #region Xml serialization attributes
  [System.Xml.Serialization.XmlRootAttribute("App_MyApplicationInfo", Namespace="", IsNullable=false)]
  #endregion
  public class MyApplicationInfo : ProcessingInfoBase {
    private AppMsg.MyApplicationWrapper auxiliaryAppsField;
    
    private AppMsg.MyApplication myAppIdField;
    
    private string labelField;
    
    private bool auxiliaryAppsFieldSpecified = false;

    private bool myAppIdFieldSpecified = false;

    private bool labelFieldSpecified = false;

    #region ProtoBuf attributes
    [global::XmlManagedMsg.ProtoMember((int)(15776856))]
    #endregion
    #region Xml serialization attributes
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    #endregion
    #region locale attributes
    [XmlManagedMsg.LocaleMsgAttribute (messageId=(long)(36316338))]
    #endregion
    #region textgen attributes
    [XmlManagedMsg.Text(text="Auxiliary Applications")]
    #endregion
    public AppMsg.MyApplicationWrapper auxiliaryApps {
      get {
        return this.auxiliaryAppsField;
      }
      set {
        this.auxiliaryAppsField = value;
        this.auxiliaryAppsFieldSpecified = true;
      }
    }
    
    #region Xml serialization attributes
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    #endregion
    public bool isauxiliaryAppsSet {
      get {
        return this.auxiliaryAppsFieldSpecified;
      }
      set {
      }
    }
    
    #region ProtoBuf attributes
    [global::XmlManagedMsg.ProtoMember((int)(4861136))]
    #endregion
    #region Xml serialization attributes
    [System.Xml.Serialization.XmlAttributeAttribute()]
    #endregion
    #region locale attributes
    [XmlManagedMsg.LocaleMsgAttribute (messageId=(long)(36316336))]
    #endregion
    #region textgen attributes
    [XmlManagedMsg.Text(text="Application")]
    #endregion
    public AppMsg.MyApplication myAppId {
      get {
        return this.myAppIdField;
      }
      set {
        this.myAppIdField = value;
        this.myAppIdFieldSpecified = true;
      }
    }
    
    #region Xml serialization attributes
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    #endregion
    public bool ismyAppIdSet {
      get {
        return this.myAppIdFieldSpecified;
      }
      set {
      }
    }
    
    #region ProtoBuf attributes
    [global::XmlManagedMsg.ProtoMember((int)(2064116))]
    #endregion
    #region Xml serialization attributes
    [System.Xml.Serialization.XmlAttributeAttribute()]
    #endregion
    #region locale attributes
    [XmlManagedMsg.LocaleMsgAttribute (messageId=(long)(36316337))]
    #endregion
    public string label {
      get {
        return this.labelField;
      }
      set {
        this.labelField = value;
        this.labelFieldSpecified = true;
      }
    }
    
    #region Xml serialization attributes
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    #endregion
    public bool islabelSet {
      get {
        return this.labelFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    ///  Get the class definition.
    /// </summary>
    /// <return>
    ///  Class definition of an object.
    /// </return>
    public override XmlManagedMsg.Cdef getClassDef () {
      return new XmlManagedMsg.Cdef (
    "MyApplicationInfo",
    "AppMsg",
    (int) 507515570
    );
    }

    /// <summary>
    ///   Get the contents of a message field.
    ///       Some fields are sub-messages themselves..so the return value
    ///       is an 'object'. The caller can determine the sub-message
    ///       class by calling getClassDef() on the return value.
    /// </summary>
    /// <param name="fieldId">
    ///   Field to retrieve.
    /// </param>
    /// <param name="fieldValue">
    ///   Out param for the contents of the field.
    /// </param>
    /// <return>
    ///   True if the field has been set.
    /// </return>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
 switch (fieldId % 10) {
case 6:
  switch (fieldId) {
  case (int)(15776856):
      if (this.auxiliaryApps == null) {
         fieldValue = new AppMsg.MyApplicationWrapper ();
         return false;
      }
      else {
         fieldValue = this.auxiliaryApps;
         return this.auxiliaryAppsFieldSpecified;
      }
  case (int)(4861136):
      fieldValue = this.myAppId;
      return this.myAppIdFieldSpecified;
  case (int)(2064116):
      fieldValue = this.label;
      return this.labelFieldSpecified;
    } break;
 }

      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    ///   Set the contents of a message field.
    /// </summary>
    /// <param name="fieldId">
    ///   Field to set.
    /// </param>
    /// <param name="fieldValue">
    ///   Value to set
    /// </param>
    public override void setFieldValue(int fieldId, object fieldValue) {
 switch (fieldId % 10) {
case 6:
  switch (fieldId) {
  case (int)(15776856):
      this.auxiliaryApps = (AppMsg.MyApplicationWrapper) fieldValue;
      return;
  case (int)(4861136):
      this.myAppId = (AppMsg.MyApplication) fieldValue;
      return;
  case (int)(2064116):
      this.label = (string) fieldValue;
      return;
    }  break;
 }
     base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    ///   Add an entry to a map field.
    /// </summary>
    /// <param name="fieldId">
    ///   Field to retrieve.
    /// </param>
    /// <param name="fieldKeyContent">
    ///   Key to insert into field (if container is a map)
    /// </param>
    /// <param name="fieldValueContent">
    ///   Value to add (if container is a sequence or a map)
    /// </param>
    public override void addMapEntryInField (
            int fieldId, object fieldKeyContent, object fieldValueContent
    ) {
      base.addMapEntryInField (fieldId ,fieldKeyContent,fieldValueContent);
    }

    /// <summary>
    /// Create an instance of a class that can be appended to
    /// a field list.
    /// </summary>
    /// <param name="fieldId">
    ///   Id of list field.
    /// </param> 
    /// <return>
    /// Instance of element that can be added to the list 
    /// </return>
    public override object getElementInstance(int fieldId) {
  return null;
   }


    /// <summary>
    /// Create an instance of a map key.
    /// </summary>
    /// <param name="fieldId">
    ///   Id of map field.
    /// </param> 
    /// <return>
    /// instance of a map key that can be added to this map 
    /// </return>
  public override object getMapKeyInstance(int fieldId) {
    return null;
 }

    /// <summary>
    /// Create an instance of a map value.
    /// </summary>
    /// <param name="fieldId">
    ///   Id of map field.
    /// </param> 
    /// <return>
    /// instance of a map value that can be added to this map 
    /// </return>
  public override object getMapValueInstance(int fieldId) {
    return null;
  }

    /// <summary>
    ///  return the field id for a field name.
    /// </summary>
    /// <param name="fieldName">
    ///  name of a field.
    /// </param>
    /// <return>
    /// field id.
    /// </return>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName)  { 
      case "auxiliaryApps" : 
         return (int) 15776856;
      case "myAppId" : 
         return (int) 4861136;
      case "label" : 
         return (int) 2064116;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    ///  getFieldDef returns a FieldDef for a field id.
    /// </summary>
    /// <param name="fieldId">
    /// id of the desired field.
    /// </param>
    /// <return>
    /// instance of FieldDef.
    /// </return>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
 switch (fieldId % 10) {
case 6:
  switch (fieldId) {
  case (int)(15776856):
      return new XmlManagedMsg.Fdef ( "auxiliaryApps",
        XmlManagedMsg.PrimitiveType.CLASS, (uint) 15776856,
      false /* isList */, false /* isMap */
      );
  case (int)(4861136):
      return new XmlManagedMsg.Fdef ( "myAppId",
        XmlManagedMsg.PrimitiveType.CLASSENUM, (uint) 4861136,
      false /* isList */, true /* isMap */
      );
  case (int)(2064116):
      return new XmlManagedMsg.Fdef ( "label",
        XmlManagedMsg.PrimitiveType.STRING, (uint) 2064116,
      false /* isList */, false /* isMap */
      );
    }  break;
 }

      return base.getFieldDef (fieldId);
    }

    /// <summary>
    ///  getAllFields returns a FieldDef for all fields in this class
    ///  and its superclasses.
    /// </summary>
    /// <return>
    ///  all FieldDefs.
    /// </return>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
        List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();

        fieldDefs.Add ( new XmlManagedMsg.Fdef ( "myAppId",
        XmlManagedMsg.PrimitiveType.CLASSENUM, (uint) 4861136,
         false /* isList */, true /* isMap */
        ));
        fieldDefs.Add ( new XmlManagedMsg.Fdef ( "label",
        XmlManagedMsg.PrimitiveType.STRING, (uint) 2064116,
         false /* isList */, false /* isMap */
        ));
        fieldDefs.Add ( new XmlManagedMsg.Fdef ( "auxiliaryApps",
        XmlManagedMsg.PrimitiveType.CLASS, (uint) 15776856,
         false /* isList */, false /* isMap */
        ));
       return fieldDefs;
    }

    /// <summary>
    /// Returns an instance CSharpAttribute (if it exists for the field)
    /// </summary>
    /// <param name="fieldId"> The Id of the field to check
    /// </param>
    /// <param name="attributeName"> the attribute to check for
    /// </param>
    /// <return>
    /// the CSharpAttribute instance value if it exists; otherwise null
    /// </return>
    public override System.Attribute getFieldAttribute (
    int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
    {
      switch (fieldId % 10) {
case 6:
  switch (fieldId) {
  case (int)(15776856):
     switch (attributeName) {
    case AttributeEnum.TEXT:
        return new XmlManagedMsg.TextAttribute { 
            text = "Auxiliary Applications"
        };
    case AttributeEnum.XMLELEMENT:
        return new System.Xml.Serialization.XmlElementAttribute {
            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
        };
    case AttributeEnum.LOCALEMSG:
        return new XmlManagedMsg.LocaleMsgAttribute { 
            messageId = (long) (36316338)
        };
     case AttributeEnum.PROTOMEMBER:
        return new XmlManagedMsg.ProtoMember ((int)(15776856));
    default: return null;
    }
    case (int)(4861136):
    switch (attributeName) {
    case AttributeEnum.TEXT:
        return new XmlManagedMsg.TextAttribute { 
            text = "Application"
        };
    case AttributeEnum.XMLATTRIBUTE:
        return new System.Xml.Serialization.XmlAttributeAttribute ();
    case AttributeEnum.LOCALEMSG:
        return new XmlManagedMsg.LocaleMsgAttribute { 
            messageId = (long) (36316336)
        };
     case AttributeEnum.PROTOMEMBER:
        return new XmlManagedMsg.ProtoMember ((int)(4861136));
    default: return null;
    }
    case (int)(2064116):
    switch (attributeName) {
    case AttributeEnum.XMLATTRIBUTE:
        return new System.Xml.Serialization.XmlAttributeAttribute ();
    case AttributeEnum.LOCALEMSG:
        return new XmlManagedMsg.LocaleMsgAttribute { 
            messageId = (long) (36316337)
        };
     case AttributeEnum.PROTOMEMBER:
        return new XmlManagedMsg.ProtoMember ((int)(2064116));
    default: return null;
    }
    }  break;
 }
      return base.getFieldAttribute (fieldId, attributeName);
    }

    /// <summary>
    /// Returns an instance CSharpAttribute (if it exists for the class
    /// as a whole).
    /// </summary>
    /// <param name="attributeName"> 
    /// the attribute to check for
    /// </param>
    /// <return>
    /// the CSharpAttribute instance value if it exists; otherwise null
    /// </return>
    public override System.Attribute getClassAttribute (
    XmlManagedMsg.AttributeEnum attributeName
    ) {
      switch (attributeName) {
      case AttributeEnum.PROTOCONTRACT:
           return new XmlManagedMsg.ProtoContract();
      case AttributeEnum.PROTOCLASS:
           return new XmlManagedMsg.ProtoClass((int)(507515570));
      case AttributeEnum.SERIALIZABLECLASS:
           return new System.SerializableAttribute();
      case AttributeEnum.XMLROOT:
           return new System.Xml.Serialization.XmlRootAttribute("App_MyApplicationInfo"){
           Namespace = "",IsNullable = false};
      }
      return null;
    }

  } // end class MyApplicationInfo

  /// wrapper class for a list of MyApplicationInfo
  #region ProtoBuf attributes
  [global::XmlManagedMsg.ProtoContract()]
  [global::XmlManagedMsg.ProtoClass(classId=(int)(509995023))]
  #endregion
  [System.SerializableAttribute()]
  #region Xml serialization attributes
  [System.Xml.Serialization.XmlRootAttribute("App_MyApplicationWrapper", Namespace="", IsNullable=false)]
  #endregion
  public class MyApplicationWrapper : ProcessingInfoBase {
    
    private System.Collections.Generic.List<AppMsg.MyApplicationInfo> myApplicationField;
    
    private bool myApplicationFieldSpecified = false;

    #region ProtoBuf attributes
    [global::XmlManagedMsg.ProtoMember((int)(13540356))]
    #endregion
    #region Xml serialization attributes
    [System.Xml.Serialization.XmlElementAttribute("myApplication", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    #endregion
    #region textgen attributes
    [XmlManagedMsg.Text(text="My Application")]
    #endregion
    #region locale attributes
    [XmlManagedMsg.LocaleMsgAttribute (messageId=(long)(36316339))]
    #endregion
    #region XmlManagedMsg attributes
    [XmlManagedMsg.ListAttribute ("AppMsg.MyApplicationInfo")]
    #endregion
    public System.Collections.Generic.List<AppMsg.MyApplicationInfo> myApplication {
      get {
        return this.myApplicationField;
      }
      set {
        this.myApplicationField = value;
        this.myApplicationFieldSpecified = true;
      }
    }
    
    #region Xml serialization attributes
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    #endregion
    public bool ismyApplicationSet {
      get {
        return this.myApplicationFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    ///  Get the class definition.
    /// </summary>
    /// <return>
    ///  Class definition of an object.
    /// </return>
    public override XmlManagedMsg.Cdef getClassDef () {
      return new XmlManagedMsg.Cdef (
    "MyApplicationWrapper",
    "AppMsg",
    (int) 509995023
    );
    }

    /// <summary>
    ///   Get the contents of a message field.
    ///       Some fields are sub-messages themselves..so the return value
    ///       is an 'object'. The caller can determine the sub-message
    ///       class by calling getClassDef() on the return value.
    /// </summary>
    /// <param name="fieldId">
    ///   Field to retrieve.
    /// </param>
    /// <param name="fieldValue">
    ///   Out param for the contents of the field.
    /// </param>
    /// <return>
    ///   True if the field has been set.
    /// </return>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
 switch (fieldId % 10) {
case 6:
  switch (fieldId) {
  case (int)(13540356):
      if (this.myApplication == null) {
         fieldValue = new System.Collections.Generic.List<AppMsg.MyApplicationInfo>();
         return false;
      }
      else {
         fieldValue = this.myApplication;
         return this.myApplicationFieldSpecified;
      }
    }  break;
 }

      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    ///   Set the contents of a message field.
    /// </summary>
    /// <param name="fieldId">
    ///   Field to set.
    /// </param>
    /// <param name="fieldValue">
    ///   Value to set
    /// </param>
    public override void setFieldValue(int fieldId, object fieldValue) {
 switch (fieldId % 10) {
case 6:
  switch (fieldId) {
  case (int)(13540356):
      this.myApplication = (List<AppMsg.MyApplicationInfo>) fieldValue;
      return;
    }  break;
 }
     base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    ///   Add an entry to a map field.
    /// </summary>
    /// <param name="fieldId">
    ///   Field to retrieve.
    /// </param>
    /// <param name="fieldKeyContent">
    ///   Key to insert into field (if container is a map)
    /// </param>
    /// <param name="fieldValueContent">
    ///   Value to add (if container is a sequence or a map)
    /// </param>
    public override void addMapEntryInField (
            int fieldId, object fieldKeyContent, object fieldValueContent
    ) {
      base.addMapEntryInField (fieldId ,fieldKeyContent,fieldValueContent);
    }

    /// <summary>
    /// Create an instance of a class that can be appended to
    /// a field list.
    /// </summary>
    /// <param name="fieldId">
    ///   Id of list field.
    /// </param> 
    /// <return>
    /// Instance of element that can be added to the list 
    /// </return>
    public override object getElementInstance(int fieldId) {
 switch (fieldId % 10) {
case 6:
  switch (fieldId) {
  case (int)(13540356):
    return new AppMsg.MyApplicationInfo ();
    }  break;
 }
  return null;
   }


    /// <summary>
    /// Create an instance of a map key.
    /// </summary>
    /// <param name="fieldId">
    ///   Id of map field.
    /// </param> 
    /// <return>
    /// instance of a map key that can be added to this map 
    /// </return>
  public override object getMapKeyInstance(int fieldId) {
    return null;
 }

    /// <summary>
    /// Create an instance of a map value.
    /// </summary>
    /// <param name="fieldId">
    ///   Id of map field.
    /// </param> 
    /// <return>
    /// instance of a map value that can be added to this map 
    /// </return>
  public override object getMapValueInstance(int fieldId) {
    return null;
  }

    /// <summary>
    ///  return the field id for a field name.
    /// </summary>
    /// <param name="fieldName">
    ///  name of a field.
    /// </param>
    /// <return>
    /// field id.
    /// </return>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName)  { 
      case "myApplication" : 
         return (int) 13540356;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    ///  getFieldDef returns a FieldDef for a field id.
    /// </summary>
    /// <param name="fieldId">
    /// id of the desired field.
    /// </param>
    /// <return>
    /// instance of FieldDef.
    /// </return>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
 switch (fieldId % 10) {
case 6:
  switch (fieldId) {
  case (int)(13540356):
      return new XmlManagedMsg.Fdef ( "myApplication",
        XmlManagedMsg.PrimitiveType.CLASS, (uint) 13540356,
      true /* isList */, false /* isMap */
      );
    }  break;
 }

      return base.getFieldDef (fieldId);
    }

    /// <summary>
    ///  getAllFields returns a FieldDef for all fields in this class
    ///  and its superclasses.
    /// </summary>
    /// <return>
    ///  all FieldDefs.
    /// </return>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
        List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();

        fieldDefs.Add ( new XmlManagedMsg.Fdef ( "myApplication",
        XmlManagedMsg.PrimitiveType.CLASS, (uint) 13540356,
         true /* isList */, false /* isMap */
        ));
       return fieldDefs;
    }

    /// <summary>
    /// Returns an instance CSharpAttribute (if it exists for the field)
    /// </summary>
    /// <param name="fieldId"> The Id of the field to check
    /// </param>
    /// <param name="attributeName"> the attribute to check for
    /// </param>
    /// <return>
    /// the CSharpAttribute instance value if it exists; otherwise null
    /// </return>
    public override System.Attribute getFieldAttribute (
    int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
    {
      switch (fieldId % 10) {
case 6:
  switch (fieldId) {
  case (int)(13540356):
     switch (attributeName) {
    case AttributeEnum.TEXT:
        return new XmlManagedMsg.TextAttribute { 
            text = "My Application"
        };
    case AttributeEnum.XMLELEMENT:
        return new System.Xml.Serialization.XmlElementAttribute ("myApplication"){
            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
        };
    case AttributeEnum.LIST:
        return new XmlManagedMsg.ListAttribute ("AppMsg.MyApplicationInfo");
    case AttributeEnum.LOCALEMSG:
        return new XmlManagedMsg.LocaleMsgAttribute { 
            messageId = (long) (36316339)
        };
     case AttributeEnum.PROTOMEMBER:
        return new XmlManagedMsg.ProtoMember ((int)(13540356));
    default: return null;
    }
    }  break;
 }
      return base.getFieldAttribute (fieldId, attributeName);
    }

    /// <summary>
    /// Returns an instance CSharpAttribute (if it exists for the class
    /// as a whole).
    /// </summary>
    /// <param name="attributeName"> 
    /// the attribute to check for
    /// </param>
    /// <return>
    /// the CSharpAttribute instance value if it exists; otherwise null
    /// </return>
    public override System.Attribute getClassAttribute (
    XmlManagedMsg.AttributeEnum attributeName
    ) {
      switch (attributeName) {
      case AttributeEnum.PROTOCONTRACT:
           return new XmlManagedMsg.ProtoContract();
      case AttributeEnum.PROTOCLASS:
           return new XmlManagedMsg.ProtoClass((int)(509995023));
      case AttributeEnum.SERIALIZABLECLASS:
           return new System.SerializableAttribute();
      case AttributeEnum.XMLROOT:
           return new System.Xml.Serialization.XmlRootAttribute("App_MyApplicationWrapper"){
           Namespace = "",IsNullable = false};
      }
      return null;
    }

  } // end class MyApplicationWrapper
}
