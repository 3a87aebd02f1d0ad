using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace AppMsg { 

/// <summary>
/// Was : App_SetMinRetentionDaysOnCopyResp
/// </summary>
[Serializable()]
[ProtoContract]
[ProtoClass(508211593)]
[XmlRoot("App_SetMinRetentionDaysOnCopyResp", Namespace="", IsNullable=false)]
public class SetMinRetentionDaysOnCopyResp : ProcessingInfoBase                 { 

    /// <summary>
    /// Per-copy results. Id 4224723 is shared with copies in SetMinRetentionDaysOnCopyReq, but the
    /// element type here is WORMCopyRespInfo.
    /// </summary>
    private System.Collections.Generic.List<WORMCopyRespInfo>   copiesField;
    private GenericResp  genericErrorField;
    /// <summary>
    /// Flags become true on any assignment through the property, null included, and nothing here
    /// resets them.
    /// </summary>
    private bool copiesFieldSpecified = false;
    private bool genericErrorFieldSpecified = false;

    [XmlElement("copies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.WORMCopyRespInfo")]
    [ProtoMember(4224723)]
    public System.Collections.Generic.List<WORMCopyRespInfo>  copies   {
       get {
          return this.copiesField;
       }
       set {
          this.copiesField = value;
          this.copiesFieldSpecified = true;
       }
    }
    /// <summary>
    /// check if the field copies has been set
    /// </summary>
    public bool     iscopiesSet {
       get {
          return this.copiesFieldSpecified;
       }
       // The setter ignores its value, so the flag follows only assignments to copies.
       set{}
    }
    /// <summary>
    /// No name is given, so the XML element takes the property name genericError. getFieldAttribute
    /// returns the same unnamed attribute.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(15230577)]
    public GenericResp  genericError   {
       get {
          return this.genericErrorField;
       }
       set {
          this.genericErrorField = value;
          this.genericErrorFieldSpecified = true;
       }
    }
    /// <summary>
    /// check if the field genericError has been set
    /// </summary>
    public bool     isgenericErrorSet {
       get {
          return this.genericErrorFieldSpecified;
       }
       // The setter ignores its value, so only assigning genericError sets the flag.
       set{}
    }

    /// <summary>
    /// Get the class definition object for the message
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("SetMinRetentionDaysOnCopyResp", "AppMsg", 508211593);
    } 
    /// <summary>
    /// Get the value of a field
    /// </summary>
    public override bool getFieldValue( int fieldId, ref object fieldValue) {
       // 4224723 % 10 = 3 selects copies and 15230577 % 10 = 7 selects genericError.
       switch (fieldId % 10) { // module number
          case 3: //msg number
          {
             switch (fieldId) { // full field Id
                case 4224723:
                   // A null list is returned as a new empty list with false, so callers never get
                   // null for copies.
                   if (this.copies == null) {
                      fieldValue = new System.Collections.Generic.List<WORMCopyRespInfo>();
                      return false;
                   }
                   fieldValue = this.copies;
                   return copiesFieldSpecified;   // True if this field is set
                default:
                    break;
             }
             break;
          }
          case 7: //msg number
          {
             switch (fieldId) { // full field Id
                case 15230577:
                   // The cast to object forces a reference comparison, bypassing any == that
                   // GenericResp may define. A missing error comes back as a new GenericResp with
                   // false.
                   if ((object)this.genericError == null) {
                      fieldValue = new GenericResp();
                      return false;
                   }
                   fieldValue = this.genericError;
                   return genericErrorFieldSpecified;   // True if this field is set
                default:
                    break;
             }
             break;
          }
       }
       // Ids not matched above are resolved by the base class.
       return base.getFieldValue(  fieldId, ref  fieldValue);
    }
    /// <summary>
    /// Set the value of a field
    /// </summary>
    public override void setFieldValue( int fieldId, object fieldValue) {
       switch (fieldId % 10) { // module number
          case 3: //msg number
          {
             switch (fieldId) { // full field Id
                case 4224723:
                   // This marks copies as set. Null is accepted, and a value of another type
                   // throws InvalidCastException.
                   this.copies = (System.Collections.Generic.List<WORMCopyRespInfo>)fieldValue;
                   return;
                default:
                    break;
             }
             break;
          }
          case 7: //msg number
          {
             switch (fieldId) { // full field Id
                case 15230577:
                   // This marks genericError as set. A value that is not a GenericResp throws
                   // InvalidCastException.
                   this.genericError = (GenericResp)fieldValue;
                   return;
                default:
                    break;
             }
             break;
          }
       }
       base.setFieldValue(  fieldId,  fieldValue);
    }
    /// <summary>
    /// Add a map entry to a message when the field is a map
    /// </summary>
    public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent) {
       // No map fields here, so every id is passed to the base class.
       int moduleId = fieldId % 10;
       switch (moduleId ) {// module number
          default:
           break;
       } // end switch by modules
       // was not found above
       base.addMapEntryInField(  fieldId,  fieldKeyContent,  fieldValueContent);
    }
    /// <summary>
    /// Get the instance of an element of a field when the field is a list; used during deserialization
    /// </summary>
    public override object getElementInstance(int fieldId) {
       switch (fieldId % 10) { // module number
          case 3: //msg number
          {
             switch (fieldId) { // full field Id
                case 4224723:
                   // A fresh element for each list entry read. Every other id yields null, and the
                   // base class is not asked.
                   return new WORMCopyRespInfo();
                default:
                   break;
             }
             break;
          }
       }
       return null;
    }
    /// <summary>
    /// Get the instance of the key of a field when the field is a map; used during deserialization
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
       switch (fieldId % 10) { // module number
          default:
             break;
       }
       return null;
    }
    /// <summary>
    /// Get the instance of the value of a field when the field is a map; used during deserialization
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
       switch (fieldId % 10) { // module number
          default:
             break;
       }
       return null;
    }
    /// <summary>
    /// Get the field ID from the name of an element of the message
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      // Names match case-sensitively and must equal the property names.
      switch (fieldName) {
         case "copies" : { return 4224723; }
         case "genericError" : { return 15230577; }
      } // end of switch
      return base.getNameToFieldId( fieldName);
    } 
    /// <summary>
    /// Get field definition from field ID
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
       switch (fieldId % 10) { // module number
          case 3: //msg number
          {
             switch (fieldId) { // full field Id
                case 4224723:
                   return new Fdef("copies", PrimitiveType.CLASS, 4224723, true, false);
                default:
                   break;
             }
             break;
          }
          case 7: //msg number
          {
             switch (fieldId) { // full field Id
                case 15230577:
                   // The fourth argument is false here and true only for the list field copies.
                   return new Fdef("genericError", PrimitiveType.CLASS, 15230577, false, false);
                default:
                   break;
             }
             break;
          }
       }
       return base.getFieldDef( fieldId);
    } 
    /// <summary>
    /// Get the list of message fields.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields () {
       // The order is base fields, then copies, then genericError. The request message adds its
       // own fields in a different order.
       System.Collections.Generic.List<Fdef> fs = base.getAllFields();
       fs.Add(new Fdef("copies", PrimitiveType.CLASS, 4224723, true, false));
       fs.Add(new Fdef("genericError", PrimitiveType.CLASS, 15230577, false, false));
       return fs;
    }
    /// <summary>
    /// Get a specific attribute of a given field in the message
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

      switch (fieldId % 10) { // module number
         case 3: //msg number
         {
            switch (fieldId) { // full field Id
               case 4224723:
                  // An attribute kind not listed for a known field returns null, not the base
                  // class result.
                  switch (attributeName) {
                     case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("copies") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case AttributeEnum.ListAttribute:
                        return new ListAttribute("AppMsg.WORMCopyRespInfo");
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(4224723);
                     default:
                        return null;
                  }
               default:
                  break;
            }
            break;
         }
         case 7: //msg number
         {
            switch (fieldId) { // full field Id
               case 15230577:
                  switch (attributeName) {
                     case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(15230577);
                     default:
                        return null;
                  }
               default:
                  break;
            }
            break;
         }
      }
      return base.getFieldAttribute( fieldId,  attributeName);
    }
    /// <summary>
    /// Get a specific attribute of the message, based on the AttributeEnum definition
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      // 508211593 must equal the ProtoClass attribute and the id in getClassDef. Other attribute
      // kinds return null.
      switch (attributeName) {
         case AttributeEnum.ProtoContract:
            return new ProtoContract();
         case AttributeEnum.ProtoClass:
            return new ProtoClass(508211593);
         case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
         case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("App_SetMinRetentionDaysOnCopyResp") { Namespace="", IsNullable = false };
      }
      return null;
    }
}
}
