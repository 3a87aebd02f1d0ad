/*
 * Carries an optional array of file server entities and an optional error response, exposed both
 * as XML-serializable properties and through id-based accessors used by the XmlManagedMsg layer.
 * Each property setter also raises a private Specified flag, which the is...Set properties and
 * getFieldValue report, so an assigned field can be told apart from one left at its default. Every
 * accessor override routes by numeric field id: first on fieldId % 10, then on the exact id. Ids
 * this class does not own fall through to ProcessingInfoBase. getNameToFieldId, getFieldDef,
 * getFieldValue, setFieldValue and getFieldAttribute must all use the same two ids.
 */
namespace AppMsg
{
  // This structure defines a response containing information about the Welrotra File Server(s)
  // in the cluster.
  [System.Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(516448691)]
  [System.Xml.Serialization.XmlRoot("App_GetWelrotraFileServerResponse", Namespace="", IsNullable=false)]
  public class GetWelrotraFileServerResponse : ProcessingInfoBase {
    private CvEntitiesMsg.ArrayEntity fileServerInfoField;
    private GenericEntityResponse errorField;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(4183341)]
    public CvEntitiesMsg.ArrayEntity fileServerInfo {
      get {
        return fileServerInfoField;
      }
      set {
        fileServerInfoField = value;
        // The flag is raised even when the assigned value is null, so assigning null still counts
        // as set.
        this.fileServerInfoFieldSpecified = true;
      }
    }
    /// <summary>
    /// Starts false and is only ever turned on by the fileServerInfo setter; nothing here turns it
    /// off again.
    /// </summary>
    private bool fileServerInfoFieldSpecified = false;
    /// <summary>
    /// The setter is empty, so assigning to isfileServerInfoSet has no effect; only assigning
    /// fileServerInfo changes the flag.
    /// </summary>
    public bool isfileServerInfoSet { get { return this.fileServerInfoFieldSpecified;
      } set {}}
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(12898824)]
    public GenericEntityResponse error {
      get {
        return errorField;
      }
      set {
        errorField = value;
        this.errorFieldSpecified = true;
      }
    }
    private bool errorFieldSpecified = false;
    public bool iserrorSet { get { return this.errorFieldSpecified;
      } set {}}
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("GetWelrotraFileServerResponse","AppMsg",516448691);
    }
    /// <summary>
    /// Returns whether the field counts as set and hands back its value through fieldValue. For
    /// example, 4183341 % 10 is 1 and 12898824 % 10 is 4, so each id is tested only inside its own
    /// bucket.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 1:
          if (fieldId == 4183341) {
            // A null sub-message yields a fresh empty ArrayEntity and false, even if the flag is
            // true because null was assigned explicitly.
            if (this.fileServerInfo == null) {
              fieldValue = new CvEntitiesMsg.ArrayEntity();
              return false;
            } else {
              fieldValue = this.fileServerInfo;
            }
            return this.fileServerInfoFieldSpecified;
          }
          break;
        case 4:
          if (fieldId == 12898824) {
            if (this.error == null) {
              fieldValue = new GenericEntityResponse();
              return false;
            } else {
              fieldValue = this.error;
            }
            return this.errorFieldSpecified;
          }
          break;
      }
      // Ids that are not matched here, including ones that land in a matching bucket with a
      // different value, are resolved by the base class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Goes through the property setters, so the Specified flag is raised. A value of the wrong
    /// type makes the cast throw InvalidCastException; a null value is stored and still marks the
    /// field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 1:
          if (fieldId == 4183341) {
            this.fileServerInfo = (CvEntitiesMsg.ArrayEntity)(fieldValue);
            return;
          }
          break;
        case 4:
          if (fieldId == 12898824) {
            this.error = (GenericEntityResponse)(fieldValue);
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No field here is a map, so every entry is passed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int tmp__ = fieldId % 10;
        switch (tmp__) {
          default:
          break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// No field here is a list, so null is returned for every id without consulting the base class;
    /// the two map instance methods below behave the same way.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int tmp__ = fieldId % 10;
        switch (tmp__) {
          default:
          return null;
        }
    }
    public override object getMapKeyInstance(int fieldId) {
      int tmp__ = fieldId % 10;
        switch (tmp__) {
          default:
          return null;
        }
    }
    public override object getMapValueInstance(int fieldId) {
      int tmp__ = fieldId % 10;
        switch (tmp__) {
          default:
          return null;
        }
    }
    /// <summary>
    /// Unknown names are delegated to the base class, so inherited fields resolve there.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "fileServerInfo":
          return 4183341;
        case "error":
          return 12898824;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 1:
          if (fieldId == 4183341) {
            return new XmlManagedMsg.Fdef("fileServerInfo",XmlManagedMsg.PrimitiveType.message_t,4183341,false,false);
          }
          break;
        case 4:
          if (fieldId == 12898824) {
            return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.message_t,12898824,false,false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Base-class fields come first and this class's two fields are appended after them, in
    /// declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp_ = base.getAllFields();
      tmp_.Add(new XmlManagedMsg.Fdef("fileServerInfo",XmlManagedMsg.PrimitiveType.message_t,4183341,false,false));
      tmp_.Add(new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.message_t,12898824,false,false));
      return tmp_;
    }
    /// <summary>
    /// Rebuilds the attributes declared on each property. An attribute kind the property does not
    /// carry gives null instead of falling through to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 1:
          if (fieldId == 4183341) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute_: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember_: return new XmlManagedMsg.ProtoMember(4183341L);
              default: return null;
            }
          }
          break;
        case 4:
          if (fieldId == 12898824) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute_: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember_: return new XmlManagedMsg.ProtoMember(12898824L);
              default: return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the four attributes on the class declaration. Any other kind gives null, and the
    /// base class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoContract_: return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoClass_: return new XmlManagedMsg.ProtoClass(516448691L);
        case XmlManagedMsg.AttributeEnum.System_SerializableAttribute_: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute_: return new System.Xml.Serialization.XmlRootAttribute("App_GetWelrotraFileServerResponse") {Namespace="",IsNullable=false};
      }
      return null;
    }
  }
}
