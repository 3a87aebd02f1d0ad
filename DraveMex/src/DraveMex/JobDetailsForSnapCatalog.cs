/*
 * Carries one job reference for a snapshot catalog request: an integer job id and the id of the
 * CommCell where the job is picked or unpicked. Each value has a private specified flag that its
 * setter raises. Numeric-id accessors (name lookup, get/set, field definitions, attribute queries)
 * mirror the two properties. Ids that are not matched here are delegated to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace DraveMex {
    [Serializable]
    [System.Xml.Serialization.XmlRoot("TorlaTia_JobDetailsForSnapCatalog", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(2029070251)]
    public class JobDetailsForSnapCatalog : ProcessingInfoBase {
        /// <summary>
        /// Both flags start false, so neither id counts as present until it is assigned, even
        /// though both read 0 by default.
        /// </summary>
        private bool jobIdFieldSpecified = false;
        private bool commcellIdFieldSpecified = false;
        private int jobIdField;
        private int commcellIdField;
        [XmlManagedMsg.Text(text="Job Id to pick or unpick")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=39980207)]
        [ProtoMember(633272)]
        public int jobId {
            get {
                return this.jobIdField;
            }
            // Assigning any value, including 0, records jobId as supplied.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are discarded because the setter body is empty. Only
        /// jobId's setter changes the value it reports.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        [XmlManagedMsg.Text(text="CommCell Id on which job will be picked or unpicked")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=39980208)]
        [ProtoMember(11270185)]
        public int commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        public bool iscommcellIdSet {
            get {
                return this.commcellIdFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("JobDetailsForSnapCatalog", "DraveMex", 2029070251);
        }
        /// <summary>
        /// The outer switch uses the id's last digit: 633272 % 10 is 2 and 11270185 % 10 is 5. The
        /// inner switch then checks the full id. Unmatched ids fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 633272:
                            fieldValue = this.jobId;
                            // The returned flag, not fieldValue, tells whether jobId was supplied.
                            // fieldValue holds a boxed 0 when it was never set.
                            return this.jobIdFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11270185:
                            fieldValue = this.commcellId;
                            return this.commcellIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 633272:
                            // Unboxing requires an actual boxed int. Passing null or a long
                            // throws.
                            this.jobId = (int)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11270185:
                            this.commcellId = (int)fieldValue;
                            return;
                    }
                    break;
            }
			base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Contains no map fields, so every id is handed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, Object fieldValueContent) {
            int _ = fieldId%10;
            switch (_) {
            }
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, because neither field here is a list.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int _ = fieldId%10;
            switch (_) {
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
        /// <summary>
        /// Only the exact names "jobId" and "commcellId" resolve here. Other spellings go to the
        /// base lookup.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "commcellId":
                    return 11270185;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The Fdef here must stay identical to the one added in getAllFields for the same field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 633272:
                            return new Fdef("jobId", PrimitiveType.int_, 633272, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11270185:
                            return new Fdef("commcellId", PrimitiveType.int_, 11270185, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The base field list is extended with jobId and then commcellId.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("jobId", PrimitiveType.int_, 633272, false, false));
            allFields.Add(new Fdef("commcellId", PrimitiveType.int_, 11270185, false, false));
            return allFields;
        }
        /// <summary>
        /// Besides the XML and proto attributes, each field reports its TextAttribute description
        /// and a LocaleMsgAttribute id: 39980207 for jobId and 39980208 for commcellId. These
        /// values copy the declarations on the properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 633272:
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute: return new TextAttribute() {text="Job Id to pick or unpick"};
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId=39980207};
                                case AttributeEnum.ProtoMember: return new ProtoMember(633272);
                            }
                            // An attribute kind not declared on the field gives null.
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11270185:
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute: return new TextAttribute() {text="CommCell Id on which job will be picked or unpicked"};
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId=39980208};
                                case AttributeEnum.ProtoMember: return new ProtoMember(11270185);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Only the four class-level attributes are answered. Every other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(2029070251);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_JobDetailsForSnapCatalog") {Namespace="", IsNullable=false};
			}
			return null;
        }
    }
}
