/*
 * Describes a message holding a list of long job ids, exposed through the jobIds property and
 * through the integer field id 2854331 for generic code inherited from ProcessingInfoBase.
 * Id-based reads, writes and descriptions test fieldId % 10 first (2854331 % 10 is 1), then the
 * exact id, and defer every other id to the base class. A private flag is raised by the property
 * setter, and by setFieldValue through it, and tells getFieldValue whether the list was ever
 * assigned.
 */
namespace DraveMex
{
    using System.Xml.Serialization;
    using System.Xml;
    using System.Collections.Generic;
    using System;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// ProtoClass here and the third Cdef argument in getClassDef carry the same number, and
    /// getClassAttribute repeats all four attributes, so they must agree.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2024908504)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GetRunningJobsIdList", Namespace="", IsNullable=false)]
    public class GetRunningJobsIdList : ProcessingInfoBase {
        public override Cdef getClassDef() {
            return new Cdef("GetRunningJobsIdList","CVModelsMsg",2024908504) ;
        }
        
        /// <summary>
        /// Before any assignment the list is null, so the caller receives a new empty
        /// List&lt;long&gt; and false; after jobIds = someList it receives that same list and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 1:
                    if (fieldId==2854331) {
                        if ( this.jobIds == null) {
                            fieldValue = new List<long>() ;
                            return false ;
                        } else {
                            fieldValue = this.jobIds ;
                            return jobIdsFieldSpecified ;
                        }
                    }
                    break ;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId%10) {
                case 1:
                    if (fieldId==2854331) {
                        // The cast requires exactly a List<long>: a List<int> or an array throws
                        // InvalidCastException, while null is stored and still marks the field
                        // specified.
                        this.jobIds = (List<long>) fieldValue ;
                        return;
                    }
                    break ;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// With no cases, every id returns null, including the jobIds id, whose elements are long
        /// values.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null ;
        }
        
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null ;
        }
        
        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null ;
        }
        
        /// <summary>
        /// The string switch is case-sensitive, so "JobIds" misses here and is looked up by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobIds":
                    return 2854331;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 1:
                    if (fieldId==2854331) {
                        // PrimitiveType.long_ describes the element type, and the fourth argument
                        // is true, as it is for the list fields of the other classes here.
                        return new Fdef("jobIds", PrimitiveType.long_, 2854331, true, false);
                    }
                    break ;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base class's fields come first and this class appends its one field, so field order
        /// follows the inheritance chain.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> _l = base.getAllFields();
            _l.Add(new Fdef("jobIds", PrimitiveType.long_, 2854331, true, false));
            return _l;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 1:
                    if (fieldId==2854331) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("jobIds") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ListAttribute:
                                // The list attribute names the element type with the plain string
                                // "long", unlike object lists, which use a qualified class name.
                                return new ListAttribute("long");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2854331) ;
                            default:
                                return null;
                        }
                    }
                    break ;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns null for any kind other than the four listed and never consults the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract() ;
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2024908504u) ;
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute() ;
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetRunningJobsIdList") {
                        Namespace =  "", IsNullable = false
                    };
                default:
                    break;
            }
            return null;
        }
        
        [XmlElementAttribute("jobIds", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("long")]
        [ProtoMember(2854331)]
        public List<long> jobIds {
            get {
                return this.jobIdsField;
            }
            // Assigning null still sets the flag, yet getFieldValue then reports false because it
            // checks for null first.
            set {
                this.jobIdsField = value;
                this.jobIdsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning to this property changes nothing.
        /// </summary>
        public bool isjobIdsSet {
            get {
                return this.jobIdsFieldSpecified;
            }
            set {}
        }

        private System.Collections.Generic.List<long> jobIdsField;

        private bool jobIdsFieldSpecified = false;
        
        public GetRunningJobsIdList() { }
    }
}
