/*
 * Defines the request and response messages for updating user group properties. The request holds
 * a list of GroupInfo and the response a list of GenericEntityResponse, each with a flag that
 * records whether the list was assigned. Both classes plug into the id-driven lookup protocol of
 * ProcessingInfoBase. A name becomes an id via getNameToFieldId, and that id selects the value,
 * setter, descriptor, element factory and attributes. Each lookup switches first on the id's last
 * decimal digit and then on the exact id. Most lookups defer unknown ids to the base class, so
 * inherited fields stay reachable.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// Request message whose single own field is groups, sharing its name, id and element type with
    /// the create and delete requests.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateUserGroupPropertiesRequest", Namespace="", IsNullable=false)]

    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509239953L)]
    public class UpdateUserGroupPropertiesRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Assigned only by the groups setter, so a non-null value means groupsFieldSpecified is
        /// already true.
        /// </summary>
        private System.Collections.Generic.List<GroupInfo> groupsField;
        
        /// <summary>
        /// Starts false, flips to true on any assignment to groups (null included) and is not reset
        /// anywhere in this class.
        /// </summary>
        private bool groupsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("groups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.GroupInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307803L)]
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
        /// The setter discards its value, so this property can only report presence, never change
        /// it.
        /// </summary>
        public bool isgroupsSet {
            get {
                return this.groupsFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Name, namespace and class id; the id is the same number as the ProtoClass attribute
        /// above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("UpdateUserGroupPropertiesRequest", "AppMsg", 509239953);
        }

        /// <summary>
        /// Example: 4053460 % 10 is 0, so case 0 runs and the inner switch matches it exactly.
        /// 4053461 would go to case 1, which does not exist, and reach the base lookup.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
          switch(fieldId % 10) {
            case 0 :
              switch(fieldId) {
                case 4053460 : {
                  // When unset, a new empty list and false are returned, so the caller always gets
                  // a usable list and reads presence from the return value.
                  if (this.groups == null) {
                    fieldValue = new System.Collections.Generic.List<GroupInfo>();
                    return false;
                  }
                  // The list itself is returned, not a copy; edits by the caller change this
                  // request.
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
                  // Uses the property so presence is recorded. A non-list object throws
                  // InvalidCastException, and null is accepted and counts as set.
                  this.groups = (System.Collections.Generic.List<GroupInfo>) fieldValue;
                  return;
                }
              }
              break;
          }
          base.setFieldValue(fieldId, fieldValue);
        }
          
        /// <summary>
        /// No map fields exist on this class, so the empty switch always defers to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
          switch(fieldId % 10) {
          }
          
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Element factory for groups: each call returns a new GroupInfo ready to be filled.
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
              
            // Ids ending in another digit get null here, without the base-class fallback that the
            // other lookups use.
            default :
              return null;
          }
          // Reached by an id ending in 0 other than 4053460, which also yields null.
          return null;
        }

        /// <summary>
        /// No map fields, so both map factories return null for every id.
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
        /// "groups" maps to 4053460 by exact, case-sensitive match; other names go to the base.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
          switch (fieldName) {
            case "groups" :
            return 4053460;
          }
          return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// The same descriptor as the one getAllFields appends; the two should stay identical.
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
        /// Inherited descriptors first, then groups appended at the end.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> f = base.getAllFields();
          f.Add(new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.MESSAGE, 4053460, true, false)) ;
          return f;
        }
 
        /// <summary>
        /// Recreates the attributes declared on groups, including the locale message id, so callers
        /// can fetch them by enum. Keep them in sync with the declarations.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch(fieldId % 10) {
            case 0 :
              switch(fieldId) {
                case 4053460 : {
                  switch (attributeName) {
                    
                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("groups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                    case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.GroupInfo");
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36307803L};
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(4053460L);
                  }
                  // Attribute kinds not declared on this field return null instead of asking the
                  // base class.
                  return null;
                }
              }
              break;
          }
          return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Fresh instances mirroring the class declaration; unknown kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.ProtoContractAttribute: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClassAttribute: return new XmlManagedMsg.ProtoClass(509239953L);
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_UpdateUserGroupPropertiesRequest") { Namespace = "", IsNullable = false } ;
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
   }
          return null;
        }
    }
    
    /// <summary>
    /// Response message carrying a list of GenericEntityResponse, with the same presence and
    /// dispatch pattern as the request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateUserGroupPropertiesResponse", Namespace="", IsNullable=false)]
    
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504996991L)]
    public class UpdateUserGroupPropertiesResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Written only via the response setter, so non-null here implies the presence flag is
        /// true.
        /// </summary>
        private System.Collections.Generic.List<GenericEntityResponse> responseField;
        
        /// <summary>
        /// Turns true on any assignment to response, null included, and is never cleared here.
        /// </summary>
        private bool responseFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307804L)]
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
        /// Assignments to this property are ignored; only setting response changes presence.
        /// </summary>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// The id repeats the ProtoClass number on this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("UpdateUserGroupPropertiesResponse", "AppMsg", 504996991);
        }

        /// <summary>
        /// 11998273 % 10 is 3, so only case 3 is checked before the exact match; everything else
        /// goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
          switch(fieldId % 10) {
            case 3 :
              switch(fieldId) {
                case 11998273 : {
                  // An unset list yields an empty list and false, never null.
                  if (this.response == null) {
                    fieldValue = new System.Collections.Generic.List<GenericEntityResponse>();
                    return false;
                  }
                  // Returns the live list, so callers that modify it modify this response.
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
                  // A wrong type throws InvalidCastException; null passes and still marks the
                  // field set.
                  this.response = (System.Collections.Generic.List<GenericEntityResponse>) fieldValue;
                  return;
                }
              }
              break;
          }
          base.setFieldValue(fieldId, fieldValue);
        }
          
        /// <summary>
        /// No map fields, so every map entry is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
          switch(fieldId % 10) {
          }
          
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives the deserializer a new GenericEntityResponse for each list element.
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
              
            // Ids whose last digit is not 3 return null rather than the base result.
            default :
              return null;
          }
          // An id ending in 3 other than 11998273 also ends here with null.
          return null;
        }

        /// <summary>
        /// No map fields, so both map factories always return null.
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
        /// "response" maps to 11998273; other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
          switch (fieldName) {
            case "response" :
            return 11998273;
          }
          return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// Keep this descriptor identical to the one appended in getAllFields.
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
        /// Base fields first, then response.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> f = base.getAllFields();
          f.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.MESSAGE, 11998273, true, false)) ;
          return f;
        }
 
        /// <summary>
        /// Attribute copies for the response property, matching its declared values; kinds it lacks
        /// return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch(fieldId % 10) {
            case 3 :
              switch(fieldId) {
                case 11998273 : {
                  switch (attributeName) {
                    
                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("response") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                    case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36307804L};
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
        /// Class-level attributes rebuilt to match the declaration; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.ProtoContractAttribute: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClassAttribute: return new XmlManagedMsg.ProtoClass(504996991L);
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_UpdateUserGroupPropertiesResponse") { Namespace = "", IsNullable = false } ;
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
   }
          return null;
        }
    }
}
