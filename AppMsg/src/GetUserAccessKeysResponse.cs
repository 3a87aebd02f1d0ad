/*
 * Describes a response message with a single message-typed field, `response`, to a generic
 * serializer through numeric field ids. The get, set, definition and attribute methods all switch
 * on the field id. They test `fieldId % 10` first and then the exact id. Any id, name or attribute
 * not handled here goes to `ProcessingInfoBase`, except in the element and map-instance lookups
 * and `getClassAttribute`. Assigning `response` also marks it as specified, and `getFieldValue`
 * reports that flag.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg {
  [System.Xml.Serialization.XmlRootAttribute("App_GetUserAccessKeysResponse", Namespace="", IsNullable=false)]
  [XmlManagedMsg.ProtoContract()]
  [ProtoClass( 516999130 )]
  [System.SerializableAttribute()]
  public class GetUserAccessKeysResponse : ProcessingInfoBase {
        private GenericEntityResponse responseField;
        
        [ProtoMember( 11998273 )]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericEntityResponse response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                // Any assignment marks the field specified, including an assignment of null.
                this.responseFieldSpecified = true;
            }
        }
        
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            // This setter ignores its value, so the flag changes only through the `response`
            // setter.
            set {
            }
        }
        
        /// <summary>
        /// Stays false until `response` is assigned, so a new instance reports the field as unset.
        /// </summary>
        private bool responseFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef() { return new Cdef( "GetUserAccessKeysResponse", "AppMsg", 516999130); }
    public override bool getFieldValue( int fieldId, ref object fieldValue) { 
      // Example: 11998273 % 10 = 3, so only remainder 3 reaches the exact-id check. Every other id
      // breaks out to the base class.
      switch (fieldId%10) {
      case 3: switch( fieldId) {
      // When null, the caller gets a new empty instance to fill and false. Otherwise it gets the
      // current value and its specified flag.
      case 11998273: if(response == null) { fieldValue = new GenericEntityResponse(); return false; } else fieldValue = response; return responseFieldSpecified;
        default: break;
      }

      break; 
    }
    return base.getFieldValue( fieldId, ref fieldValue ); 
    }
    
    public override void setFieldValue( int fieldId, object fieldValue) { 
      switch (fieldId%10) {
      case 3: switch( fieldId) {
      // The cast throws if `fieldValue` is not a `GenericEntityResponse`. The `response` setter
      // has already set the flag.
      case 11998273: response = (GenericEntityResponse) fieldValue; isresponseSet = true; return;
        default: break;
      }

      break; 
    }
    base.setFieldValue( fieldId, fieldValue ); 
    }
    
    public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent) { 
      switch (fieldId%10) {
    }
    base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent); 
    }
    public override object getElementInstance(int fieldId) { switch (fieldId%10) {
    }
     // Returns null for every id without consulting the base class.
     return null;
    }
     public override object getMapKeyInstance( int fieldId) { switch (fieldId%10) { } return null; }
     public override object getMapValueInstance( int fieldId) { switch (fieldId%10) { } return null; }
    public override int getNameToFieldId(string fieldName) {
     switch( fieldName) {
      case "response" : return 11998273;
    }
    return base.getNameToFieldId( fieldName);
    }
    public override Fdef getFieldDef(int fieldId) {
    switch (fieldId%10) {
    case 3: switch(fieldId) {
      case 11998273: return new Fdef("response", PrimitiveType.MESSAGE, 11998273, false, false );
    }
    break;
    }
    return base.getFieldDef(fieldId); 
    }
    public override List<Fdef> getAllFields() {
     // Inherited fields come first, and `response` is appended after them.
     var flds = base.getAllFields();
     flds.Add(new Fdef("response", PrimitiveType.MESSAGE, 11998273, false, false ));
     return flds;
    }
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { switch (fieldId%10) {
    case 3: switch(fieldId) {
    case 11998273: switch(attributeName) {
      case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute( ) {Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
      case AttributeEnum.ProtoMember: return new ProtoMember( 11998273 );
       // Other attribute kinds return null for this field instead of falling through to the base.
       default: return null;
    }
      default: break;
     }
     break;
     }
     return base.getFieldAttribute( fieldId, attributeName); }
    public override System.Attribute getClassAttribute( AttributeEnum attributeName ) { switch (attributeName) {
    case AttributeEnum.ProtoContract : return new ProtoContract( );
    case AttributeEnum.ProtoClass : return new ProtoClass( 516999130 );
    case AttributeEnum.Serializable : return new System.SerializableAttribute( );
    case AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute( ) { ElementName = "App_GetUserAccessKeysResponse", Namespace="", IsNullable=false};
    } 
    // Attribute kinds not listed above return null.
    return null; }
  }
}
