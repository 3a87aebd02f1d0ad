/*
 * Wraps a reply that carries a GenericResp error and an OutlookAddinStoreDetails payload, both
 * optional messages whose setters raise a Specified flag. When either is null, getFieldValue hands
 * back a new empty instance with false, so callers always get an object and must check the
 * returned flag. Both field ids end in 4, so each id-based method runs two consecutive exact-id
 * switches inside that one remainder branch before falling back to ProcessingInfoBase.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
  
  
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("App_OutlookAddinStoreDetailsResponse", Namespace="", IsNullable=false)]
  [ProtoContract()]
  [ProtoClass(509139419)]
  public class OutlookAddinStoreDetailsResponse : ProcessingInfoBase {
    
    private GenericResp errorField;
    
    private OutlookAddinStoreDetails outlookAddinStoreDetailsField;
    
    /// <summary>
    /// Each flag becomes true on any assignment to its property, including null, and is never
    /// cleared here.
    /// </summary>
    private bool errorFieldSpecified = false;
    
    private bool outlookAddinStoreDetailsFieldSpecified = false;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	[LocaleMsgAttribute(messageId= 36313876)]          
    [ProtoMember(12898824)]
    public GenericResp error {
      get {
        return this.errorField;
      }
      set {
        this.errorField = value;
        this.errorFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Writes are discarded; the flag follows only the error setter, and
    /// isoutlookAddinStoreDetailsSet below behaves the same way.
    /// </summary>
    public bool iserrorSet {     
      get {
        return errorFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	[LocaleMsgAttribute(messageId= 36313875)]          
    [ProtoMember(481114)]
    public OutlookAddinStoreDetails outlookAddinStoreDetails {
      get {
        return this.outlookAddinStoreDetailsField;
      }
      set {
        this.outlookAddinStoreDetailsField = value;
        this.outlookAddinStoreDetailsFieldSpecified = true;
      }
    }
    
    public bool isoutlookAddinStoreDetailsSet {     
      get {
        return outlookAddinStoreDetailsFieldSpecified;
      }
      set {
      }
    }

    #region Generated Members


	  
    public override Cdef getClassDef() {
      return new Cdef("OutlookAddinStoreDetailsResponse","AppMsg", 509139419);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
      // 12898824 % 10 and 481114 % 10 are both 4. The first inner switch handles error and breaks
      // for any other id, which lets the second switch run.
      case 4:
          switch (fieldId) {
            case 12898824:
              // error  
              if (error==null) {
                // A null error gives the caller a new empty GenericResp with false rather than a
                // null value.
                fieldValue = new GenericResp();
                return false;
              }
              else {
                fieldValue = error;
                return errorFieldSpecified;
              }
            
            default:
              break;
          }
          // Reached only when the id was not 12898824.
          switch (fieldId) {
            case 481114:
              // outlookAddinStoreDetails  
              if (outlookAddinStoreDetails==null) {
                // The substitute payload is a new OutlookAddinStoreDetails whose own four
                // Specified flags are all false.
                fieldValue = new OutlookAddinStoreDetails();
                return false;
              }
              else {
                fieldValue = outlookAddinStoreDetails;
                return outlookAddinStoreDetailsFieldSpecified;
              }
            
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
            case 12898824: // error
              // The cast passes null through, storing null while marking error as specified; a
              // value of another type throws InvalidCastException.
              error = (GenericResp)fieldValue;
              return;
            default:
              break;
          }
          // Same two-step check as getFieldValue: tried only after the error id failed to match.
          switch (fieldId) {
            case 481114: // outlookAddinStoreDetails
              outlookAddinStoreDetails = (OutlookAddinStoreDetails)fieldValue;
              return;
            default:
              break;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The switch has no cases; every call goes to the base.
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
    /// Returns null for every id without consulting the base.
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
    /// Case-sensitive names; unknown ones are resolved by the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case  "error":
        return 12898824;
      case  "outlookAddinStoreDetails":
        return 481114;
      default:
        return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// Mirrors getFieldValue's layout: two successive exact-id switches inside the remainder-4
    /// branch, then the base.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
    case 4:
    {
      switch (fieldId) {
      case 12898824:
        // error
        return new Fdef("error",PrimitiveType.PRIM_MESSAGE, 12898824,false,false);
      default:
        break;
      }
      switch (fieldId) {
      case 481114:
        // outlookAddinStoreDetails
        return new Fdef("outlookAddinStoreDetails",PrimitiveType.PRIM_MESSAGE, 481114,false,false);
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
    /// Base fields first, then error, then the payload.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      System.Collections.Generic.List<Fdef> ret = base.getAllFields();
      ret.Add(new Fdef("error",PrimitiveType.PRIM_MESSAGE, 12898824,false,false));
      ret.Add(new Fdef("outlookAddinStoreDetails",PrimitiveType.PRIM_MESSAGE, 481114,false,false));
      return ret;
    }

    /// <summary>
    /// Both fields are message elements, so each answers Protobuf_Member, Xml_Element (unqualified)
    /// and LocaleMsgAttribute. Any other attribute name returns null for these ids.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    int idMod = fieldId % 10;
      switch(idMod) {
      case 4:
      {
        switch (fieldId) {
        case 12898824: // error
          switch (attributeName) {
          case AttributeEnum.Protobuf_Member:
          return new ProtoMember(12898824);
          case AttributeEnum.Xml_Element:
          return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
          case AttributeEnum.LocaleMsgAttribute:
          return new XmlManagedMsg.LocaleMsgAttribute() {messageId= 36313876};
          default: 
            return null;
          }
        default:
          break;
        }
        switch (fieldId) {
        case 481114: // outlookAddinStoreDetails
          switch (attributeName) {
          case AttributeEnum.Protobuf_Member:
          return new ProtoMember(481114);
          case AttributeEnum.Xml_Element:
          return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
          case AttributeEnum.LocaleMsgAttribute:
          return new XmlManagedMsg.LocaleMsgAttribute() {messageId= 36313875};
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
    /// Built afresh on each call; never delegated to the base.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
     switch(attributeName) {		
      case AttributeEnum.Protobuf_Class:
        return new ProtoClass(509139419);
      case AttributeEnum.Protobuf_Contract:
        return new ProtoContract();
      case AttributeEnum.Xml_RootElement:
        return new System.Xml.Serialization.XmlRootAttribute("App_OutlookAddinStoreDetailsResponse") {Namespace="", IsNullable=false};
      case AttributeEnum.Serializable:
        return new System.SerializableAttribute();
      default:
        return null;
      }
    }
    #endregion
  }
}
