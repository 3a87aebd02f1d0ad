/*
 * Defines the request message for deleting user groups: a list of GroupInfo plus a flag recording
 * whether that list was assigned. It follows the same id-driven protocol as the other messages.
 * getNameToFieldId turns "groups" into 4053460, whose last digit 0 picks the bucket in each switch
 * before the exact match, and most lookups send unknown ids to ProcessingInfoBase. The field name,
 * id and element type match the create request; only the class id, XML root and locale message id
 * differ.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteUserGroupRequest", Namespace="", IsNullable=false)]

    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513523302L)]
    public class DeleteUserGroupRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Set only through the groups setter, so when it is non-null the presence flag is true.
        /// </summary>
        private System.Collections.Generic.List<GroupInfo> groupsField;
        
        /// <summary>
        /// Becomes true on any assignment to groups, including null, and nothing here clears it.
        /// </summary>
        private bool groupsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("groups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.GroupInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307807L)]
        [XmlManagedMsg.ProtoMember(4053460L)]
        public System.Collections.Generic.List<GroupInfo> groups {
            get {
                return this.groupsField;
            }
            set {
                this.groupsField = value;
                this.groupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter drops its value; assigning groups is the only way to mark the field present.
        /// </summary>
        public bool isgroupsSet {
            get {
                return this.groupsFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// The id matches the ProtoClass number on this class; change them together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("DeleteUserGroupRequest", "AppMsg", 513523302);
        }

        /// <summary>
        /// 4053460 % 10 is 0, so case 0 is checked and then the exact id; any other id falls
        /// through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
          switch(fieldId % 10) {
            case 0 :
              switch(fieldId) {
                case 4053460 : {
                  // An unset list yields a new empty list and false, so the out value is never
                  // null.
                  if (this.groups == null) {
                    fieldValue = new System.Collections.Generic.List<GroupInfo>();
                    return false;
                  }
                  // Returns the live list itself, so a caller's changes affect this message.
                  fieldValue = this.groups;
                  return this.groupsFieldSpecified;
                }
              }
              break;
          }
          return base.getFieldValue(fieldId, ref fieldValue);
        }


        public override void setFieldValue(int fieldId, Object fieldValue) {
          switch(fieldId % 10) {
            case 0 :
              switch(fieldId) {
                case 4053460 : {
                  // The cast throws InvalidCastException for an object of another type; null is
                  // accepted and still marks the field set.
                  this.groups = (System.Collections.Generic.List<GroupInfo>) fieldValue;
                  return;
                }
              }
              break;
          }
          base.setFieldValue(fieldId, fieldValue);
        }
          
        /// <summary>
        /// Empty switch: this class has no map fields, so every entry goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
          switch(fieldId % 10) {
          }
          
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Provides a blank GroupInfo for each element the deserializer reads into groups.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
          switch(fieldId % 10) {
            case 0 :
              switch(fieldId) {
                case 4053460 : {
                  // Array
                  return new GroupInfo();
                }
              }
              break;
              
            // Ids not ending in 0 return null without consulting the base class.
            default :
              return null;
          }
          return null;
        }

        /// <summary>
        /// No map fields, so this and getMapValueInstance always return null.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }
          
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }
          
            return null;
        }
       
        /// <summary>
        /// Case-sensitive lookup of the element name; unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
          switch (fieldName) {
            case "groups" :
            return 4053460;
          }
          return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// Keep these arguments identical to the descriptor in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch(fieldId % 10) {
            case 0 :
              switch(fieldId) {
                case 4053460 : {
                  return new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.MESSAGE, 4053460, true, false) ;
                }
              }
              break;
          }
          return base.getFieldDef(fieldId);
        }
          
        /// <summary>
        /// Base fields are listed first and groups is appended last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> f = base.getAllFields();
          f.Add(new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.MESSAGE, 4053460, true, false)) ;
          return f;
        }
 
        /// <summary>
        /// Returns new attribute objects matching those on the groups property; kinds it lacks
        /// return null rather than reaching the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch(fieldId % 10) {
            case 0 :
              switch(fieldId) {
                case 4053460 : {
                  switch (attributeName) {
                    
                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("groups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                    case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.GroupInfo");
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36307807L};
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(4053460L);
                  }
                  return null;
                }
              }
              break;
          }
          return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Fresh copies of the class-level attributes; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.ProtoContractAttribute: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClassAttribute: return new XmlManagedMsg.ProtoClass(513523302L);
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_DeleteUserGroupRequest") { Namespace = "", IsNullable = false } ;
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
   }
          return null;
        }
    }
}
