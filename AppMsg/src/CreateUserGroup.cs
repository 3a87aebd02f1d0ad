/*
 * Defines the request and response messages for creating user groups. The request carries a list
 * of GroupInfo and the response a list of GenericEntityResponse, each paired with a flag that
 * records whether the list was assigned. Besides the XML and Proto attributes, both classes answer
 * an id-driven lookup protocol from ProcessingInfoBase. getNameToFieldId turns a field name into
 * an integer id, and that id then drives getFieldValue, setFieldValue, getFieldDef,
 * getElementInstance and getFieldAttribute. Each lookup first buckets the id by its last decimal
 * digit and then matches the exact id. Most of them pass ids they do not own to the base class, so
 * inherited fields keep working.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// Request message whose only own field is the groups list; inherited fields are served by the
    /// base-class fallbacks in each lookup below.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateUserGroupRequest", Namespace="", IsNullable=false)]

    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516167607L)]
    public class CreateUserGroupRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for groups. It is written only through the groups setter, so a non-null
        /// value here implies groupsFieldSpecified is true.
        /// </summary>
        private System.Collections.Generic.List<GroupInfo> groupsField;
        
        /// <summary>
        /// Presence flag. It starts false, turns true on any assignment to groups (null included)
        /// and is never cleared by this class.
        /// </summary>
        private bool groupsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("groups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.GroupInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307805L)]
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
        /// The setter discards its value, so presence can only be turned on by assigning groups,
        /// never reset through this property.
        /// </summary>
        public bool isgroupsSet {
            get {
                return this.groupsFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Class descriptor with name, namespace and id. The id equals the ProtoClass number on the
        /// class declaration, so change both together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("CreateUserGroupRequest", "AppMsg", 516167607);
        }

        /// <summary>
        /// Two-level dispatch: 4053460 % 10 is 0, so that id lands in case 0 and then matches
        /// exactly. An id such as 4053470 also lands in case 0 but misses the inner switch and
        /// breaks out to the base lookup.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
          switch(fieldId % 10) {
            case 0 :
              switch(fieldId) {
                case 4053460 : {
                  // Never hands back null. An unset list yields a fresh empty list and false, so
                  // callers can iterate safely but must use the return value to tell an absent
                  // list from an empty one.
                  if (this.groups == null) {
                    fieldValue = new System.Collections.Generic.List<GroupInfo>();
                    return false;
                  }
                  // The live list is returned, not a copy, so a caller's edits reach this message;
                  // the flag is true here because the field is non-null.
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
                  // Assigning through the property sets the presence flag. A null value passes the
                  // cast and still marks the field as set, while an object of another type throws
                  // InvalidCastException.
                  this.groups = (System.Collections.Generic.List<GroupInfo>) fieldValue;
                  return;
                }
              }
              break;
          }
          base.setFieldValue(fieldId, fieldValue);
        }
          
        /// <summary>
        /// The switch has no cases because this class declares no map fields, so every map entry
        /// goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
          switch(fieldId % 10) {
          }
          
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Factory for list elements: it gives a deserializer an empty GroupInfo to fill and then
        /// add to groups.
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
              
            // Ids ending in any digit other than 0 return null here instead of reaching the base
            // class, unlike the other lookups.
            default :
              return null;
          }
          // Reached by an id ending in 0 that is not 4053460; this also returns null without
          // asking the base.
          return null;
        }

        /// <summary>
        /// With no map fields, this factory and getMapValueInstance always return null for any id.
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
        /// Exact, case-sensitive match on the XML element name; any other name is resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
          switch (fieldName) {
            case "groups" :
            return 4053460;
          }
          return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// Describes groups as a MESSAGE field under its id. Keep these arguments identical to the
        /// entry that getAllFields appends.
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
        /// The base list comes first and this class's field is appended last, so the order follows
        /// the inheritance chain.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> f = base.getAllFields();
          f.Add(new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.MESSAGE, 4053460, true, false)) ;
          return f;
        }
 
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the groups property so callers can
        /// fetch them by enum without reflection. The values here have to match those declarations.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch(fieldId % 10) {
            case 0 :
              switch(fieldId) {
                case 4053460 : {
                  switch (attributeName) {
                    
                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("groups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                    case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.GroupInfo");
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36307805L};
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(4053460L);
                  }
                  // An attribute kind that this field does not carry returns null rather than
                  // falling back to the base class.
                  return null;
                }
              }
              break;
          }
          return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration with fresh instances; any other kind
        /// returns null without consulting the base.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.ProtoContractAttribute: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClassAttribute: return new XmlManagedMsg.ProtoClass(516167607L);
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_CreateUserGroupRequest") { Namespace = "", IsNullable = false } ;
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
   }
          return null;
        }
    }
    
    /// <summary>
    /// Response message with one own field, a list of GenericEntityResponse, using the same
    /// presence flag and id dispatch as the request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateUserGroupResponse", Namespace="", IsNullable=false)]
    
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(518427673L)]
    public class CreateUserGroupResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Written only by the response setter, so a non-null value means responseFieldSpecified is
        /// already true.
        /// </summary>
        private System.Collections.Generic.List<GenericEntityResponse> responseField;
        
        /// <summary>
        /// Turns true on any assignment to response, null included, and is never reset in this
        /// class.
        /// </summary>
        private bool responseFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307806L)]
        [XmlManagedMsg.ProtoMember(11998273L)]
        public System.Collections.Generic.List<GenericEntityResponse> response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; presence changes only by assigning response.
        /// </summary>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// The id here repeats the ProtoClass number on this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("CreateUserGroupResponse", "AppMsg", 518427673);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
          // 11998273 % 10 is 3, so this field sits in the case 3 bucket; ids in other buckets go
          // straight to the base class.
          switch(fieldId % 10) {
            case 3 :
              switch(fieldId) {
                case 11998273 : {
                  // An unset list yields an empty list and false instead of null.
                  if (this.response == null) {
                    fieldValue = new System.Collections.Generic.List<GenericEntityResponse>();
                    return false;
                  }
                  fieldValue = this.response;
                  return this.responseFieldSpecified;
                }
              }
              break;
          }
          return base.getFieldValue(fieldId, ref fieldValue);
        }


        public override void setFieldValue(int fieldId, Object fieldValue) {
          switch(fieldId % 10) {
            case 3 :
              switch(fieldId) {
                case 11998273 : {
                  // Going through the property sets the flag; an object of the wrong type throws
                  // InvalidCastException, and null is accepted and marks the field set.
                  this.response = (System.Collections.Generic.List<GenericEntityResponse>) fieldValue;
                  return;
                }
              }
              break;
          }
          base.setFieldValue(fieldId, fieldValue);
        }
          
        /// <summary>
        /// No map fields here, so every entry is passed to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
          switch(fieldId % 10) {
          }
          
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new GenericEntityResponse for each list element being read.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
          switch(fieldId % 10) {
            case 3 :
              switch(fieldId) {
                case 11998273 : {
                  // Array
                  return new GenericEntityResponse();
                }
              }
              break;
              
            // Ids whose last digit is not 3 return null, not the base result.
            default :
              return null;
          }
          return null;
        }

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
        /// "response" maps to 11998273; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
          switch (fieldName) {
            case "response" :
            return 11998273;
          }
          return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// Keep this descriptor in step with the one added in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch(fieldId % 10) {
            case 3 :
              switch(fieldId) {
                case 11998273 : {
                  return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.MESSAGE, 11998273, true, false) ;
                }
              }
              break;
          }
          return base.getFieldDef(fieldId);
        }
          
        /// <summary>
        /// Inherited fields first, then response appended at the end.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> f = base.getAllFields();
          f.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.MESSAGE, 11998273, true, false)) ;
          return f;
        }
 
        /// <summary>
        /// Copies of the response property's attributes with the same values as the declaration;
        /// unknown kinds for this field return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch(fieldId % 10) {
            case 3 :
              switch(fieldId) {
                case 11998273 : {
                  switch (attributeName) {
                    
                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("response") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                    case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36307806L};
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(11998273L);
                  }
                  return null;
                }
              }
              break;
          }
          return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes rebuilt to match the declaration above; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.ProtoContractAttribute: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClassAttribute: return new XmlManagedMsg.ProtoClass(518427673L);
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_CreateUserGroupResponse") { Namespace = "", IsNullable = false } ;
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
   }
          return null;
        }
    }
}
