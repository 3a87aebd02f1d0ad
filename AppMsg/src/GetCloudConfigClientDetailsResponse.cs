/*
 * Defines the reply to the client-details request: a CloudConfigClientDetails payload serialized
 * as an XML element, plus errorMessage and errorCode serialized as XML attributes. Each property's
 * setter raises its own specified flag, and the id-based accessors return that flag, so a caller
 * can tell an unset field from one holding a default such as 0 or null. Field ids double as
 * protobuf tags and are grouped by last digit: 10268693 goes to case 3, 12053727 to case 7 and
 * 15059959 to case 9. Each id is repeated in the tag, getNameToFieldId, getFieldDef, getAllFields
 * and getFieldAttribute, and must change in all of them together. Ids not handled here fall
 * through to ProcessingInfoBase.
 */
namespace AppMsg {
  using XmlManagedMsg;

  [System.Xml.Serialization.XmlRootAttribute("App_GetCloudConfigClientDetailsResponse", Namespace="", IsNullable=false)]
  [System.SerializableAttribute()]
  [ProtoClass(513915671)]
  [ProtoContract()]
  public class GetCloudConfigClientDetailsResponse : ProcessingInfoBase {
    private CloudConfigClientDetails clientDetailsField;
    private string errorMessageField;  
    /// <summary>
    /// An int cannot be null, so errorCodeFieldSpecified is the only way to tell an unset code from
    /// an explicit 0.
    /// </summary>
    private int errorCodeField;

    /// <summary>
    /// The three flags start false and become true on the first assignment through their property,
    /// null included; no code here resets them.
    /// </summary>
    private bool clientDetailsFieldSpecified = false;

    private bool errorMessageFieldSpecified = false;
    
    private bool errorCodeFieldSpecified = false;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(15059959)]
    public CloudConfigClientDetails clientDetails {
      get {
        return this.clientDetailsField;
      }
      set {
        this.clientDetailsField = value;
        this.clientDetailsFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter ignores its value, so this and the other is…Set properties only reflect
    /// assignments made through the data properties.
    /// </summary>
    public bool isclientDetailsSet {
      get {
        return this.clientDetailsFieldSpecified;
      }
      set {  }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12053727)]
    public string errorMessage {
      get {
        return this.errorMessageField;
      }
      set {
        this.errorMessageField = value;
        this.errorMessageFieldSpecified = true;
      }
    }
    public bool iserrorMessageSet {
      get {
        return this.errorMessageFieldSpecified;
      }
      set {  }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10268693)]
    public int errorCode {
      get {
        return this.errorCodeField;
      }
      set {
        this.errorCodeField = value;
        this.errorCodeFieldSpecified = true;
      }
    }
    public bool iserrorCodeSet {
      get {
        return this.errorCodeFieldSpecified;
      }
      set {  }
    }
    
    public override Cdef getClassDef() {
      Cdef classDef = new Cdef("GetCloudConfigClientDetailsResponse", "AppMsg", 513915671);
      return classDef;
    }
    
    /// <summary>
    /// Returns the value through the ref parameter and the specified flag as the result. For
    /// example, fieldId 12053727 gives 12053727 % 10 = 7, matches case 7, and yields errorMessage
    /// with true once it has been assigned. An id whose last digit matches but whose full value
    /// does not, such as 12053717, breaks out of the switch and goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      int switchVar = fieldId % 10;
      switch(switchVar) {
        case 3:
          if ((fieldId == 10268693)) {
            // errorCode is returned boxed even when unset, as 0 with false.
            fieldValue = this.errorCode;
            return this.errorCodeFieldSpecified;
          }
          break;
        case 7:
          if ((fieldId == 12053727)) {
            fieldValue = this.errorMessage;
            return this.errorMessageFieldSpecified;
          }
          break;
        case 9:
          if ((fieldId == 15059959)) {
            // errorMessage may come back as null, but a null clientDetails comes back as a new
            // empty CloudConfigClientDetails with false.
            if((this.clientDetails == null)) {
              fieldValue = new CloudConfigClientDetails();
              return false;
            }
            else {
              fieldValue = this.clientDetails;
              return this.clientDetailsFieldSpecified;
            }
          }
          break;
        default:
          return base.getFieldValue(fieldId, ref fieldValue);
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
      int switchVar = fieldId % 10;
      switch(switchVar) {
        case 3:
          if ((fieldId == 10268693)) {
            // This is an unboxing cast: a null value throws, and so does a boxed value of another
            // type such as a long, so errorCode is not changed.
            this.errorCode = ((int)(fieldValue));
            return;
          }
          break;
        case 7:
          if ((fieldId == 12053727)) {
            // The string cast accepts null, and the assignment still marks errorMessage as set.
            this.errorMessage = ((string)(fieldValue));
            return;
          }
          break;
        case 9:
          if ((fieldId == 15059959)) {
            // A value of the wrong type throws InvalidCastException, and a null is stored and
            // marked as set.
            this.clientDetails = ((CloudConfigClientDetails)(fieldValue));
            return;
          }
          break;
        default:
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int switchVar = fieldId % 10;
      switch(switchVar) {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          break;
      }
    }
    
    /// <summary>
    /// Returns null for any id without deferring to the base class, because none of the three
    /// fields is a list or map; the two methods below do the same.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int switchVar = fieldId % 10;
      switch(switchVar) {
        default:
          break;
      }
      return null;
    }

    public override object getMapKeyInstance(int fieldId) {
      int switchVar = fieldId % 10;
      switch(switchVar) {
        default:
          break;
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId) {
      int switchVar = fieldId % 10;
      switch(switchVar) {
        default:
          break;
      }
      return null;
    }

    /// <summary>
    /// Matches the property names exactly, because a switch on a string compares ordinally and is
    /// case-sensitive; unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "clientDetails":
          return 15059959;
        case "errorMessage":
          return 12053727;
        case "errorCode":
          return 10268693;
        default: 
          return base.getNameToFieldId(fieldName);
        }
    }
    
    public override Fdef getFieldDef(int fieldId) {
      int switchVar = fieldId % 10;
      switch(switchVar) {
        case 3:
          if ((fieldId == 10268693)) {
            return new Fdef("errorCode", PrimitiveType.INT32, 10268693u, false, false);
            }
          break;
        case 7:
          if ((fieldId == 12053727)) {
            return new Fdef("errorMessage", PrimitiveType.STRING, 12053727u, false, false);
            }
          break;
        case 9:
          if ((fieldId == 15059959)) {
            return new Fdef("clientDetails", PrimitiveType.GENERIC, 15059959u, false, false);
            }
          break;
        default:
          return base.getFieldDef(fieldId);
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Adds the three fields after the base class's fields, in the order errorMessage, errorCode,
    /// clientDetails, which differs from the declaration order; code that reads this list by
    /// position sees that order.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      System.Collections.Generic.List<Fdef> fdefList = base.getAllFields();
      fdefList.Add(new Fdef("errorMessage", PrimitiveType.STRING, 12053727u, false, false));
      fdefList.Add(new Fdef("errorCode", PrimitiveType.INT32, 10268693u, false, false));
      fdefList.Add(new Fdef("clientDetails", PrimitiveType.GENERIC, 15059959u, false, false));
      return fdefList;
    }
    
    /// <summary>
    /// Mirrors each property's attributes: the two scalar fields answer XML_ATTRIBUTE and the
    /// payload answers XML_ELEMENT_NS, each with its ProtoMember tag. Asking a handled field for a
    /// kind it does not carry gives null instead of the base class's answer.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      int switchVar = fieldId % 10;
      switch(switchVar) {
        case 3:
          if ((fieldId == 10268693)) {
            switch(attributeName) {
              case AttributeEnum.XML_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.PROTO_MEMBER:
                return new ProtoMember(10268693);
              default:
                return null;
              }
            }
          break;
        case 7:
          if ((fieldId == 12053727)) {
            switch(attributeName) {
              case AttributeEnum.XML_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.PROTO_MEMBER:
                return new ProtoMember(12053727);
              default:
                return null;
              }
            }
          break;
        case 9:
          if ((fieldId == 15059959)) {
            switch(attributeName) {
              case AttributeEnum.XML_ELEMENT_NS:
                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.PROTO_MEMBER:
                return new ProtoMember(15059959);
              default:
                return null;
              }
            }
          break;
        default:
          return base.getFieldAttribute(fieldId, attributeName);
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns the same four class-level attributes as the declaration, with the response's own
    /// root name and ProtoClass id; any other kind gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.PROTO_CONTRACT:
          return new ProtoContract();
        case AttributeEnum.PROTO_CLASS:
          return new ProtoClass(513915671);
        case AttributeEnum.SERIALIZABLE:
          return new System.SerializableAttribute();
        case AttributeEnum.XML_ROOT_NS:
          return new System.Xml.Serialization.XmlRootAttribute("App_GetCloudConfigClientDetailsResponse") {Namespace="", IsNullable=false};
        default:
        return null;
      }
    }
  }
}
