/*
 * Defines a message holding two lists, one of generic entities and one of job-to-company pairs.
 * Each list is reachable through a property or by numeric field id. Setters raise a private flag
 * recording that the list was assigned, and getFieldValue returns that flag alongside the value.
 * Id-based access splits an id by fieldId % 10, compares the exact id, and defers unmatched ids to
 * ProcessingInfoBase. getElementInstance supplies a new element object for each list, so generic
 * code can build list entries without knowing their types.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CompanyEntityMapping", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(503730702)]
    public class CompanyEntityMapping : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. While it is null, getFieldValue hands out a new empty list rather
        /// than null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entityListField;
        
        private System.Collections.Generic.List<JobCompanyMapping> jobListField;
        
        [System.Xml.Serialization.XmlElementAttribute("entityList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.GenericEntity")]
        [ProtoMember(9920289)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entityList {
            get {
                return this.entityListField;
            }
            set {
                this.entityListField = value;
                // Assigning any list, even an empty one or null, marks the field as set for good.
                this.entityListFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so writes here are discarded; only assigning entityList
        /// changes the flag.
        /// </summary>
        public bool isentityListSet {
            get {
                return this.entityListFieldSpecified;
            } set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("jobList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.JobCompanyMapping")]
        [ProtoMember(4692475)]
        public System.Collections.Generic.List<JobCompanyMapping> jobList {
            get {
                return this.jobListField;
            }
            set {
                this.jobListField = value;
                this.jobListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern: writing to this property has no effect.
        /// </summary>
        public bool isjobListSet {
            get {
                return this.jobListFieldSpecified;
            } set {
            }
        }
        
        public override Cdef getClassDef () {
            return new Cdef("CompanyEntityMapping", "AppMsg", 503730702);
        }
        
        /// Returns true if the field value is not empty, otherwise false.
        public override bool getFieldValue (int fieldId, ref System.Object fieldValue) {
            // Example: 4692475 % 10 is 5 and 9920289 % 10 is 9, so each list lands in its own case
            // before the exact check.
            switch (fieldId % 10) {
                case 5:
                if (fieldId == 4692475) {
                    // The empty list returned here is new and is not stored in the field, so
                    // adding to it leaves jobList null. The false result tells the caller that
                    // nothing was set.
                    if (this.jobList == null) {
                        fieldValue = new System.Collections.Generic.List<JobCompanyMapping>();
                        return false;
                    } else {
                        fieldValue = this.jobList;
                        return this.jobListFieldSpecified;
                    }
                }
                break;
                case 9:
                if (fieldId == 9920289) {
                    if (this.entityList == null) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                        return false;
                    } else {
                        fieldValue = this.entityList;
                        return this.entityListFieldSpecified;
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);        
        }
        
        /// <summary>
        /// The cast must match the exact List type, so a list of another element type throws
        /// InvalidCastException. Null casts cleanly and is stored, with the flag raised.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                if (fieldId == 4692475) {
                    this.jobList = (System.Collections.Generic.List<JobCompanyMapping>)fieldValue;
                    return;
                }
                break;
                case 9:
                if (fieldId == 9920289) {
                    this.entityList = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)fieldValue;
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
        
        /// <summary>
        /// Returns a new, unattached element of the list's element type: a JobCompanyMapping for
        /// jobList or a GenericEntity for entityList. Other ids, including ones whose remainder
        /// matches but whose full value does not, yield null without asking the base class.
        /// </summary>
        public override System.Object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
                case 5:
                if (fieldId == 4692475) {
                    return new JobCompanyMapping();
                }
                break;
                case 9:
                if (fieldId == 9920289) {
                    return new CvEntitiesMsg.GenericEntity();
                }
                break;
            }
            return null;
        }

        /// Returns a map key instance
        public override System.Object getMapKeyInstance (int fieldId) {
            // No map fields exist here, so both map factories always return null.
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
            // These ids must equal the ProtoMember values on the properties; otherwise name-based
            // and id-based access would disagree.
            case "entityList": return 9920289;
            case "jobList": return 4692475;
            }
            return base.getNameToFieldId (fieldName);
        }

        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 5:
                if (fieldId == 4692475) {
                    // The fourth argument is true for both fields here, which are the two
                    // list-typed ones, while the element type itself is reported as Message.
                    return new Fdef("jobList", PrimitiveType.Message, 4692475, true, false);
                }
                break;
                case 9:
                if (fieldId == 9920289) {
                    return new Fdef("entityList", PrimitiveType.Message, 9920289, true, false);
                }
                break;
            }
            return base.getFieldDef (fieldId);
        }
        
        /// <summary>
        /// Appends entityList and then jobList after whatever the base class lists.
        /// </summary>
        public override List<Fdef> getAllFields () {
            List<Fdef> res = base.getAllFields();
            res.Add (new Fdef ("entityList", PrimitiveType.Message, 9920289, true, false));
            res.Add (new Fdef ("jobList", PrimitiveType.Message, 4692475, true, false));
            return res;
        }
         
        /// <summary>
        /// Besides XmlElement and ProtoMember, each list field also answers ListAttribute with its
        /// element type's qualified name. Any other kind returns null for a known id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                if (fieldId == 4692475) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute ("jobList"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute: return new ListAttribute ("AppMsg.JobCompanyMapping");
                        case AttributeEnum.ProtoMember: return new ProtoMember (4692475);
                        default: return null;
                    }
                }
                break;
                case 9:
                if (fieldId == 9920289) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute ("entityList"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute: return new ListAttribute ("CvEntitiesMsg.GenericEntity");
                        case AttributeEnum.ProtoMember: return new ProtoMember (9920289);
                        default: return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }
        
        /// <summary>
        /// Any attribute kind other than the four listed yields null.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract ();
                case AttributeEnum.ProtoClass: return new ProtoClass (503730702);
                case AttributeEnum.Serializable: return new System.SerializableAttribute ();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute ("App_CompanyEntityMapping"){ Namespace = "", IsNullable = false };
            }
            return null;
        }    
        
        /// <summary>
        /// Both flags begin false, so a new object reports neither list as set.
        /// </summary>
        private bool entityListFieldSpecified = false;
        private bool jobListFieldSpecified = false;
    }
}
