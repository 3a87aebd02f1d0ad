/*
 * Defines a request message holding a list of long job ids and a response message holding a list
 * of RFCMAConnectionInfo, both derived from ProcessingInfoBase and carrying XML and proto-style
 * attributes. Besides the plain properties, each class exposes its field through numeric-id
 * methods: getNameToFieldId maps an element name to an id, getFieldValue and setFieldValue read
 * and write by that id, and getFieldDef, getAllFields and the attribute getters describe the
 * field. Every id lookup switches first on the id's last decimal digit and then on the exact id,
 * and any id not matched falls through to the base class. Assigning a list through its property
 * also records that the field was set, and getFieldValue reports that flag.
 */
namespace AppMsg {
    using System.Collections.Generic;

    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(505946785)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetRFCRecordedMAReq", Namespace="", IsNullable=false)]
    public class GetRFCRecordedMAReq : ProcessingInfoBase {
        
        /// <summary>
        /// Starts null and is written only by the jobIdsList setter.
        /// </summary>
        private List<long> jobIdsListField;

        /// <summary>
        /// Becomes true on any assignment through jobIdsList, including an assignment of null; no
        /// shown code sets it back to false.
        /// </summary>
        private bool jobIdsListFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("jobIdsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("long")]
        [XmlManagedMsg.ProtoMember(810233)]
        public List<long> jobIdsList {
            get {
                return this.jobIdsListField;
            }
            set {
                this.jobIdsListField = value;
                // A null assignment still marks the field as set.
                this.jobIdsListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assignments to this property are discarded and the flag changes
        /// only through jobIdsList.
        /// </summary>
        public bool isjobIdsListSet {
            get {
                return this.jobIdsListFieldSpecified;
            }
            set {
            }
        }
        
      /// <summary>
      /// Leaves the list null and the set flag false.
      /// </summary>
      public GetRFCRecordedMAReq() {
        }


        /// <summary>
        /// The numeric id matches the ProtoClass attribute on the class, 505946785.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {          return new XmlManagedMsg.Cdef("GetRFCRecordedMAReq","AppMsg",505946785);}
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // 810233 % 10 is 3, so only ids ending in 3 reach the inner switch; other ids and
          // unmatched ids ending in 3 go to the base.
          switch(fieldId%10) {
            case 3:
              switch(fieldId) {
                case 810233:
                  // A null list yields a new empty list and false, even if null was assigned
                  // explicitly, so the caller never receives null.
                  if(this.jobIdsList == null) {
                    fieldValue = new List<long>();
                    return false;
                  }
                  fieldValue = this.jobIdsList;
                  // The field is written only through the setter, so a non-null list always comes
                  // with a true flag here.
                  return jobIdsListFieldSpecified;

              }                  break;

          }          return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Only id 810233 is handled here; every other id goes to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {   switch(fieldId%10) {
            case 3:
                  switch(fieldId) {
        case 810233:
          // Goes through the property so the set flag is updated; a value that is not a List<long>
          // throws InvalidCastException, while null passes the cast and marks the field set.
          jobIdsList = (List<long>)fieldValue;
          return;

      }          break;

}   base.setFieldValue(fieldId, fieldValue);
}        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The class has no map fields, so every call goes to the base.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

}        public override object  getElementInstance(int fieldId) {
            // Returns null for every id, including 810233, without asking the base; the response
            // class instead builds an element object for its list.
            return null;
}        public override object getMapKeyInstance(int fieldId) {
            return null;
}        public override object getMapValueInstance(int fieldId) {
            return null;
}        public override int getNameToFieldId(string fieldName) {
          // Matches the exact, case-sensitive element name; any other name goes to the base.
          switch(fieldName) {
              case "jobIdsList": return 810233;
          } return base.getNameToFieldId(fieldName);
}        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch(fieldId%10) {
            case 3:
              switch(fieldId) {
                case 810233:
                  // The field is described with kind List and the unsigned form of its id; the
                  // same Fdef values appear in getAllFields.
                  return new XmlManagedMsg.Fdef("jobIdsList", XmlManagedMsg.PrimitiveType.List,810233u,true,false);    }                  break;

          }          return base.getFieldDef(fieldId);
}        public override List<XmlManagedMsg.Fdef> getAllFields() {
          // Base fields come first and this class's field is appended, with a new list and new
          // Fdef objects on each call.
          List<XmlManagedMsg.Fdef> fields = base.getAllFields();
          fields.Add(new XmlManagedMsg.Fdef("jobIdsList", XmlManagedMsg.PrimitiveType.List,810233u,true,false));
          return fields;
}        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch(fieldId%10) {
            case 3:
              switch(fieldId) {
                case 810233:
                // Builds new attribute objects mirroring those on the jobIdsList property; any
                // other attribute kind yields null without falling back to the base.
                switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("jobIdsList"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.listAttribute:
                    return new XmlManagedMsg.ListAttribute("long");
                  case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                    return new XmlManagedMsg.ProtoMember(810233);
                  default:
                    return null;}
              }                  break;

          }          return base.getFieldAttribute(fieldId, attributeName);
}        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                // Mirrors the attributes on the class declaration; kinds not listed return null
                // and the base is not consulted.
                switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.protoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                  case XmlManagedMsg.AttributeEnum.protoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(505946785);
                  case XmlManagedMsg.AttributeEnum.xmlSerializableAttribute:
                    return new System.SerializableAttribute();
                  case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetRFCRecordedMAReq"){ Namespace="", IsNullable=false};
                } return null;
}    }

}
namespace AppMsg {
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517747245)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetRFCRecordedMAResp", Namespace="", IsNullable=false)]
    public class GetRFCRecordedMAResp : ProcessingInfoBase {
        /// <summary>
        /// Starts null and is written only by the RFCMAConnectionInfoList setter.
        /// </summary>
        private System.Collections.Generic.List<RFCMAConnectionInfo> RFCMAConnectionInfoListField;

        /// <summary>
        /// Set to true by every assignment through RFCMAConnectionInfoList, null included, and
        /// never cleared in the shown code.
        /// </summary>
        private bool RFCMAConnectionInfoListFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("RFCMAConnectionInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.RFCMAConnectionInfo")]
        [XmlManagedMsg.ProtoMember(6360877)]
        public System.Collections.Generic.List<RFCMAConnectionInfo> RFCMAConnectionInfoList {
            get {
                return this.RFCMAConnectionInfoListField;
            }
            set {
                this.RFCMAConnectionInfoListField = value;
                this.RFCMAConnectionInfoListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter drops assigned values, so the flag changes only through the list
        /// property.
        /// </summary>
        public bool isRFCMAConnectionInfoListSet {
            get {
                return this.RFCMAConnectionInfoListFieldSpecified;
            }
            set {
            }
        }
        
      public GetRFCRecordedMAResp() {
        }


        /// <summary>
        /// Carries the same id, 517747245, as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {          return new XmlManagedMsg.Cdef("GetRFCRecordedMAResp","AppMsg",517747245);}
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // 6360877 % 10 is 7, so only ids ending in 7 are checked against this field.
          switch(fieldId%10) {
            case 7:
              switch(fieldId) {
                case 6360877:
                  // A null list is returned as a new empty list with false, whatever the flag
                  // says.
                  if(this.RFCMAConnectionInfoList == null) {
                    fieldValue = new System.Collections.Generic.List<RFCMAConnectionInfo>();
                    return false;
                  }
                  fieldValue = this.RFCMAConnectionInfoList;
                  // A non-null list can only have come through the setter, so this is true.
                  return RFCMAConnectionInfoListFieldSpecified;

              }                  break;

          }          return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {   switch(fieldId%10) {
            case 7:
                  switch(fieldId) {
        case 6360877:
          // The cast throws if the value is not a List<RFCMAConnectionInfo>; null is accepted and
          // still marks the field set.
          RFCMAConnectionInfoList = (System.Collections.Generic.List<RFCMAConnectionInfo>)fieldValue;
          return;

      }          break;

}   base.setFieldValue(fieldId, fieldValue);
}        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

}        public override object  getElementInstance(int fieldId) {
          // For the list field this returns a new, empty RFCMAConnectionInfo on every call; all
          // other ids return null and the base is never consulted.
          switch(fieldId%10) {
            case 7:
              switch(fieldId) {
                case 6360877:
                 return new RFCMAConnectionInfo();
              }              return null;    }    return null;
}        public override object getMapKeyInstance(int fieldId) {
            return null;
}        public override object getMapValueInstance(int fieldId) {
            return null;
}        public override int getNameToFieldId(string fieldName) {
          // Exact, case-sensitive match on the element name; unknown names go to the base.
          switch(fieldName) {
              case "RFCMAConnectionInfoList": return 6360877;
          } return base.getNameToFieldId(fieldName);
}        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch(fieldId%10) {
            case 7:
              switch(fieldId) {
                case 6360877:
                  // This list field is described with kind Object, whereas the request's list of
                  // longs uses kind List.
                  return new XmlManagedMsg.Fdef("RFCMAConnectionInfoList", XmlManagedMsg.PrimitiveType.Object,6360877u,true,false);    }                  break;

          }          return base.getFieldDef(fieldId);
}        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          // Appends this class's Fdef after the base fields, building a fresh list each call.
          System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
          fields.Add(new XmlManagedMsg.Fdef("RFCMAConnectionInfoList", XmlManagedMsg.PrimitiveType.Object,6360877u,true,false));
          return fields;
}        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch(fieldId%10) {
            case 7:
              switch(fieldId) {
                case 6360877:
                // Returns new attributes matching those on the property; other kinds give null
                // with no base fallback.
                switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("RFCMAConnectionInfoList"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.listAttribute:
                    return new XmlManagedMsg.ListAttribute("AppMsg.RFCMAConnectionInfo");
                  case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                    return new XmlManagedMsg.ProtoMember(6360877);
                  default:
                    return null;}
              }                  break;

          }          return base.getFieldAttribute(fieldId, attributeName);
}        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                // Returns new copies of the class-level attributes, including the XML root name
                // and the proto class id; unlisted kinds give null.
                switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.protoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                  case XmlManagedMsg.AttributeEnum.protoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(517747245);
                  case XmlManagedMsg.AttributeEnum.xmlSerializableAttribute:
                    return new System.SerializableAttribute();
                  case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetRFCRecordedMAResp"){ Namespace="", IsNullable=false};
                } return null;
}    }

}
