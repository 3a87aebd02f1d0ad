/*
 * Groups a list of JobDetailsForSnapCatalog entries with an operationType string, for use as one
 * snapshot catalog message. The list serializes as repeated "jobs" XML elements and the string as
 * an XML attribute. Both also carry proto member numbers. Each property tracks whether it was
 * assigned. The id-based accessors get, set, describe and create elements for the list, and
 * getElementInstance supplies new JobDetailsForSnapCatalog objects for the jobs field.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace DraveMex {
    [Serializable]
    [System.Xml.Serialization.XmlRoot("TorlaTia_JobsForSnapCatalog", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(2018056828)]
    public class JobsForSnapCatalog : ProcessingInfoBase {
        private bool jobsFieldSpecified = false;
        private bool operationTypeFieldSpecified = false;
        /// <summary>
        /// Null until assigned. Nothing in this class creates the list on its own.
        /// </summary>
        private List<JobDetailsForSnapCatalog> jobsField;
        private string operationTypeField;
        [System.Xml.Serialization.XmlElement("jobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.JobDetailsForSnapCatalog")]
        [ProtoMember(3267670)]
        public List<JobDetailsForSnapCatalog> jobs {
            get {
                return this.jobsField;
            }
            // Assigning null still marks jobs as specified, but getFieldValue then reports it as
            // not set.
            set {
                this.jobsField = value;
                this.jobsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores writes. The flag follows only the jobs setter.
        /// </summary>
        public bool isjobsSet {
            get {
                return this.jobsFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(8113473)]
        public string operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        public bool isoperationTypeSet {
            get {
                return this.operationTypeFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("JobsForSnapCatalog", "DraveMex", 2018056828);
        }
        /// <summary>
        /// 3267670 % 10 is 0 and 8113473 % 10 is 3, which select the jobs and operationType cases.
        /// Each inner switch then compares the full id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 3267670:
                            // A null list is replaced in the output by a new empty list and
                            // reported as unset, whatever the flag says. For example, after jobs =
                            // null, the flag is true but this returns false with an empty list.
                            if (this.jobs == null) {
                                fieldValue = new List<JobDetailsForSnapCatalog>();
                                return false;
                            } else {
                                // The caller receives the object's own list reference, so adding
                                // to it changes this message's jobs.
                                fieldValue = this.jobs;
                            }
                            return this.jobsFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 8113473:
                            fieldValue = this.operationType;
                            return this.operationTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 3267670:
                            // The cast accepts null, and then jobs becomes null with its flag set.
                            // Any other list type throws.
                            this.jobs = (List<JobDetailsForSnapCatalog>)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 8113473:
                            // A string cast accepts null. Storing null still marks operationType
                            // as specified.
                            this.operationType = (string)fieldValue;
                            return;
                    }
                    break;
            }
			base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, Object fieldValueContent) {
            int _ = fieldId%10;
            switch (_) {
            }
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// For the jobs id this returns a new, empty JobDetailsForSnapCatalog to serve as a list
        /// element. Every other id returns null without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int _ = fieldId%10;
            switch (_) {
                case 0:
                    switch (fieldId) {
                        case 3267670: return new JobDetailsForSnapCatalog();
                    }
                    break;
            }
			return null;
        }
        public override Object getMapKeyInstance(int fieldId) {
            int _ = fieldId%10;
            switch (_) {
            }
			return null;
        }
        public override Object getMapValueInstance(int fieldId) {
            int _ = fieldId%10;
            switch (_) {
            }
			return null;
        }
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "jobs":
                    return 3267670;
                case "operationType":
                    return 8113473;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// jobs is the only field here built with true as the fourth Fdef argument and
        /// PrimitiveType.class_, which matches its list-of-objects type.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 3267670:
                            return new Fdef("jobs", PrimitiveType.class_, 3267670, true, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 8113473:
                            return new Fdef("operationType", PrimitiveType.string_, 8113473, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// operationType is appended before jobs, the reverse of the property order. Code that
        /// depends on the list order sees this sequence.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("operationType", PrimitiveType.string_, 8113473, false, false));
            allFields.Add(new Fdef("jobs", PrimitiveType.class_, 3267670, true, false));
            return allFields;
        }
        /// <summary>
        /// The jobs field reports its element name with unqualified form and a ListAttribute naming
        /// the element type. operationType reports only the XML attribute and proto member.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 3267670:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("jobs") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute: return new ListAttribute("DraveMex.JobDetailsForSnapCatalog");
                                case AttributeEnum.ProtoMember: return new ProtoMember(3267670);
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 8113473:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new ProtoMember(8113473);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new copies of the class-level attributes, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(2018056828);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_JobsForSnapCatalog") {Namespace="", IsNullable=false};
			}
			return null;
        }
    }
}
