/*
 * Defines a small message pairing a job id with a company id. It is the element type of jobList in
 * CompanyEntityMapping, whose getElementInstance creates instances of it. Both ints are exposed as
 * properties whose setters raise a private flag. The id-based methods return or assign the ints by
 * numeric field id and report that flag. Ids are grouped by fieldId % 10 and confirmed by exact
 * comparison, with unmatched ids handed to ProcessingInfoBase.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_JobCompanyMapping", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(515094158)]
    public class JobCompanyMapping : ProcessingInfoBase
    {
        /// <summary>
        /// Both ints default to 0. The matching flags are the only way to tell an unset id from a
        /// real 0.
        /// </summary>
        private int jobIdField;
        
        private int companyIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633272)]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards writes, so this property reports whether jobId was set but
        /// cannot change it.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            } set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13245048)]
        public int companyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
                this.companyIdFieldSpecified = true;
            }
        }
        public bool iscompanyIdSet {
            get {
                return this.companyIdFieldSpecified;
            } set {
            }
        }
        
        public override Cdef getClassDef () {
            return new Cdef("JobCompanyMapping", "AppMsg", 515094158);
        }
        
        /// Returns true if the field value is not empty, otherwise false.
        public override bool getFieldValue (int fieldId, ref System.Object fieldValue) {
            // Example: 633272 % 10 is 2 and 13245048 % 10 is 8, so the two fields never share a
            // case.
            switch (fieldId % 10) {
                case 2:
                if (fieldId == 633272) {
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                }
                break;
                case 8:
                if (fieldId == 13245048) {
                    fieldValue = this.companyId;
                    return this.companyIdFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);        
        }
        
        /// <summary>
        /// Values must be boxed ints. A boxed long or a string throws InvalidCastException, and
        /// null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                if (fieldId == 633272) {
                    this.jobId = (int)fieldValue;
                    return;
                }
                break;
                case 8:
                if (fieldId == 13245048) {
                    this.companyId = (int)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue); 
        }

        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override System.Object getElementInstance (int fieldId) {
            // No field here is a list, so this always returns null.
            switch (fieldId % 10) {}
            return null;
        }

        /// Returns a map key instance
        public override System.Object getMapKeyInstance (int fieldId) {
            switch (fieldId % 10) {}
            return null;
        }

        /// Returns a map value instance
        public override System.Object getMapValueInstance (int fieldId) {
            switch (fieldId % 10) {}
            return null;
        }

        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
            // This is the same id as jobId in CompanyEntityMappingReq.
            case "jobId": return 633272;
            case "companyId": return 13245048;
            }
            return base.getNameToFieldId (fieldName);
        }

        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 2:
                if (fieldId == 633272) {
                    return new Fdef("jobId", PrimitiveType.Int32, 633272, false, false);
                }
                break;
                case 8:
                if (fieldId == 13245048) {
                    return new Fdef("companyId", PrimitiveType.Int32, 13245048, false, false);
                }
                break;
            }
            return base.getFieldDef (fieldId);
        }
        
        /// <summary>
        /// Adds jobId and then companyId after the base class's fields.
        /// </summary>
        public override List<Fdef> getAllFields () {
            List<Fdef> res = base.getAllFields();
            res.Add (new Fdef ("jobId", PrimitiveType.Int32, 633272, false, false));
            res.Add (new Fdef ("companyId", PrimitiveType.Int32, 13245048, false, false));
            return res;
        }
         
        /// <summary>
        /// Both fields are XML attributes. For either id, any kind other than XmlAttribute and
        /// ProtoMember returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                if (fieldId == 633272) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                        case AttributeEnum.ProtoMember: return new ProtoMember (633272);
                        default: return null;
                    }
                }
                break;
                case 8:
                if (fieldId == 13245048) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                        case AttributeEnum.ProtoMember: return new ProtoMember (13245048);
                        default: return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes with id 515094158, the same value getClassDef
        /// reports. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract ();
                case AttributeEnum.ProtoClass: return new ProtoClass (515094158);
                case AttributeEnum.Serializable: return new System.SerializableAttribute ();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute ("App_JobCompanyMapping"){ Namespace = "", IsNullable = false };
            }
            return null;
        }    
        
        /// <summary>
        /// Both flags start false and are only ever raised by the property setters.
        /// </summary>
        private bool jobIdFieldSpecified = false;
        private bool companyIdFieldSpecified = false;
    }
}
