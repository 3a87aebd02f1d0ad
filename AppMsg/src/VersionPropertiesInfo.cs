using System;
using XmlManagedMsg;
namespace AppMsg {
  [Serializable]
  [ProtoContract]
  [ProtoClass(508457817L)]
  [System.Xml.Serialization.XmlRootAttribute("App_VersionPropertiesInfo", Namespace="", IsNullable=false)]
  public class VersionPropertiesInfo : ProcessingInfoBase {
    /// <summary>
    /// Backing fields hold the values the properties return and the accessor methods read or write
    /// by field id.
    /// </summary>
    private string cryptoLibraryVersionField;
    private string installDirectoryField;
    private VersionInfo versionInfoField;
    /// <summary>
    /// These flags start false and become true only through a property setter. No code in this
    /// class resets them, so once a field is assigned it stays marked as set.
    /// </summary>
    private bool cryptoLibraryVersionFieldSpecified = false;
    private bool installDirectoryFieldSpecified = false;
    private bool versionInfoFieldSpecified = false;
    [LocaleMsgAttribute(messageId=36316967L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5091006L)]
    public string cryptoLibraryVersion {
      get { return this.cryptoLibraryVersionField; }
      // The flag is raised even when the assigned value is null, so assigning null still counts as
      // set.
      set {
        this.cryptoLibraryVersionField = value;
        cryptoLibraryVersionFieldSpecified = true;
      }
    }
    /// <summary>
    ///Property signaling that the field cryptoLibraryVersion has been set.
    ///</summary>
    public bool iscryptoLibraryVersionSet {
      get { return this.cryptoLibraryVersionFieldSpecified; }
      // The setter is empty, so assigning to this property has no effect. The flag follows only
      // assignments to cryptoLibraryVersion.
      set { }
    }
    [LocaleMsgAttribute(messageId=36316966L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(16070418L)]
    public string installDirectory {
      get { return this.installDirectoryField; }
      set {
        this.installDirectoryField = value;
        installDirectoryFieldSpecified = true;
      }
    }
    /// <summary>
    ///Property signaling that the field installDirectory has been set.
    ///</summary>
    public bool isinstallDirectorySet {
      get { return this.installDirectoryFieldSpecified; }
      set { }
    }
    [LocaleMsgAttribute(messageId=36316968L)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(903590L)]
    public VersionInfo versionInfo {
      get { return this.versionInfoField; }
      set {
        this.versionInfoField = value;
        versionInfoFieldSpecified = true;
      }
    }
    /// <summary>
    ///Property signaling that the field versionInfo has been set.
    ///</summary>
    public bool isversionInfoSet {
      get { return this.versionInfoFieldSpecified; }
      set { }
    }
    /// <summary>
    /// Returns the class name, namespace and the same identifier used in the ProtoClass attribute
    /// on this class.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("VersionPropertiesInfo", "AppMsg", 508457817L);
    }
    /// <summary>
    /// Looks up a field by numeric id, stores its value in fieldValue and returns whether that
    /// field was explicitly set. Ids this class does not recognise go to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The remainder of the id narrows the search before the exact id is compared. For example,
      // 16070418 % 10 is 8, which leads to the installDirectory case. An id that shares a
      // remainder but not the exact value falls through to the base call.
      switch ((fieldId % 10)) {
        case 0:
          switch (fieldId) {
            case 903590:
              // When versionInfo is null, the caller gets a new empty VersionInfo instead of null,
              // and the method returns false. This holds even if null was assigned explicitly and
              // the flag is true.
              if (((this.versionInfo == null)
                        == true)) {
                fieldValue = new VersionInfo();
                return false;
              } else {
                fieldValue = this.versionInfo;
                return this.versionInfoFieldSpecified;
              }
          }
          // Each break leaves the outer switch, so ids that are not matched here are passed to the
          // base lookup.
          break;
        case 6:
          switch (fieldId) {
            case 5091006:
              fieldValue = this.cryptoLibraryVersion;
              return this.cryptoLibraryVersionFieldSpecified;
          }
          break;
        case 8:
          switch (fieldId) {
            case 16070418:
              fieldValue = this.installDirectory;
              return this.installDirectoryFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Writes go through the properties, so the matching set flag is raised as well. A value of the
    /// wrong type throws InvalidCastException from the cast. A null value is stored and marks the
    /// field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch ((fieldId % 10)) {
        case 0:
          switch (fieldId) {
            case 903590:
              this.versionInfo = ((VersionInfo)(fieldValue));
              return;
          }
          break;
        case 6:
          switch (fieldId) {
            case 5091006:
              this.cryptoLibraryVersion = ((string)(fieldValue));
              return;
          }
          break;
        case 8:
          switch (fieldId) {
            case 16070418:
              this.installDirectory = ((string)(fieldValue));
              return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// None of this class's fields is a map, so every map entry is handed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, 
                object fieldValueContent) {
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns null for every field id without asking the base class, and the two methods below do
    /// the same. None of this class's fields is a list or map that would need a new element
    /// instance.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      return null;
    }
    public override object getMapKeyInstance(int fieldId) {
      return null;
    }
    public override object getMapValueInstance(int fieldId) {
      return null;
    }
    /// <summary>
    /// Maps a property name to its numeric id with exact, case-sensitive matching. Names it does
    /// not recognise are resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "cryptoLibraryVersion":
          return 5091006;
        case "installDirectory":
          return 16070418;
        case "versionInfo":
          return 903590;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    /// <summary>
    /// Builds a field description with the field name, its value kind and its id. The dispatch is
    /// the same as in getFieldValue.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch ((fieldId % 10)) {
        case 0:
          switch (fieldId) {
            case 903590:
              return new Fdef("versionInfo", PrimitiveType.ComplexMsg, 903590L, false, false);
          }
          break;
        case 6:
          switch (fieldId) {
            case 5091006:
              return new Fdef("cryptoLibraryVersion", PrimitiveType.StringType, 5091006L, false, false);
          }
          break;
        case 8:
          switch (fieldId) {
            case 16070418:
              // installDirectory is described as a path type, although it is stored as a plain
              // string.
              return new Fdef("installDirectory", PrimitiveType.PathType, 16070418L, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// The base class's fields come first in the returned list, followed by this class's three
    /// fields in declaration order.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      System.Collections.Generic.List<Fdef> l = base.getAllFields();
      l.Add(new Fdef("cryptoLibraryVersion", PrimitiveType.StringType, 5091006L, false, false));
      l.Add(new Fdef("installDirectory", PrimitiveType.PathType, 16070418L, false, false));
      l.Add(new Fdef("versionInfo", PrimitiveType.ComplexMsg, 903590L, false, false));
      return l;
    }
    /// <summary>
    /// Rebuilds, per field, the attribute instances declared on the matching property, with the
    /// same ids and message ids.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch ((fieldId % 10)) {
        case 0:
          switch (fieldId) {
            case 903590:
              switch (attributeName) {
                case AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute() {
                      Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute() {
                      messageId = 36316968L};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(903590L);
                // An attribute kind the field does not carry gives null here and is not passed to
                // the base class. For example, asking for XmlAttribute on versionInfo returns null
                // because that field is an XML element.
                default:
                  return null;
              }
          }
          break;
        case 6:
          switch (fieldId) {
            case 5091006:
              switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute() {
                      messageId = 36316967L};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(5091006L);
                default:
                  return null;
              }
          }
          break;
        case 8:
          switch (fieldId) {
            case 16070418:
              switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute() {
                      messageId = 36316966L};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(16070418L);
                default:
                  return null;
              }
          }
          break;
      }
      // Only ids that match none of this class's fields reach the base class.
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the attributes declared on this class. The XmlRoot instance repeats the declared
    /// element name, the empty namespace and the non-nullable setting.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(508457817L);
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("App_VersionPropertiesInfo") {
              Namespace = "", IsNullable = false};
      }
      // Any other attribute kind gives null, and the base class is not consulted.
      return null;
    }
  }
}
