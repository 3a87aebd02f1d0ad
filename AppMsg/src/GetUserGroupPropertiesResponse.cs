/*
 * Holds a response payload made of a list of GroupInfo and an integer filter count, and records
 * for each whether it has been assigned. Generic message code reaches the same two fields by
 * numeric id: getNameToFieldId turns a name into an id, which getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then accept. Each id method switches first on the id's last
 * digit and then on the exact id, and passes unmatched ids to ProcessingInfoBase. The per-field
 * attributes these methods return mirror the attributes declared on the properties and the class.
 */
using System;

namespace AppMsg {
/// <summary>
/// class GetUserGroupPropertiesResponse
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_GetUserGroupPropertiesResponse", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(511027730L)]
   public class GetUserGroupPropertiesResponse : ProcessingInfoBase {

   private System.Collections.Generic.List<GroupInfo> userGroupsField;

   /// <summary>
   /// Starts false and is set only by the userGroups setter, so a default-constructed message
   /// reports the list as unset.
   /// </summary>
   private bool userGroupsFieldSpecified = false;

[System.Xml.Serialization.XmlElement("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("AppMsg.GroupInfo")]
[XmlManagedMsg.LocaleMsgAttribute(messageId=36307802L)]
[XmlManagedMsg.ProtoMember(5139839L)]
   public System.Collections.Generic.List<GroupInfo> userGroups {
      get{return userGroupsField;}
      set {
        userGroupsField = value;
        // Any assignment marks the field as set, including assigning null or an empty list.
        userGroupsFieldSpecified = true;
      }
   }

   public bool isuserGroupsSet {
      get {return this.userGroupsFieldSpecified;}
      // Assignments to this property are discarded, so the flag can only change through the
      // userGroups setter.
      set{}
   }

   private int filterQueryCountField;

   /// <summary>
   /// Separates an explicit 0 from a count never assigned, since both leave filterQueryCountField
   /// at 0.
   /// </summary>
   private bool filterQueryCountFieldSpecified = false;

[System.Xml.Serialization.XmlAttribute]
[XmlManagedMsg.ProtoMember(3815103L)]
   public int filterQueryCount {
      get{return filterQueryCountField;}
      set {
        filterQueryCountField = value;
        filterQueryCountFieldSpecified = true;
      }
   }

   public bool isfilterQueryCountSet {
      get {return this.filterQueryCountFieldSpecified;}
      set{}
   }

   public GetUserGroupPropertiesResponse ()  : base() {}

   ///<summary>
   /// getClassDef
   /// </summary>
   public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef ("GetUserGroupPropertiesResponse", "AppMsg", 511027730);

   }

   public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Ids are grouped by their last digit before the exact match, e.g. 3815103 % 10 = 3 and
      // 5139839 % 10 = 9.
      switch(fieldId %10) {
         case 3:
            switch (fieldId) {
               case 3815103:
                  fieldValue = this.filterQueryCount;
                  // The value is written even when unset, so callers must rely on the returned
                  // flag rather than on fieldValue being 0.
                  return filterQueryCountFieldSpecified;
               default: break;
            }
            break;
         case 9:
            switch (fieldId) {
               case 5139839:
                  // A null list yields a fresh empty list and false even if null was assigned
                  // through the setter, which had marked the field as set.
                  if (this.userGroups == null) { fieldValue = new System.Collections.Generic.List<GroupInfo>(); return false;}
                  fieldValue = this.userGroups;
                  return userGroupsFieldSpecified;
               default: break;
            }
            break;
      }
      // Ids with the right last digit but no exact match also reach this call, because the inner
      // default only breaks.
      return base.getFieldValue(fieldId ,ref fieldValue);
   }

   public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId %10) {
         case 3:
            switch (fieldId) {
               case 3815103:
                  // Assigns through the property so the set flag follows; unboxing a null or a
                  // non-int value throws here.
                  this.filterQueryCount = (int) fieldValue;
                  return ;
               default: break;
            }
            break;
         case 9:
            switch (fieldId) {
               case 5139839:
                  // A null fieldValue is stored and marks the field as set, which getFieldValue
                  // then reports as an unset empty list.
                  this.userGroups = (System.Collections.Generic.List<GroupInfo>) fieldValue;
                  return ;
               default: break;
            }
            break;
      }
      base.setFieldValue(fieldId ,fieldValue);
   }

   public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId %10) {
         default: break;
      }
      // The switch has no cases, so every id goes straight to the base class.
      base.addMapEntryInField(fieldId ,fieldKeyContent, fieldValueContent);
   }

   ///<summary>
   /// getElementInstance: used by deserializer to add a new instance of an element to a list or map
   /// </summary>
   public override object getElementInstance(int fieldId) {
      switch(fieldId %10) {
         case 9:
            switch (fieldId) {
               case 5139839:
                  return new GroupInfo() ;
               default: break;
            }
            break;
         default: break;
      }
      // Unknown ids return null here rather than being passed to the base class, unlike
      // getFieldValue and setFieldValue.
      return null;
   }

   ///<summary>
   /// getMapKeyInstance: used by deserializer to add a key to a new map item
   /// </summary>
   public override object getMapKeyInstance(int fieldId) {
      switch(fieldId %10) {
         default: break;
      }
      // Always returns null, as does getMapValueInstance below.
      return null;
   }

   ///<summary>
   /// getMapValueInstance: used by deserializer to add a value to a new map item
   /// </summary>
   public override object getMapValueInstance(int fieldId) {
      switch(fieldId %10) {
         default: break;
      }
      return null;
   }

   public override int getNameToFieldId(string fieldName) {
      // Names must match exactly and are case-sensitive, since this is a plain string switch.
      switch(fieldName) {
         case "userGroups":
            return 5139839;
         case "filterQueryCount":
            return 3815103;
         default: break;
      }
      return base.getNameToFieldId(fieldName);
   }

   public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch(fieldId %10) {
         case 3:
            switch (fieldId) {
               case 3815103:
                  // The same definition is built again in getAllFields, so both places must change
                  // together.
                  return new XmlManagedMsg.Fdef ("filterQueryCount", XmlManagedMsg.PrimitiveType.INT, 3815103, false, false);
               default: break;
            }
            break;
         case 9:
            switch (fieldId) {
               case 5139839:
                  // The fourth argument is true only for this list field.
                  return new XmlManagedMsg.Fdef ("userGroups", XmlManagedMsg.PrimitiveType.CLASS, 5139839, true, false);
               default: break;
            }
            break;
         default: break;
      }
      return base.getFieldDef(fieldId);
   }

   public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      // Adds to whatever list the base returns, so inherited fields come first, then
      // filterQueryCount, then userGroups.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
      fields.Add (new XmlManagedMsg.Fdef ("filterQueryCount", XmlManagedMsg.PrimitiveType.INT, 3815103,false, false));
      fields.Add (new XmlManagedMsg.Fdef ("userGroups", XmlManagedMsg.PrimitiveType.CLASS, 5139839,true, false));
      return fields;
   }

   public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch(fieldId %10) {
         case 3:
            switch (fieldId) {
               case 3815103:
                  switch (attributeName) {
                     // Any other attribute kind for this field returns null without consulting the
                     // base class.
                     case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3815103L);
                     default: return null;
                  }
                  default: break;
            }
            break;
         case 9:
            switch (fieldId) {
               case 5139839:
                  switch (attributeName) {
                     // Form is set to Unqualified to match the XmlElement declared on the
                     // userGroups property.
                     case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("userGroups"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                     case XmlManagedMsg.AttributeEnum.ListClass: return new XmlManagedMsg.ListAttribute("AppMsg.GroupInfo");
                     case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36307802L};
                     case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5139839L);
                     default: return null;
                  }
                  default: break;
            }
            break;
         default: break;
      }
      return base.getFieldAttribute(fieldId ,attributeName);
   }

   public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
         case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
         case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(511027730L);
         case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
         case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetUserGroupPropertiesResponse"){Namespace="", IsNullable=false};
         default: break;
      }
      // Attribute kinds not listed return null and are not forwarded to the base class.
      return null;
   }
}
}
