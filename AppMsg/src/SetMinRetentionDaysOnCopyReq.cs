using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace AppMsg { 

/// <summary>
/// Was : App_SetMinRetentionDaysOnCopyReq
/// </summary>
[Serializable()]
[ProtoContract]
[ProtoClass(511592389)]
[XmlRoot("App_SetMinRetentionDaysOnCopyReq", Namespace="", IsNullable=false)]
public class SetMinRetentionDaysOnCopyReq : ProcessingInfoBase                 { 

    /// <summary>
    /// Stays null until assigned. getFieldValue reports null as unset whatever the flag says.
    /// </summary>
    private System.Collections.Generic.List<CopyMinRetentionInfo>   copiesField;
    private string  pinField;
    /// <summary>
    /// Set flags start false and become true on any assignment through the property, even of null.
    /// Nothing here clears them.
    /// </summary>
    private bool copiesFieldSpecified = false;
    private bool pinFieldSpecified = false;

    /// <summary>
    /// Field id 4224723 is also used for copies in SetMinRetentionDaysOnCopyResp. Keep it equal in
    /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
    /// </summary>
    [XmlElement("copies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.CopyMinRetentionInfo")]
    [ProtoMember(4224723)]
    public System.Collections.Generic.List<CopyMinRetentionInfo>  copies   {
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
       // The setter ignores its value, so the flag changes only when copies itself is assigned.
       set{}
    }
    /// <summary>
    /// getFieldAttribute also returns Sensitive for field 110997, so change both together.
    /// </summary>
    [Sensitive]
    [XmlAttribute()]
    [ProtoMember(110997)]
    public string  pin   {
       get {
          return this.pinField;
       }
       set {
          this.pinField = value;
          this.pinFieldSpecified = true;
       }
    }
    /// <summary>
    /// check if the field pin has been set
    /// </summary>
    public bool     ispinSet {
       get {
          return this.pinFieldSpecified;
       }
       set{}
    }

    /// <summary>
    /// Get the class definition object for the message
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("SetMinRetentionDaysOnCopyReq", "AppMsg", 511592389);
    } 
    /// <summary>
    /// Get the value of a field
    /// </summary>
    public override bool getFieldValue( int fieldId, ref object fieldValue) {
       // Dispatch on the last digit first: 4224723 % 10 = 3 and 110997 % 10 = 7. A new field id
       // must go under the case for its own last digit.
       switch (fieldId % 10) { // module number
          case 3: //msg number
          {
             switch (fieldId) { // full field Id
                case 4224723:
                   // A null list comes back as a new empty list with false, so callers never
                   // receive null here, even after copies was set to null.
                   if (this.copies == null) {
                      fieldValue = new System.Collections.Generic.List<CopyMinRetentionInfo>();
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
                case 110997:
                   // pin is returned as stored, null included. Only the return value says whether
                   // it was set.
                   fieldValue = this.pin;
                   return pinFieldSpecified;   // True if this field is set
                default:
                    break;
             }
             break;
          }
       }
       // Unmatched ids go to the base class, including an id whose last digit matches a case here.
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
                   // Assigning through the property also marks the field as set. Null is accepted,
                   // and any other type throws InvalidCastException.
                   this.copies = (System.Collections.Generic.List<CopyMinRetentionInfo>)fieldValue;
                   return;
                default:
                    break;
             }
             break;
          }
          case 7: //msg number
          {
             switch (fieldId) { // full field Id
                case 110997:
                   this.pin = (string)fieldValue;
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
       // This message has no map fields, so every id falls through to the base class.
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
                   // Each call makes a fresh, empty element for the deserializer to fill. Every
                   // other id yields null, and the base class is not asked.
                   return new CopyMinRetentionInfo();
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
         case "pin" : { return 110997; }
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
                   // The fourth argument is true only for the list field copies.
                   return new Fdef("copies", PrimitiveType.CLASS, 4224723, true, false);
                default:
                   break;
             }
             break;
          }
          case 7: //msg number
          {
             switch (fieldId) { // full field Id
                case 110997:
                   return new Fdef("pin", PrimitiveType.STRING, 110997, false, false);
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
       // Base fields come first, then pin, then copies.
       System.Collections.Generic.List<Fdef> fs = base.getAllFields();
       fs.Add(new Fdef("pin", PrimitiveType.STRING, 110997, false, false));
       fs.Add(new Fdef("copies", PrimitiveType.CLASS, 4224723, true, false));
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
                  // An attribute kind not listed for a known field returns null rather than
                  // falling back to the base class.
                  switch (attributeName) {
                     case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("copies") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case AttributeEnum.ListAttribute:
                        return new ListAttribute("AppMsg.CopyMinRetentionInfo");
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
               case 110997:
                  switch (attributeName) {
                     case AttributeEnum.Sensitive:
                        return new SensitiveAttribute();
                     case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(110997);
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
      // 511592389 must equal the ProtoClass attribute on the class and the id in getClassDef. The
      // XML root keeps the App_ prefix, while Cdef uses the bare class name.
      switch (attributeName) {
         case AttributeEnum.ProtoContract:
            return new ProtoContract();
         case AttributeEnum.ProtoClass:
            return new ProtoClass(511592389);
         case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
         case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("App_SetMinRetentionDaysOnCopyReq") { Namespace="", IsNullable = false };
      }
      // Other attribute kinds return null without consulting the base class.
      return null;
    }
}
}
