/*
 * Holds a response carrying a list of JobDetailForStorage entries in jobs and exposes it through a
 * typed property and id-keyed overrides of ProcessingInfoBase. A generic reader maps "jobs" to
 * 3267670, learns from getFieldDef that it is a class-typed field, obtains blank entries from
 * getElementInstance and stores the list with setFieldValue. getFieldValue never hands out null,
 * substituting an empty list and false when jobs is unset. Whether jobs counts as present rests on
 * jobsFieldSpecified, which only the setter raises.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
namespace DraveMex {
    
    
    [System.SerializableAttribute()]
    [ProtoClass(2013802560L)][ProtoContract()]
    [XmlRootAttribute("CVModels_GetJobsOnStorageResp", Namespace="", IsNullable=false)]
    public class GetJobsOnStorageResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; the getter returns this same list, so changes made through it
        /// change the message.
        /// </summary>
        private System.Collections.Generic.List<JobDetailForStorage> jobsField;

        /// <summary>
        /// Any assignment, null included, marks jobs as specified. No text or locale message
        /// attribute is declared here, so getFieldAttribute returns null for those kinds.
        /// </summary>
        [ProtoMember(3267670L)][List("CVModelsMsg.JobDetailForStorage")]
        [XmlElementAttribute("jobs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<JobDetailForStorage> jobs {
            get {
                return this.jobsField;
            }
            set {
                this.jobsField = value;
                this.jobsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are ignored; the flag follows only the jobs setter.
        /// </summary>
        public bool isjobsSet {
            get {
                return this.jobsFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("GetJobsOnStorageResp", "CVModelsMsg", 2013802560);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 3267670 % 10 is 0, so case 0 handles it; other ids ending in 0 fail the equality
            // check and reach base.
            switch (fieldId % 10) {
                case 0: {
                    if ((fieldId == 3267670L)) {
                        // When jobs is null the caller gets a new empty list and false; that list
                        // is not kept, so a second call returns another new one.
                        if ((this.jobs == null)) {
                            fieldValue = new System.Collections.Generic.List<JobDetailForStorage>();
                            return false;
                        }
                        fieldValue = (System.Object)(this.jobs);
                        return this.jobsFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    if ((fieldId == 3267670L)) {
                        // A null value is stored as null yet still marks the field specified; a
                        // value of another type throws InvalidCastException.
                        this.jobs = ((System.Collections.Generic.List<JobDetailForStorage>)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch ((fieldId % 10)) {
                default: {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
                }
            }
        }
        
        /// <summary>
        /// Supplies a new JobDetailForStorage for each element a reader builds; ids that do not
        /// match get null directly, not base's answer.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0: {
                    if ((fieldId == 3267670L)) {
                        return new JobDetailForStorage();
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist, so both map factories return null for every id.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default: {
                    
                    return null;
                }
            }
        }
        
        public override System.Object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default: {
                    
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match on "jobs"; any other name goes to base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobs": {
                    return 3267670;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    if ((fieldId == 3267670L)) {
                        // The fourth argument is true here, as for the other list field in these
                        // classes, and false for the scalar fields.
                        return new Fdef("jobs", PrimitiveType.class_, 3267670u, true, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Base fields first, then jobs appended.
            System.Collections.Generic.List<Fdef> fl = base.getAllFields();
            fl.Add(new Fdef("jobs", PrimitiveType.class_, 3267670u, true, false));
            return fl;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0: {
                    if ((fieldId == 3267670L)) {
                        // Only the XML element, list and proto member attributes are declared for
                        // jobs; text and locale message kinds fall to default and return null.
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                return new XmlElementAttribute("jobs") {
                                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                                };
                            }
                            case AttributeEnum.ListAttribute: {
                                return new ListAttribute("CVModelsMsg.JobDetailForStorage");
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(3267670L);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Reports the class-level attributes; unlisted kinds return null without consulting
            // base.
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(2013802560L);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new XmlRootAttribute("CVModels_GetJobsOnStorageResp") {
                                    Namespace = "",
                                    IsNullable = false };
                }
                default: {
                    return null;
                }
            }
        }
        /// <summary>
        /// Starts false, so a new response reports jobs as unset.
        /// </summary>
        private bool jobsFieldSpecified = false;
    }
}
