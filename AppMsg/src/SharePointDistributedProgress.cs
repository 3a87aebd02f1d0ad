/*
 * Carries a progress report for a distributed SharePoint task as a message with two integers,
 * percentProgress and taskId. The message is serialized as XML attributes of an
 * App_SharePointDistributedProgress element or as protobuf members. Setters record each value and
 * raise a flag that the is...Set properties and getFieldValue report. The id-based overrides
 * dispatch on the last digit of a field id before falling back to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SharePointDistributedProgress", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(508512543)]
    public class SharePointDistributedProgress : ProcessingInfoBase {
        /// <summary>
        /// No range is enforced on percentProgress here, so any int, including negatives or values
        /// over 100, is stored and marked as specified.
        /// </summary>
        private int percentProgressField;

        private int taskIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8746386)]
        public int percentProgress {
            get {
                return this.percentProgressField;
            }
            set {
                this.percentProgressField = value;
                this.percentProgressFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so the flag is raised only by assigning percentProgress
        /// directly or through setFieldValue.
        /// </summary>
        public bool ispercentProgressSet {
            get {
                return this.percentProgressFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8319360)]
        public int taskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }

        public bool istaskIdSet {
            get {
                return this.taskIdFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("SharePointDistributedProgress", "AppMsg", 508512543);
        }

        /// <summary>
        /// 8319360 % 10 is 0 and 8746386 % 10 is 6, so taskId sits in case 0 and percentProgress in
        /// case 6, and other ids reach the base class. When a field was never set, fieldValue
        /// receives 0 and the method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {case 0:
                if (fieldId == 8319360)
                  {
                      fieldValue = this.taskId;
                      return this.taskIdFieldSpecified;
                  }
                 else
                  {
                      break;
                  }
            case 6:
                if (fieldId == 8746386)
                  {
                      fieldValue = this.percentProgress;
                      return this.percentProgressFieldSpecified;
                  }
                 else
                  {
                      break;
                  }
            default: break;}
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// fieldValue is unboxed with an int cast, so anything other than a boxed int, including
        /// null, throws before the field or its flag changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {case 0:
                if (fieldId == 8319360)
                  {
                      this.taskId = (int)fieldValue;
                      return;
                  }
                 else
                  {
                      break;
                  }
            case 6:
                if (fieldId == 8746386)
                  {
                      this.percentProgress = (int)fieldValue;
                      return;
                  }
                 else
                  {
                      break;
                  }
            default: break;}
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int id = fieldId % 10;
            switch (id)
            {default: break;}
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without asking the base class, in the same way as
        /// getMapKeyInstance and getMapValueInstance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int id = fieldId % 10;
            switch (id)
               {default : break;}
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            int id = fieldId % 10;
            switch (id)
               {default : break;}
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            int id = fieldId % 10;
            switch (id)
               {default : break;}
            return null;
        }
        /// <summary>
        /// The lookup is case-sensitive, so a name like TaskId is not matched here and goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "percentProgress":
                   return 8746386;
                case "taskId":
                   return 8319360;
                default:
                   return base.getNameToFieldId(fieldName); }
        }

        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10)
            {case 0:
                if (fieldId == 8319360)
                  {
                      return new Fdef("taskId", PrimitiveType.Integer, 8319360, false, false);
                  }
                 else
                  {
                      break;
                  }
            case 6:
                if (fieldId == 8746386)
                  {
                      return new Fdef("percentProgress", PrimitiveType.Integer, 8746386, false, false);
                  }
                 else
                  {
                      break;
                  }
            default: break;}
            return base.getFieldDef(fieldId); }

        /// <summary>
        /// Appends both Integer definitions after the base class's fields, with percentProgress
        /// first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("percentProgress", PrimitiveType.Integer, 8746386, false, false));
            l.Add(new Fdef("taskId", PrimitiveType.Integer, 8319360, false, false));
            return l;
        }

        /// <summary>
        /// For taskId or percentProgress, returns new XmlAttribute or ProtoMember instances
        /// matching the property attributes, and null for other attribute kinds. Other ids go to
        /// base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {switch (fieldId % 10) {case 0: if (fieldId == 8319360) {switch (attributeName) {case AttributeEnum.XmlAttributeAttribute: return new System.Xml . Serialization . XmlAttributeAttribute ();case AttributeEnum.ProtoMember: return new ProtoMember (8319360);default: return null;}} else {break;}case 6: if (fieldId == 8746386) {switch (attributeName) {case AttributeEnum.XmlAttributeAttribute: return new System.Xml . Serialization . XmlAttributeAttribute ();case AttributeEnum.ProtoMember: return new ProtoMember (8746386);default: return null;}} else {break;}default: break;} return base.getFieldAttribute (fieldId, attributeName);}

        /// <summary>
        /// Returns the requested class attribute, with the same ProtoClass id as getClassDef, and
        /// null for other kinds.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName) {switch (attributeName) {case AttributeEnum.ProtoContract: return new ProtoContract ();case AttributeEnum.ProtoClass: return new ProtoClass (508512543);case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute ();case AttributeEnum.XmlRootAttribute: return new System.Xml . Serialization . XmlRootAttribute ("App_SharePointDistributedProgress") {Namespace= "", IsNullable= false};default: return null;}}
        /// <summary>
        /// Both flags start false, and nothing in this class clears them once a setter has run.
        /// </summary>
        private bool percentProgressFieldSpecified = false;


        private bool taskIdFieldSpecified = false;

    }
}
