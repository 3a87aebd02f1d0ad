/*
 * Holds two URL strings and two ShareFolderEntity messages, each optional and tracked by its own
 * Specified flag. Every setter raises its flag, and getFieldValue returns that flag with the
 * value. For the two entity fields, a null value is replaced by a fresh empty entity and reported
 * as unset. Id-based methods sort the four ids by last digit (publicShare under 4, uploadURL and
 * privateShare under 6, downloadURL under 9), match the exact id, and pass anything else to
 * ProcessingInfoBase. The strings map to XML attributes and the entities to unqualified child
 * elements.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
  
  
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("App_OutlookAddinStoreDetails", Namespace="", IsNullable=false)]
  [ProtoContract()]
  [ProtoClass(517307258)]
  public class OutlookAddinStoreDetails : ProcessingInfoBase {
    
    private string uploadURLField;
    
    private CvEntitiesMsg.ShareFolderEntity publicShareField;
    
    private CvEntitiesMsg.ShareFolderEntity privateShareField;
    
    private string downloadURLField;
    
    /// <summary>
    /// Each of these four flags starts false and becomes true on the first assignment to its
    /// property, null included; no code here resets them.
    /// </summary>
    private bool uploadURLFieldSpecified = false;
    
    private bool publicShareFieldSpecified = false;
    
    private bool privateShareFieldSpecified = false;
    
    private bool downloadURLFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    	[LocaleMsgAttribute(messageId= 36313873)]          
    [ProtoMember(14348206)]
    public string uploadURL {
      get {
        return this.uploadURLField;
      }
      set {
        this.uploadURLField = value;
        this.uploadURLFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The setter ignores its value, as do the other three is...Set properties below; the flags
    /// move only through the data setters.
    /// </summary>
    public bool isuploadURLSet {     
      get {
        return uploadURLFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	[LocaleMsgAttribute(messageId= 36313872)]          
    [ProtoMember(15779574)]
    public CvEntitiesMsg.ShareFolderEntity publicShare {
      get {
        return this.publicShareField;
      }
      set {
        this.publicShareField = value;
        this.publicShareFieldSpecified = true;
      }
    }
    
    public bool ispublicShareSet {     
      get {
        return publicShareFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	[LocaleMsgAttribute(messageId= 36313871)]          
    [ProtoMember(16462876)]
    public CvEntitiesMsg.ShareFolderEntity privateShare {
      get {
        return this.privateShareField;
      }
      set {
        this.privateShareField = value;
        this.privateShareFieldSpecified = true;
      }
    }
    
    public bool isprivateShareSet {     
      get {
        return privateShareFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    	[LocaleMsgAttribute(messageId= 36313874)]          
    [ProtoMember(13587399)]
    public string downloadURL {
      get {
        return this.downloadURLField;
      }
      set {
        this.downloadURLField = value;
        this.downloadURLFieldSpecified = true;
      }
    }
    
    public bool isdownloadURLSet {     
      get {
        return downloadURLFieldSpecified;
      }
      set {
      }
    }

    #region Generated Members


	  
    public override Cdef getClassDef() {
      return new Cdef("OutlookAddinStoreDetails","AppMsg", 517307258);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
      // 15779574 % 10 is 4, so publicShare is the only id handled in this branch.
      case 4:
          switch (fieldId) {
            case 15779574:
              // publicShare  
              if (publicShare==null) {
                fieldValue = new CvEntitiesMsg.ShareFolderEntity();
                return false;
              }
              else {
                fieldValue = publicShare;
                return publicShareFieldSpecified;
              }
            
            default:
              break;
          }
          break;
      // Two ids share remainder 6 (14348206 and 16462876), so this branch tests both exact ids
      // before giving up.
      case 6:
          switch (fieldId) {
            case 14348206:
              // uploadURL  
              fieldValue = uploadURL;
              // Unlike the entity fields, a null string is returned as null; the flag alone says
              // whether it was assigned.
              return uploadURLFieldSpecified;
            
            case 16462876:
              // privateShare  
              if (privateShare==null) {
                fieldValue = new CvEntitiesMsg.ShareFolderEntity();
                return false;
              }
              else {
                fieldValue = privateShare;
                return privateShareFieldSpecified;
              }
            
            default:
              break;
          }
          break;
      // 13587399 % 10 is 9.
      case 9:
          switch (fieldId) {
            case 13587399:
              // downloadURL  
              fieldValue = downloadURL;
              return downloadURLFieldSpecified;
            
            default:
              break;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
      case 4:
          switch (fieldId) {
            case 15779574: // publicShare
              // The cast lets null through, storing null while still marking publicShare as
              // specified; other types throw InvalidCastException.
              publicShare = (CvEntitiesMsg.ShareFolderEntity)fieldValue;
              return;
            default:
              break;
          }
          break;
      case 6:
          switch (fieldId) {
            case 14348206: // uploadURL
              // Casting null to string gives null, which is stored and flagged as specified like
              // any other value.
              uploadURL = (string)fieldValue;
              return;
            case 16462876: // privateShare
              privateShare = (CvEntitiesMsg.ShareFolderEntity)fieldValue;
              return;
            default:
              break;
          }
          break;
      case 9:
          switch (fieldId) {
            case 13587399: // downloadURL
              downloadURL = (string)fieldValue;
              return;
            default:
              break;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The switch has no cases, so every call is handed to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int fldNum = fieldId % 10;
      switch (fldNum) {
        default:
        break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id and does not ask the base.
    /// </summary>
    public override object getElementInstance(int fieldId) {
    int fldNum = fieldId % 10;
      switch (fldNum) {
      default:
        break;
      }
      return null;
    }

    public override object getMapKeyInstance(int fieldId) {
    int fldNum = fieldId % 10;
      switch(fldNum) {
      default:
        break;
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId) {
    int fldNum = fieldId % 10;
      switch(fldNum) {
      default:
        break;
      }
      return null;
    }

    /// <summary>
    /// Exact, case-sensitive names; other names go to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case  "uploadURL":
        return 14348206;
      case  "publicShare":
        return 15779574;
      case  "privateShare":
        return 16462876;
      case  "downloadURL":
        return 13587399;
      default:
        return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// Same remainder branches as getFieldValue, and the same descriptors that getAllFields builds.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
    case 4:
    {
      switch (fieldId) {
      case 15779574:
        // publicShare
        return new Fdef("publicShare",PrimitiveType.PRIM_MESSAGE, 15779574,false,false);
      default:
        break;
      }
      break;
    }
    case 6:
    {
      switch (fieldId) {
      case 14348206:
        // uploadURL
        return new Fdef("uploadURL",PrimitiveType.PRIM_STRING, 14348206,false,false);
      case 16462876:
        // privateShare
        return new Fdef("privateShare",PrimitiveType.PRIM_MESSAGE, 16462876,false,false);
      default:
        break;
      }
      break;
    }
    case 9:
    {
      switch (fieldId) {
      case 13587399:
        // downloadURL
        return new Fdef("downloadURL",PrimitiveType.PRIM_STRING, 13587399,false,false);
      default:
        break;
      }
      break;
    }
    default:
      break;
    }
    return base.getFieldDef(fieldId);
  }

    /// <summary>
    /// Base fields first. This class then appends uploadURL, downloadURL, publicShare,
    /// privateShare, an order that differs from the field declarations.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      System.Collections.Generic.List<Fdef> ret = base.getAllFields();
      ret.Add(new Fdef("uploadURL",PrimitiveType.PRIM_STRING, 14348206,false,false));
      ret.Add(new Fdef("downloadURL",PrimitiveType.PRIM_STRING, 13587399,false,false));
      ret.Add(new Fdef("publicShare",PrimitiveType.PRIM_MESSAGE, 15779574,false,false));
      ret.Add(new Fdef("privateShare",PrimitiveType.PRIM_MESSAGE, 16462876,false,false));
      return ret;
    }

    /// <summary>
    /// String fields answer Xml_Attribute and entity fields answer Xml_Element, so asking a URL
    /// field for Xml_Element (or an entity for Xml_Attribute) returns null. All four answer
    /// Protobuf_Member and LocaleMsgAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    int idMod = fieldId % 10;
      switch(idMod) {
      case 4:
      {
        switch (fieldId) {
        case 15779574: // publicShare
          switch (attributeName) {
          case AttributeEnum.Protobuf_Member:
          return new ProtoMember(15779574);
          case AttributeEnum.Xml_Element:
          return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
          case AttributeEnum.LocaleMsgAttribute:
          return new XmlManagedMsg.LocaleMsgAttribute() {messageId= 36313872};
          default: 
            return null;
          }
        default:
          break;
        }
        break;
      }
      case 6:
      {
        switch (fieldId) {
        case 14348206: // uploadURL
          switch (attributeName) {
          case AttributeEnum.Protobuf_Member:
          return new ProtoMember(14348206);
          case AttributeEnum.Xml_Attribute:
          return new XmlAttributeAttribute();
          case AttributeEnum.LocaleMsgAttribute:
          return new XmlManagedMsg.LocaleMsgAttribute() {messageId= 36313873};
          default: 
            return null;
          }
        // Shares the remainder-6 branch with uploadURL but carries the element-style attributes of
        // an entity field.
        case 16462876: // privateShare
          switch (attributeName) {
          case AttributeEnum.Protobuf_Member:
          return new ProtoMember(16462876);
          case AttributeEnum.Xml_Element:
          return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
          case AttributeEnum.LocaleMsgAttribute:
          return new XmlManagedMsg.LocaleMsgAttribute() {messageId= 36313871};
          default: 
            return null;
          }
        default:
          break;
        }
        break;
      }
      case 9:
      {
        switch (fieldId) {
        case 13587399: // downloadURL
          switch (attributeName) {
          case AttributeEnum.Protobuf_Member:
          return new ProtoMember(13587399);
          case AttributeEnum.Xml_Attribute:
          return new XmlAttributeAttribute();
          case AttributeEnum.LocaleMsgAttribute:
          return new XmlManagedMsg.LocaleMsgAttribute() {messageId= 36313874};
          default: 
            return null;
          }
        default:
          break;
        }
        break;
      }
      default:
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilt on each call; never delegated to the base.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
     switch(attributeName) {		
      case AttributeEnum.Protobuf_Class:
        return new ProtoClass(517307258);
      case AttributeEnum.Protobuf_Contract:
        return new ProtoContract();
      case AttributeEnum.Xml_RootElement:
        return new System.Xml.Serialization.XmlRootAttribute("App_OutlookAddinStoreDetails") {Namespace="", IsNullable=false};
      case AttributeEnum.Serializable:
        return new System.SerializableAttribute();
      default:
        return null;
      }
    }
    #endregion
  }
}
