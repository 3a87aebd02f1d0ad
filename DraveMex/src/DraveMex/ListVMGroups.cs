/*
 * Represents a VM group listing made of an integer count and a list of VMGroupSummaryV5 entries.
 * As in the other message classes, each setter raises a specified flag, and the id-based overrides
 * let a generic serializer read, write and describe both fields by numeric id. getElementInstance
 * supplies a new VMGroupSummaryV5 when the serializer needs an entry for the list field. Ids this
 * class does not own are passed on to ProcessingInfoBase by most of the overrides.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DraveMex {
    /// <remarks/>
    [ProtoContract]
    [ProtoClass(2014458409L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ListVMGroups", Namespace="", IsNullable=false)]
    [Serializable()]
    public class ListVMGroups : ProcessingInfoBase {
        
        /// <summary>
        /// vmGroupCount is stored on its own and is not derived from vmGroups, so nothing here
        /// keeps the two in step.
        /// </summary>
        private int vmGroupCountField;
        private System.Collections.Generic.List<VMGroupSummaryV5> vmGroupsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16307175L)]
        public int vmGroupCount {
            get {
                return this.vmGroupCountField;
            }
            // Any assignment, including 0, marks the count as specified.
            set {
                this.vmGroupCountField = value;
                this.vmGroupCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; the flag changes only through the vmGroupCount setter and
        /// never returns to false.
        /// </summary>
        public bool isvmGroupCountSet {
            get {
                return this.vmGroupCountFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vmGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.VMGroupSummaryV5")]
        [ProtoMember(7647083L)]
        public System.Collections.Generic.List<VMGroupSummaryV5> vmGroups {
            get {
                return this.vmGroupsField;
            }
            // Stores the caller's list reference, so later changes to that list are seen here;
            // assigning null still marks the field as specified.
            set {
                this.vmGroupsField = value;
                this.vmGroupsFieldSpecified = true;
            }
        }
        
        public bool isvmGroupsSet {
            get {
                return this.vmGroupsFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
          return new Cdef("ListVMGroups", "CVModelsMsg", 2014458409);
        }
        
        /// <summary>
        /// Ids are bucketed by last digit: 7647083 ends in 3 and 16307175 ends in 5, then compared
        /// exactly.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          int f = fieldId % 10;
          switch (f) {
          case 3:
            if (fieldId == 7647083) {
              // A null list yields a new empty list and false, so callers can treat the result as
              // a list in every case.
              if ((this.vmGroups == null)) {
                fieldValue = new System.Collections.Generic.List<VMGroupSummaryV5>();
                return false;
              }
              else {
                fieldValue = this.vmGroups;
                return this.vmGroupsFieldSpecified;
              }
            }
            break;
          case 5:
            if (fieldId == 16307175) {
              fieldValue = this.vmGroupCount;
              return this.vmGroupCountFieldSpecified;
            }
            break;
          }
          return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the property setters; a null or non-int value for the count makes the
        /// unboxing cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          int f = fieldId % 10;
          switch (f) {
          case 3:
            if (fieldId == 7647083) {
              this.vmGroups = ((System.Collections.Generic.List<VMGroupSummaryV5>)(fieldValue));
              return;
            }
            break;
          case 5:
            if (fieldId == 16307175) {
              this.vmGroupCount = ((int)(fieldValue));
              return;
            }
            break;
          }
          base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
          int f = fieldId % 10;
          switch (f) {
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Factory for list entries: only the vmGroups id returns a new VMGroupSummaryV5, and every
        /// other id gets null without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          int f = fieldId % 10;
          switch (f) {
          case 3:
            if (fieldId == 7647083) {
              return new VMGroupSummaryV5();
            }
            break;
          }
          return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
          int f = fieldId % 10;
          switch (f) {
          }
          return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
          int f = fieldId % 10;
          switch (f) {
          }
          return null;
        }
        
        /// <summary>
        /// Maps each property name to the id used by the other methods; unknown names go to the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
            case "vmGroupCount":
              return 16307175;
            case "vmGroups":
              return 7647083;
          }
          return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth Fdef argument is true only for vmGroups, the class's one list-valued field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
          int f = fieldId % 10;
          switch (f) {
          case 3:
            if (fieldId == 7647083) {
              return new Fdef("vmGroups", PrimitiveType.class_, 7647083, true, false);
            }
            break;
          case 5:
            if (fieldId == 16307175) {
              return new Fdef("vmGroupCount", PrimitiveType.int_, 16307175, false, false);
            }
            break;
          }
          return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base definitions first, then the count and the list.
        /// </summary>
        public override global::System.Collections.Generic.List<Fdef> getAllFields() {
          global::System.Collections.Generic.List<Fdef> result = base.getAllFields();
          result.Add(new Fdef("vmGroupCount", PrimitiveType.int_, 16307175, false, false));
          result.Add(new Fdef("vmGroups", PrimitiveType.class_, 7647083, true, false));
          return result;
        }
        
        /// <summary>
        /// vmGroups is described as an XML element named vmGroups with a ListAttribute naming its
        /// entry type, while the count is an XML attribute.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
          int f = fieldId % 10;
          switch (f) {
          case 3:
            if (fieldId == 7647083) {
              switch (attributeName) {
                case AttributeEnum.XmlElementAttribute:
                  var attribute = new System.Xml.Serialization.XmlElementAttribute("vmGroups");
                  attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return attribute;
                case AttributeEnum.ListAttribute:
                  return new ListAttribute("CVModelsMsg.VMGroupSummaryV5");
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(7647083);
                default:
                  return null;
              }
            }
            break;
          case 5:
            if (fieldId == 16307175) {
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(16307175);
                default:
                  return null;
              }
            }
            break;
          }
          return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the class-level attributes matching the declaration; other kinds give null and
        /// the base is not called.
        /// </summary>
        public override global::System.Attribute getClassAttribute(AttributeEnum attributeName) {
          switch (attributeName) {
            case AttributeEnum.ProtoContract:
              return new ProtoContract();
            case AttributeEnum.ProtoClass:
              return new ProtoClass(2014458409);
            case AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
              var attribute = new System.Xml.Serialization.XmlRootAttribute("CVModels_ListVMGroups");
              attribute.Namespace = "";
              attribute.IsNullable = false;
              return attribute;
          }
          return null;
        }
        
        /// <summary>
        /// Both flags start false, so a new listing reports neither field as set.
        /// </summary>
        private bool vmGroupCountFieldSpecified = false;
        private bool vmGroupsFieldSpecified = false;
        }
}
