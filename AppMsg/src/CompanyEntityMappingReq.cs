/*
 * Defines a request message carrying a job id, a CommCell entity and a calculateCompany switch.
 * Each is reachable through a property or by numeric field id. Each setter raises its own private
 * flag, so getFieldValue can report whether a value was assigned. That lets a caller tell an
 * explicit jobId of 0 or calculateCompany of false from a value never supplied. Id-based methods
 * group ids by fieldId % 10, compare the exact id, and defer anything unmatched to
 * ProcessingInfoBase, while getNameToFieldId translates property names into those same ids.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CompanyEntityMappingReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(512232368)]
    public class CompanyEntityMappingReq : ProcessingInfoBase
    {
        /// <summary>
        /// Defaults to 0. Only the isjobIdSet flag shows whether that 0 came from the caller.
        /// </summary>
        private int jobIdField;
        
        /// <summary>
        /// Null until assigned. When read by id, a null value is replaced by a fresh empty entity
        /// and reported as unset.
        /// </summary>
        private CvEntitiesMsg.CommCellEntity commCellField;
        
        /// <summary>
        /// Defaults to false, which can be told apart from an explicit false only through
        /// iscalculateCompanySet.
        /// </summary>
        private bool calculateCompanyField;
        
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
        /// Writes to this property are ignored because the setter is empty.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            } set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(542350)]
        public CvEntitiesMsg.CommCellEntity commCell {
            get {
                return this.commCellField;
            }
            set {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }
        public bool iscommCellSet {
            get {
                return this.commCellFieldSpecified;
            } set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(86583)]
        public bool calculateCompany {
            get {
                return this.calculateCompanyField;
            }
            set {
                this.calculateCompanyField = value;
                this.calculateCompanyFieldSpecified = true;
            }
        }
        public bool iscalculateCompanySet {
            get {
                return this.calculateCompanyFieldSpecified;
            } set {
            }
        }
        
        public override Cdef getClassDef () {
            return new Cdef("CompanyEntityMappingReq", "AppMsg", 512232368);
        }
        
        /// Returns true if the field value is not empty, otherwise false.
        public override bool getFieldValue (int fieldId, ref System.Object fieldValue) {
            // Example: 542350 % 10 is 0, 633272 % 10 is 2 and 86583 % 10 is 3, so each field has
            // its own case. An id such as 12 shares case 2 with jobId but fails the exact check
            // and goes to the base class.
            switch (fieldId % 10) {
                case 0:
                if (fieldId == 542350) {
                    // The replacement entity is not stored, so changes made to it do not reach
                    // commCell.
                    if (this.commCell == null) {
                        fieldValue = new CvEntitiesMsg.CommCellEntity();
                        return false;
                    } else {
                        fieldValue = this.commCell;
                        return this.commCellFieldSpecified;
                    }
                }
                break;
                case 2:
                if (fieldId == 633272) {
                    // The int and the bool are boxed into fieldValue. For an unset field, the
                    // default 0 or false comes back with a false result.
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                }
                break;
                case 3:
                if (fieldId == 86583) {
                    fieldValue = this.calculateCompany;
                    return this.calculateCompanyFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);        
        }
        
        /// <summary>
        /// Assigns through the properties so the flags are raised. jobId needs a boxed int and
        /// calculateCompany a boxed bool. A boxed long, or an int passed for the bool, throws
        /// InvalidCastException, and null for either throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                if (fieldId == 542350) {
                    this.commCell = (CvEntitiesMsg.CommCellEntity)fieldValue;
                    return;
                }
                break;
                case 2:
                if (fieldId == 633272) {
                    this.jobId = (int)fieldValue;
                    return;
                }
                break;
                case 3:
                if (fieldId == 86583) {
                    this.calculateCompany = (bool)fieldValue;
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
            // None of these fields is a list, so no element instance is ever created.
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
            // 633272 is also the jobId id in JobCompanyMapping, so the same name maps to the same
            // id in both messages.
            case "jobId": return 633272;
            case "commCell": return 542350;
            case "calculateCompany": return 86583;
            }
            return base.getNameToFieldId (fieldName);
        }

        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 0:
                if (fieldId == 542350) {
                    return new Fdef("commCell", PrimitiveType.Message, 542350, false, false);
                }
                break;
                case 2:
                if (fieldId == 633272) {
                    return new Fdef("jobId", PrimitiveType.Int32, 633272, false, false);
                }
                break;
                case 3:
                if (fieldId == 86583) {
                    // All three definitions pass false as the fourth argument, since none of these
                    // fields is a list.
                    return new Fdef("calculateCompany", PrimitiveType.Bool, 86583, false, false);
                }
                break;
            }
            return base.getFieldDef (fieldId);
        }
        
        /// <summary>
        /// The order here is jobId, calculateCompany, commCell, following the base fields; it
        /// differs from declaration order.
        /// </summary>
        public override List<Fdef> getAllFields () {
            List<Fdef> res = base.getAllFields();
            res.Add (new Fdef ("jobId", PrimitiveType.Int32, 633272, false, false));
            res.Add (new Fdef ("calculateCompany", PrimitiveType.Bool, 86583, false, false));
            res.Add (new Fdef ("commCell", PrimitiveType.Message, 542350, false, false));
            return res;
        }
         
        /// <summary>
        /// commCell reports XmlElement while jobId and calculateCompany report XmlAttribute,
        /// mirroring the property attributes. Asking a field for a kind it lacks returns null
        /// instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                if (fieldId == 542350) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute (){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMember: return new ProtoMember (542350);
                        default: return null;
                    }
                }
                break;
                case 2:
                if (fieldId == 633272) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                        case AttributeEnum.ProtoMember: return new ProtoMember (633272);
                        default: return null;
                    }
                }
                break;
                case 3:
                if (fieldId == 86583) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                        case AttributeEnum.ProtoMember: return new ProtoMember (86583);
                        default: return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }
        
        /// <summary>
        /// Any kind other than the four class-level attributes listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract ();
                case AttributeEnum.ProtoClass: return new ProtoClass (512232368);
                case AttributeEnum.Serializable: return new System.SerializableAttribute ();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute ("App_CompanyEntityMappingReq"){ Namespace = "", IsNullable = false };
            }
            return null;
        }    
        
        /// <summary>
        /// All three flags start false; only the property setters ever set them to true.
        /// </summary>
        private bool jobIdFieldSpecified = false;
        private bool commCellFieldSpecified = false;
        private bool calculateCompanyFieldSpecified = false;
    }
}
