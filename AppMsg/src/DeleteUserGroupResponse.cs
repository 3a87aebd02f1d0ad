/*
 * Carries a list of GenericEntityResponse items for the delete-user-group reply and exposes it
 * both as an ordinary property and through a numeric field-id API that reads, writes, describes
 * and builds the field. Each id-based method first narrows by fieldId % 10 and then matches the
 * exact id. Most of these methods hand unmatched ids to ProcessingInfoBase. Assigning the property
 * sets a private flag, and getFieldValue reports that flag to say whether the field was set.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml;

namespace AppMsg {
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("App_DeleteUserGroupResponse", Namespace="", IsNullable=false)]
  [ProtoContract]
  [ProtoClass(503563082)]
  public class DeleteUserGroupResponse : ProcessingInfoBase {
  
      private System.Collections.Generic.List<GenericEntityResponse> responseField;

      [System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ProtoMember(11998273)]
      [ListAttribute("AppMsg.GenericEntityResponse")]
      [LocaleMsg(messageId=36307808)]
      public System.Collections.Generic.List<GenericEntityResponse> response {
          get {
              return this.responseField;
          }
          set {
              this.responseField = value;
              // Any assignment marks the field as set, including assigning null.
              this.responseFieldSpecified = true;
          }
      }
  
      /// <summary>
      /// Starts false and becomes true only through the response setter; nothing shown resets it.
      /// </summary>
      private bool responseFieldSpecified = false;
  
      public bool isresponseSet {
          get {
            return this.responseFieldSpecified;
          }
          // Assignments to isresponseSet are ignored; the flag changes only through the response
          // setter.
          set {}
      }
  
      public override Cdef getClassDef() {
          return new Cdef("DeleteUserGroupResponse", "AppMsg", (int)503563082);
      }
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // 11998273 % 10 is 3, so only case 3 can hold this class's field; other remainders go
          // straight to the base class.
          switch (fieldId % 10) {
              case 3:
                  if (fieldId == 11998273) {
                      // A null list yields a new empty list plus false, so callers get a non-null
                      // value but are told the field is unset.
                      if (response == null) {
                          fieldValue = new System.Collections.Generic.List<GenericEntityResponse>();
                          return false;
                      }
                      fieldValue = response;
                      // The backing field is only written by the setter, so a non-null list here
                      // always reports true.
                      return this.responseFieldSpecified;
                  }
                  break;
          }
          return base.getFieldValue(fieldId, ref fieldValue);
      }
      public override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId % 10) {
              case 3:
                  if (fieldId == 11998273) {
                      // The cast throws for a value that is not this list type; null passes and
                      // still marks the field set.
                      this.response = (System.Collections.Generic.List<GenericEntityResponse>)fieldValue;
                      return;
                  }
                  break;
          }
          base.setFieldValue(fieldId, fieldValue);
      }
      public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
          switch (fieldId % 10) {
          }
          // No map fields are declared here, so every id is delegated.
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
      public override Object getElementInstance(int fieldId) {
          switch (fieldId % 10) {
              case 3:
                  if (fieldId == 11998273) {
                      // Supplies a fresh item instance for this list field; unmatched ids get null
                      // without consulting the base class.
                      return new GenericEntityResponse();
                  }
                  break;
          }
          return null;
      }
      public override Object getMapKeyInstance(int fieldId) {
          switch (fieldId % 10) {
          }
          return null;
      }
      public override Object getMapValueInstance(int fieldId) {
          switch (fieldId % 10) {
          }
          return null;
      }
      public override int getNameToFieldId(String fieldName) {
          switch (fieldName) {
                  case "response": return 11998273;
          }
          return base.getNameToFieldId(fieldName);
      }
      public override Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10) {
              case 3:
                  if (fieldId == 11998273) {
                      // Matches the entry that getAllFields adds for the same field.
                      return new Fdef("response", PrimitiveType.FDEF_SCALAR_COMPLEX, (uint)11998273, true, false);
                  }
                  break;
          }
          return base.getFieldDef(fieldId);
      }
      public override List<Fdef> getAllFields() {
          // Inherited fields come first, and this class's field is appended after them.
          List<Fdef> parentFields = base.getAllFields();
          parentFields.Add(new Fdef("response", PrimitiveType.FDEF_SCALAR_COMPLEX, (uint)11998273, true, false));
          return parentFields;
      }
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
          switch (fieldId % 10) {
              case 3:
                  if (fieldId == 11998273) {
                      switch (attributeName) {
                                  // Each call builds a new attribute matching the one declared on
                                  // the response property.
                                  case AttributeEnum.Xml: return new System.Xml.Serialization.XmlElementAttribute("response") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                  case AttributeEnum.List: return new ListAttribute("AppMsg.GenericEntityResponse");
                                  case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute {messageId = 36307808 };
                                  case AttributeEnum.ProtoMember: return new ProtoMember(11998273);
                          // Other attribute kinds for this field return null and do not fall back
                          // to the base class.
                          default: return null;
                      }
                  }
                  break;
          }
          return base.getFieldAttribute(fieldId, attributeName);
      }

      public override Attribute getClassAttribute(AttributeEnum attributeName) {
          switch (attributeName) {
              case AttributeEnum.ProtoContract: return new ProtoContract();
              case AttributeEnum.ProtoClass: return new ProtoClass((int)503563082);
              case AttributeEnum.Serializable: return new System.SerializableAttribute();
              case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_DeleteUserGroupResponse") { Namespace="", IsNullable=false };
          }
          // Other attribute kinds return null; class attributes are not looked up in the base
          // class.
          return null;
      }
  }
}
