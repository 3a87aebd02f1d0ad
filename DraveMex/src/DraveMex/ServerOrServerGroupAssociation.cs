/*
 * Holds the name, integer id and type of one server or server group association, and exposes them
 * both as plain properties and through the integer field id methods overridden from
 * ProcessingInfoBase. Every property setter also raises a matching Specified flag, so
 * getFieldValue can report whether a field was ever assigned rather than just holding its default.
 * Each id-based method first switches on fieldId % 10, then compares the full id, and hands
 * unmatched ids to the base class. The metadata methods rebuild in code the names, ids, types and
 * attributes declared on the class and properties, so a field change must be repeated in all of
 * them.
 */
namespace DraveMex {
  using System.Xml.Serialization;
  using XmlManagedMsg;
  
  
  /// <summary>
  /// The ProtoClass number here must equal the one passed to Cdef in getClassDef and to ProtoClass
  /// in getClassAttribute, and the XmlRoot name must match the one built there.
  /// </summary>
  [System.Serializable()]
  [ProtoContract()]
  [ProtoClass(2020100651)]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_ServerOrServerGroupAssociation", Namespace="", IsNullable=false)]
  public class ServerOrServerGroupAssociation : ProcessingInfoBase {
    
    /// <summary>
    /// Backing field for name, read and written through the property so that writes also set
    /// nameFieldSpecified.
    /// </summary>
    private string nameField;
    
    private int idField;
    
    private ServerOrServerGroupTypes typeField;
    
    /// <summary>
    /// Setting name to null still marks it as specified, since the setter does not look at the
    /// value.
    /// </summary>
    [XmlManagedMsg.Text(text="Name of server or server group")]
    [XmlManagedMsg.LocaleMsg(messageId=39982302L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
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
    
    /// <summary>
    /// Check if updated.
    /// </summary>
    public bool isnameSet {
      get {
        return this.nameFieldSpecified;
      }
      // Assigning isnameSet has no effect; the flag changes only when the name setter runs, and
      // nothing in this class sets it back to false.
      set {
      }
    }
    
    /// <summary>
    /// Because an int defaults to 0, idFieldSpecified is the only way to tell an explicit id of 0
    /// from one never set.
    /// </summary>
    [XmlManagedMsg.Text(text="Id of server or server group")]
    [XmlManagedMsg.LocaleMsg(messageId=39982301L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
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
    
    /// <summary>
    /// Check if updated.
    /// </summary>
    public bool isidSet {
      get {
        return this.idFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Unlike name and id, type carries no Text or LocaleMsg attribute, so getFieldAttribute
    /// returns null for those attribute kinds on this field.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3575610)]
    public ServerOrServerGroupTypes type {
      get {
        return this.typeField;
      }
      set {
        this.typeField = value;
        this.typeFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Check if updated.
    /// </summary>
    public bool istypeSet {
      get {
        return this.typeFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Builds a new Cdef on every call from the class name, the "CVModelsMsg" group and the same
    /// number as the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      XmlManagedMsg.Cdef cdefObject = new XmlManagedMsg.Cdef("ServerOrServerGroupAssociation", "CVModelsMsg", 2020100651);
      return cdefObject;
    }
    
    /// <summary>
    /// Writes the current value into fieldValue and returns the Specified flag, so a caller gets a
    /// value even when the result is false. Example: fieldId 3355 gives 3355 % 10 = 5, matches the
    /// id case, boxes this.id and returns idFieldSpecified.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId%10) {
        case 0:
          if (fieldId == 3575610) {
            fieldValue = this.type;
            return this.typeFieldSpecified;
          }
          // A matching remainder with a different full id breaks out here and reaches the base
          // class, so ids defined higher in the hierarchy still resolve.
          break;
        case 5:
          if (fieldId == 3355) {
            fieldValue = this.id;
            return this.idFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == 3373707) {
            fieldValue = this.name;
            return this.nameFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Goes through the public setters, so each successful write also sets the field's Specified
    /// flag. The casts throw InvalidCastException when fieldValue is boxed as another type, and a
    /// null fieldValue for id 3355 throws NullReferenceException because it cannot be unboxed to
    /// int.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId%10) {
        case 0:
          if (fieldId == 3575610) {
            this.type = (ServerOrServerGroupTypes)fieldValue;
            return;
          }
          break;
        case 5:
          if (fieldId == 3355) {
            this.id = (int)fieldValue;
            return;
          }
          break;
        case 7:
          if (fieldId == 3373707) {
            this.name = (string)fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No field of this class is a map, so every call goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int fieldMod = fieldId%10;
      switch (fieldMod) {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          break;
      }
    }
    
    /// <summary>
    /// The switch is empty, so this returns null for any fieldId and does not consult the base
    /// class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int fieldMod = fieldId%10;
      switch (fieldMod) {
      }
      return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
      int fieldMod = fieldId%10;
      switch (fieldMod) {
      }
      return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
      int fieldMod = fieldId%10;
      switch (fieldMod) {
      }
      return null;
    }
    
    /// <summary>
    /// Maps a property name, compared case-sensitively, to its field id; names not listed here are
    /// resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "name":
          return 3373707;
        case "id":
          return 3355;
        case "type":
          return 3575610;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// The fourth Fdef argument is false for all three fields, and the fifth is true only for the
    /// enum-typed type field, matching the entries in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
        case 0:
          if (fieldId == 3575610) {
            XmlManagedMsg.Fdef fieldDefObject = new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true);
            return fieldDefObject;
          }
          break;
        case 5:
          if (fieldId == 3355) {
            XmlManagedMsg.Fdef fieldDefObject = new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
            return fieldDefObject;
          }
          break;
        case 7:
          if (fieldId == 3373707) {
            XmlManagedMsg.Fdef fieldDefObject = new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
            return fieldDefObject;
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base class list and appends this class's three fields, so inherited fields
    /// come first in the returned list.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
      ret.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
      ret.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
      ret.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true));
      return ret;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId%10) {
        case 0:
          if (fieldId == 3575610) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                System.Xml.Serialization.XmlAttributeAttribute attXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                return attXmlAttribute;
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember(3575610);
            }
            // For a known field id, an attribute kind not declared on that property returns null
            // here without falling back to the base class.
            return null;
          }
          break;
        case 5:
          if (fieldId == 3355) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.TextAttribute:
                XmlManagedMsg.TextAttribute textAtt = new XmlManagedMsg.TextAttribute();
                textAtt.text = "Id of server or server group";
                return textAtt;
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                System.Xml.Serialization.XmlAttributeAttribute attXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                return attXmlAttribute;
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                XmlManagedMsg.LocaleMsgAttribute attLocaleMsg = new XmlManagedMsg.LocaleMsgAttribute();
                attLocaleMsg.messageId = 39982301L;
                return attLocaleMsg;
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember(3355);
            }
            return null;
          }
          break;
        case 7:
          if (fieldId == 3373707) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.TextAttribute:
                XmlManagedMsg.TextAttribute textAtt = new XmlManagedMsg.TextAttribute();
                textAtt.text = "Name of server or server group";
                return textAtt;
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                System.Xml.Serialization.XmlAttributeAttribute attXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                return attXmlAttribute;
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                XmlManagedMsg.LocaleMsgAttribute attLocaleMsg = new XmlManagedMsg.LocaleMsgAttribute();
                attLocaleMsg.messageId = 39982302L;
                return attLocaleMsg;
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember(3373707);
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Recreates the class-level attributes as new instances on each call; any other attribute kind
    /// returns null and the base class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new ProtoClass(2020100651);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          System.Xml.Serialization.XmlRootAttribute attXmlRoot = new System.Xml.Serialization.XmlRootAttribute("CVModels_ServerOrServerGroupAssociation");
          attXmlRoot.Namespace = "";
          attXmlRoot.IsNullable = false;
          return attXmlRoot;
      }
      return null;
    }
    
    // Below specified attributes indicate whether the respective field is initialized or not.
    private bool nameFieldSpecified = false;
    private bool idFieldSpecified = false;
    private bool typeFieldSpecified = false;
    
    /// <summary>
    /// Leaves every field at its default and every Specified flag false, so a new instance reports
    /// no field as set.
    /// </summary>
    public ServerOrServerGroupAssociation() {
    }
  }
}
