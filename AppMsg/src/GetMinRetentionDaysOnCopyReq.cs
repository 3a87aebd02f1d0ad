using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace AppMsg { 

/// <summary>
/// Was : App_GetMinRetentionDaysOnCopyReq
/// </summary>
[Serializable()]
[ProtoContract]
[ProtoClass(514977617)]
[XmlRoot("App_GetMinRetentionDaysOnCopyReq", Namespace="", IsNullable=false)]
public class GetMinRetentionDaysOnCopyReq : ProcessingInfoBase                 { 

    /// <summary>
    /// An int defaults to 0, so copyIdFieldSpecified is the only way to tell an explicit 0 from an
    /// unset id.
    /// </summary>
    private int  copyIdField;
    private bool copyIdFieldSpecified = false;

    [XmlAttribute()]
    [ProtoMember(4239216)]
    public int  copyId   {
       get {
          return this.copyIdField;
       }
       set {
          this.copyIdField = value;
          this.copyIdFieldSpecified = true;
       }
    }
    /// <summary>
    /// check if the field copyId has been set
    /// </summary>
    public bool     iscopyIdSet {
       get {
          return this.copyIdFieldSpecified;
       }
       // The setter ignores its value, so only assigning copyId sets the flag.
       set{}
    }

    /// <summary>
    /// Get the class definition object for the message
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("GetMinRetentionDaysOnCopyReq", "AppMsg", 514977617);
    } 
    /// <summary>
    /// Get the value of a field
    /// </summary>
    public override bool getFieldValue( int fieldId, ref object fieldValue) {
       // 4239216 % 10 = 6, so copyId is the only field under case 6.
       switch (fieldId % 10) { // module number
          case 6: //msg number
          {
             switch (fieldId) { // full field Id
                case 4239216:
                   // The int is boxed. When unset, fieldValue is 0 and the false return value
                   // tells it apart from a real 0.
                   fieldValue = this.copyId;
                   return copyIdFieldSpecified;   // True if this field is set
                default:
                    break;
             }
             break;
          }
       }
       // Any other id, including another one ending in 6, is resolved by the base class.
       return base.getFieldValue(  fieldId, ref  fieldValue);
    }
    /// <summary>
    /// Set the value of a field
    /// </summary>
    public override void setFieldValue( int fieldId, object fieldValue) {
       switch (fieldId % 10) { // module number
          case 6: //msg number
          {
             switch (fieldId) { // full field Id
                case 4239216:
                   // Assigning marks copyId as set. The value must be a boxed int: null throws
                   // NullReferenceException, and a boxed long or short throws
                   // InvalidCastException.
                   this.copyId = (int)fieldValue;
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
       // No map fields, so every id goes to the base class.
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
       // copyId is a scalar, so there is no element instance and every id yields null.
       switch (fieldId % 10) { // module number
          default:
             break;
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
      // The match is case-sensitive, so "copyid" falls through to the base class.
      switch (fieldName) {
         case "copyId" : { return 4239216; }
      } // end of switch
      return base.getNameToFieldId( fieldName);
    } 
    /// <summary>
    /// Get field definition from field ID
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
       switch (fieldId % 10) { // module number
          case 6: //msg number
          {
             switch (fieldId) { // full field Id
                case 4239216:
                   // The fourth argument is false because copyId is a single value, not a list.
                   return new Fdef("copyId", PrimitiveType.INT, 4239216, false, false);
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
       System.Collections.Generic.List<Fdef> fs = base.getAllFields();
       fs.Add(new Fdef("copyId", PrimitiveType.INT, 4239216, false, false));
       return fs;
    }
    /// <summary>
    /// Get a specific attribute of a given field in the message
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

      switch (fieldId % 10) { // module number
         case 6: //msg number
         {
            switch (fieldId) { // full field Id
               case 4239216:
                  // Only the XML attribute and ProtoMember kinds are known for copyId. Any other
                  // kind returns null rather than the base class result.
                  switch (attributeName) {
                     case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(4239216);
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
      // 514977617 must equal the ProtoClass attribute and the id in getClassDef. The XML root
      // keeps the App_ prefix, and other kinds return null.
      switch (attributeName) {
         case AttributeEnum.ProtoContract:
            return new ProtoContract();
         case AttributeEnum.ProtoClass:
            return new ProtoClass(514977617);
         case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
         case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("App_GetMinRetentionDaysOnCopyReq") { Namespace="", IsNullable = false };
      }
      return null;
    }
}
}
