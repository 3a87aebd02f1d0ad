/*
 * Holds token data for one resource: a length, a generation time, the resource URI and a list of
 * AzureAppToken entries. It follows the same pattern as the other message classes: each setter
 * raises a Specified flag, and a set of overrides lets the XmlManagedMsg layer read, write and
 * describe fields by numeric id, routing first on fieldId % 10 and then on the exact id. The three
 * scalar fields are declared as XML attributes and the token list as repeated elements. Field ids
 * this class does not own are passed to ProcessingInfoBase.
 */
namespace AppMsg
{
  // Azure app token info containing the generated tokens for a resource.
  [System.Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(507578911)]
  [System.Xml.Serialization.XmlRoot("App_Office365AzureAppTokenInfo", Namespace="", IsNullable=false)]
  public class Office365AzureAppTokenInfo : ProcessingInfoBase {
    /// <summary>
    /// Nothing in this class keeps this value in step with the number of entries in tokenValue.
    /// </summary>
    private int actualLengthField;
    private ulong generatedTimeField;
    private string resourceUriField;
    private System.Collections.Generic.List<AzureAppToken> tokenValueField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3468820)]
    public int actualLength {
      get {
        return actualLengthField;
      }
      set {
        actualLengthField = value;
        // Because the field is a value type, assigning 0 still raises the flag, so
        // isactualLengthSet separates an explicit 0 from the default.
        this.actualLengthFieldSpecified = true;
      }
    }
    private bool actualLengthFieldSpecified = false;
    public bool isactualLengthSet { get { return this.actualLengthFieldSpecified;
      } set {}}
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2949372)]
    public ulong generatedTime {
      get {
        return generatedTimeField;
      }
      set {
        generatedTimeField = value;
        this.generatedTimeFieldSpecified = true;
      }
    }
    private bool generatedTimeFieldSpecified = false;
    public bool isgeneratedTimeSet { get { return this.generatedTimeFieldSpecified;
      } set {}}
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9791102)]
    public string resourceUri {
      get {
        return resourceUriField;
      }
      set {
        resourceUriField = value;
        this.resourceUriFieldSpecified = true;
      }
    }
    private bool resourceUriFieldSpecified = false;
    public bool isresourceUriSet { get { return this.resourceUriFieldSpecified;
      } set {}}
    /// <summary>
    /// Repeated tokenValue elements map onto this list, and ListAttribute names the element type
    /// used for it.
    /// </summary>
    [System.Xml.Serialization.XmlElement("tokenValue", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.AzureAppToken")]
    [XmlManagedMsg.ProtoMember(8731384)]
    public System.Collections.Generic.List<AzureAppToken> tokenValue {
      get {
        return tokenValueField;
      }
      set {
        tokenValueField = value;
        // Only assigning a list raises the flag. Adding to the list returned by the getter does
        // not change the flag, and until a list is assigned the getter returns null.
        this.tokenValueFieldSpecified = true;
      }
    }
    private bool tokenValueFieldSpecified = false;
    /// <summary>
    /// Like the other is...Set properties, the setter is empty, so assigning to it changes nothing.
    /// </summary>
    public bool istokenValueSet { get { return this.tokenValueFieldSpecified;
      } set {}}
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("Office365AzureAppTokenInfo","AppMsg",507578911);
    }
    /// <summary>
    /// Routes each id to its bucket: 3468820 % 10 is 0, 8731384 % 10 is 4, and both 2949372 and
    /// 9791102 give 2, so that bucket tests the two ids in turn.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 3468820) {
            // Scalar fields always hand back their current value, 0 when never assigned, and
            // report whether it was set through the return value.
            fieldValue = this.actualLength;
            return this.actualLengthFieldSpecified;
          }
          break;
        case 2:
          if (fieldId == 2949372) {
            fieldValue = this.generatedTime;
            return this.generatedTimeFieldSpecified;
          }
          if (fieldId == 9791102) {
            fieldValue = this.resourceUri;
            return this.resourceUriFieldSpecified;
          }
          break;
        case 4:
          if (fieldId == 8731384) {
            // A null list yields a new empty list and false, so callers get an empty collection
            // instead of null.
            if (this.tokenValue == null) {
              fieldValue = new System.Collections.Generic.List<AzureAppToken>();
              return false;
            } else {
              fieldValue = this.tokenValue;
            }
            return this.tokenValueFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Unboxing casts need the exact boxed type: actualLength needs a boxed int and generatedTime a
    /// boxed ulong. A boxed long, for example, throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 3468820) {
            this.actualLength = (int)(fieldValue);
            return;
          }
          break;
        case 2:
          if (fieldId == 2949372) {
            this.generatedTime = (ulong)(fieldValue);
            return;
          }
          if (fieldId == 9791102) {
            this.resourceUri = (string)(fieldValue);
            return;
          }
          break;
        case 4:
          if (fieldId == 8731384) {
            // The cast stores the caller's list reference itself, so later changes to that list
            // show through tokenValue.
            this.tokenValue = (System.Collections.Generic.List<AzureAppToken>)(fieldValue);
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int tmp__ = fieldId % 10;
        switch (tmp__) {
          default:
          break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Supplies a fresh AzureAppToken for the tokenValue list. Every other id gets null without
    /// consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int tmp__ = fieldId % 10;
        switch (tmp__) {
          case 4:
          if (fieldId == 8731384) {
            return new AzureAppToken();
          }
          break;
          default:
          return null;
        }
        // Reached only when an id falls in bucket 4 but is not 8731384, for example 14, which
        // returns null.
        return null;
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
    /// Maps each property name to its id; unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "actualLength":
          return 3468820;
        case "generatedTime":
          return 2949372;
        case "resourceUri":
          return 9791102;
        case "tokenValue":
          return 8731384;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 3468820) {
            return new XmlManagedMsg.Fdef("actualLength",XmlManagedMsg.PrimitiveType.int32_t,3468820,false,false);
          }
          break;
        case 2:
          if (fieldId == 2949372) {
            return new XmlManagedMsg.Fdef("generatedTime",XmlManagedMsg.PrimitiveType.uint64_t,2949372,false,false);
          }
          if (fieldId == 9791102) {
            return new XmlManagedMsg.Fdef("resourceUri",XmlManagedMsg.PrimitiveType.string_t,9791102,false,false);
          }
          break;
        case 4:
          if (fieldId == 8731384) {
            // The fourth argument is true only for tokenValue, the one List-typed field here, and
            // false for the scalar fields.
            return new XmlManagedMsg.Fdef("tokenValue",XmlManagedMsg.PrimitiveType.message_t,8731384,true,false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Base-class fields come first, then these four in declaration order, with the same Fdef
    /// values that getFieldDef returns.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp_ = base.getAllFields();
      tmp_.Add(new XmlManagedMsg.Fdef("actualLength",XmlManagedMsg.PrimitiveType.int32_t,3468820,false,false));
      tmp_.Add(new XmlManagedMsg.Fdef("generatedTime",XmlManagedMsg.PrimitiveType.uint64_t,2949372,false,false));
      tmp_.Add(new XmlManagedMsg.Fdef("resourceUri",XmlManagedMsg.PrimitiveType.string_t,9791102,false,false));
      tmp_.Add(new XmlManagedMsg.Fdef("tokenValue",XmlManagedMsg.PrimitiveType.message_t,8731384,true,false));
      return tmp_;
    }
    /// <summary>
    /// The scalar fields report XmlAttributeAttribute and ProtoMember. tokenValue reports a named
    /// XmlElementAttribute, its ListAttribute and ProtoMember. Any other attribute kind for a known
    /// id gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 3468820) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute_: return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember_: return new XmlManagedMsg.ProtoMember(3468820L);
              default: return null;
            }
          }
          break;
        case 2:
          if (fieldId == 2949372) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute_: return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember_: return new XmlManagedMsg.ProtoMember(2949372L);
              default: return null;
            }
          }
          if (fieldId == 9791102) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute_: return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember_: return new XmlManagedMsg.ProtoMember(9791102L);
              default: return null;
            }
          }
          break;
        case 4:
          if (fieldId == 8731384) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute_: return new System.Xml.Serialization.XmlElementAttribute("tokenValue") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ListAttribute_: return new XmlManagedMsg.ListAttribute("AppMsg.AzureAppToken");
              case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember_: return new XmlManagedMsg.ProtoMember(8731384L);
              default: return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Matches the attributes on the class declaration; any other kind gives null without calling
    /// the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoContract_: return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoClass_: return new XmlManagedMsg.ProtoClass(507578911L);
        case XmlManagedMsg.AttributeEnum.System_SerializableAttribute_: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute_: return new System.Xml.Serialization.XmlRootAttribute("App_Office365AzureAppTokenInfo") {Namespace="",IsNullable=false};
      }
      return null;
    }
  }
}
