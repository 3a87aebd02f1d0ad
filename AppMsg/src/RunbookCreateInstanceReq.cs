/*
 * Represents a request to create a runbook instance, carrying an optional runbookName string and
 * an optional templateRunbookId int, each with a flag that records whether it was assigned. It
 * follows the same id-based accessor pattern as GlobalRunbookMethods. getNameToFieldId turns a
 * property name into a numeric id, and the value, definition and attribute lookups route that id
 * by its last digit before an exact compare, passing unknown ids to ProcessingInfoBase. The ids
 * 4820127 and 7885013 appear in the ProtoMember attributes and in each lookup, so a change to one
 * must be made in all of them.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RunbookCreateInstanceReq", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(516803513)]
    public class RunbookCreateInstanceReq : ProcessingInfoBase {
        
        private string runbookNameField;
        /// <summary>
        /// This flag is false until runbookName is assigned. Assigning null still sets it, so a set
        /// flag does not imply a non-null name.
        /// </summary>
        private bool runbookNameFieldSpecified = false;
        
        private int templateRunbookIdField;
        private bool templateRunbookIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4820127)]
        public string runbookName {
            get {
                return this.runbookNameField;
            }
            set {
                this.runbookNameField = value;
                this.runbookNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments; the flag changes only through runbookName's
        /// setter.
        /// </summary>
        public bool isrunbookNameSet {
            get { return this.runbookNameFieldSpecified; }
            set { }
        }

        
        /// <summary>
        /// Because 0 is the int default, istemplateRunbookIdSet is the only way to tell an
        /// unassigned template id from one that was assigned 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7885013)]
        public int templateRunbookId { 
            get {
                return this.templateRunbookIdField;
            }
            set {
                this.templateRunbookIdField = value;
                this.templateRunbookIdFieldSpecified = true;
            }
        }

        public bool istemplateRunbookIdSet {
            get { return this.templateRunbookIdFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef() {
          return new Cdef("RunbookCreateInstanceReq", "AppMsg", 516803513);
        }

        /// <summary>
        /// Buckets ids by their last digit: 7885013 % 10 = 3 and 4820127 % 10 = 7, so each bucket
        /// holds one field. fieldValue is written regardless and the method returns the assignment
        /// flag, so an unset templateRunbookId comes back as 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
          switch ((fieldId % 10)) {
            case 3:
              if ((fieldId == 7885013)) {
                fieldValue = this.templateRunbookId;
                return this.templateRunbookIdFieldSpecified;
              }
              break;
            case 7:
              if ((fieldId == 4820127)) {
                fieldValue = this.runbookName;
                return this.runbookNameFieldSpecified;
              }
              break;
          };
          return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Both setters go through the properties and so set the flags. The (int) cast makes a null
        /// or non-int value throw for templateRunbookId.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
          switch ((fieldId % 10)) {
            case 3:
              if ((fieldId == 7885013)) {
                this.templateRunbookId = ((int)(fieldValue));
                return;
              }
              break;
            case 7:
              if ((fieldId == 4820127)) {
                this.runbookName = ((string)(fieldValue));
                return;
              }
              break;
          };
          base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
          switch ((fieldId % 10)) {
          };
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list or map fields here, so this factory and the two that follow return
        /// null for any id without calling the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
          switch ((fieldId % 10)) {
            default:
              return null;
          };
        }

        public override Object getMapKeyInstance(int fieldId) {
          switch ((fieldId % 10)) {
            default:
              return null;
          };
        }

        public override Object getMapValueInstance(int fieldId) {
          switch ((fieldId % 10)) {
            default:
              return null;
          };
        }

        public override int getNameToFieldId(string fieldName) {
          if ((fieldName == "runbookName")) {
            return 4820127;
          }
          if ((fieldName == "templateRunbookId")) {
            return 7885013;
          }
          return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
          switch ((fieldId % 10)) {
            case 3:
              if ((fieldId == 7885013)) {
                return new Fdef("templateRunbookId", PrimitiveType.INT, 7885013, false, false);
              }
              break;
            case 7:
              if ((fieldId == 4820127)) {
                return new Fdef("runbookName", PrimitiveType.STRING, 4820127, false, false);
              }
              break;
          };
          return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first, followed by runbookName and templateRunbookId in
        /// declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
          List<Fdef> l = base.getAllFields();
          l.Add(new Fdef("runbookName", PrimitiveType.STRING, 4820127, false, false));
          l.Add(new Fdef("templateRunbookId", PrimitiveType.INT, 7885013, false, false));
          return l;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
          switch ((fieldId % 10)) {
            case 3:
              if ((fieldId == 7885013)) {
                switch (attributeName) {
                  case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(7885013);
                }
                return null;
              }
              break;
            case 7:
              if ((fieldId == 4820127)) {
                switch (attributeName) {
                  case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(4820127);
                }
                return null;
              }
              break;
          };
          return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers only the four class-level attributes. The id 516803513 must match getClassDef
        /// and the ProtoClass attribute.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
          switch (attributeName) {
            case AttributeEnum.ProtoContract:
              return new ProtoContract();
            case AttributeEnum.ProtoClass:
              return new ProtoClass(516803513);
            case AttributeEnum.Serializable:
              return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
              return new System.Xml.Serialization.XmlRootAttribute("App_RunbookCreateInstanceReq") {Namespace = "", IsNullable = false};
          };
          return null;
        }
    }
}
