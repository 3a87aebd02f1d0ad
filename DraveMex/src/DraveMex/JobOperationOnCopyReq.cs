/*
 * Carries a request to run a job operation of a given type on a list of job ids within one copy of
 * a storage policy, together with optional retention time and job-loading switches. Each of the
 * eight values has a flag that its setter raises, so assigned values can be told apart from
 * defaults. The MandatoryFields paths and the Required attributes mark copyId, jobIds, commcellId,
 * opType and storagePolicyId as required. The override methods expose the fields by numeric id:
 * getNameToFieldId maps names to ids, and the value, definition and attribute lookups branch on
 * the id's last digit before comparing the whole id. Ids that match none of these fields are
 * delegated to the base class.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
    /// <summary>
    /// The ProtoClass number 2015290080 and the root name TorlaTia_JobOperationOnCopyReq appear
    /// again in getClassDef and getClassAttribute and must be kept in step with those copies. Each
    /// MandatoryFields path names a root attribute, with an @ prefix, or the jobIds child element.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2015290080)]
    [XmlManagedMsg.MandatoryFields(new string[] { "/TorlaTia_JobOperationOnCopyReq/@copyId", "/TorlaTia_JobOperationOnCopyReq/jobIds", "/TorlaTia_JobOperationOnCopyReq/@commcellId", "/TorlaTia_JobOperationOnCopyReq/@opType", "/TorlaTia_JobOperationOnCopyReq/@storagePolicyId" })]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_JobOperationOnCopyReq", Namespace = "", IsNullable = false)]
    public class JobOperationOnCopyReq : ProcessingInfoBase
    {
        private int copyIdField;
        // Null until jobIds is assigned. The list is never created by this class, so callers must
        // supply one.
        private System.Collections.Generic.List<int> jobIdsField;
        private int commcellIdField;
        // Holds the retention moment as a count in the unix time format named in the property's
        // text. A long holds it without narrowing.
        private long retainUntilTimeField;
        private bool loadArchiverJobsField;
        // The only required field without text or locale-message attributes.
        private JobOperationType opTypeField;
        private bool loadDependentJobsField;
        private int storagePolicyIdField;

        // Setting copyId, or any of the other seven properties, also raises its present flag.
        // Writing the backing field directly would leave the value counted as absent.
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(4239216)]
        [global::XmlManagedMsg.LocaleMsg(messageId=39982485)]
        [global::XmlManagedMsg.Text(text="ID for chosen copy")]
        [global::XmlManagedMsg.Required()]
        public int copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        // Exposes the copyId flag. The empty setter drops any assigned value, so the flag is
        // changed only by the copyId setter and never reset to false.
        public bool iscopyIdSet {
            get {return this.copyIdFieldSpecified;}
            set {}
        }

        // Serialized as repeated jobIds child elements, one per id, instead of a single attribute.
        // The ListAttribute records the element type as int.
        [global::System.Xml.Serialization.XmlElementAttribute("jobIds", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(2854331)]
        [global::XmlManagedMsg.List("int")]
        [global::XmlManagedMsg.LocaleMsg(messageId=39982486)]
        [global::XmlManagedMsg.Text(text="Comma separated Job IDs to run job operation on")]
        [global::XmlManagedMsg.Required()]
        public System.Collections.Generic.List<int> jobIds {
            get {
                return this.jobIdsField;
            }
            // Keeps the caller's list reference rather than a copy. Adding to or removing from
            // that list later changes this request without touching the present flag.
            set {
                this.jobIdsField = value;
                this.jobIdsFieldSpecified = true;
            }
        }
        public bool isjobIdsSet {
            get {return this.jobIdsFieldSpecified;}
            set {}
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(11270185)]
        [global::XmlManagedMsg.LocaleMsg(messageId=39982487)]
        [global::XmlManagedMsg.Text(text="ID for chosen commcell")]
        [global::XmlManagedMsg.Required()]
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
            get {return this.commcellIdFieldSpecified;}
            set {}
        }

        // The only long-typed field; setFieldValue therefore needs a boxed long for it, not a
        // boxed int.
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(5499846)]
        [global::XmlManagedMsg.LocaleMsg(messageId=39982488)]
        [global::XmlManagedMsg.Text(text="Job will be retained till specified time. The time is provided in unix time format.")]
        public long retainUntilTime {
            get {
                return this.retainUntilTimeField;
            }
            set {
                this.retainUntilTimeField = value;
                this.retainUntilTimeFieldSpecified = true;
            }
        }
        public bool isretainUntilTimeSet {
            get {return this.retainUntilTimeFieldSpecified;}
            set {}
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(4784236)]
        [global::XmlManagedMsg.LocaleMsg(messageId=39982490)]
        [global::XmlManagedMsg.Text(text="Defines whether archiver jobs need to be computed.")]
        public bool loadArchiverJobs {
            get {
                return this.loadArchiverJobsField;
            }
            set {
                this.loadArchiverJobsField = value;
                this.loadArchiverJobsFieldSpecified = true;
            }
        }
        public bool isloadArchiverJobsSet {
            get {return this.loadArchiverJobsFieldSpecified;}
            set {}
        }

        // Declared Required, and listed in MandatoryFields as @opType, so a request without it
        // fails whatever mandatory check reads these markers.
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(12335291)]
        [global::XmlManagedMsg.Required()]
        public JobOperationType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        public bool isopTypeSet {
            get {return this.opTypeFieldSpecified;}
            set {}
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(545967)]
        [global::XmlManagedMsg.LocaleMsg(messageId=39982489)]
        [global::XmlManagedMsg.Text(text="Defines whether dependent jobs need to be computed.")]
        public bool loadDependentJobs {
            get {
                return this.loadDependentJobsField;
            }
            set {
                this.loadDependentJobsField = value;
                this.loadDependentJobsFieldSpecified = true;
            }
        }
        public bool isloadDependentJobsSet {
            get {return this.loadDependentJobsFieldSpecified;}
            set {}
        }

        // Required, and listed in MandatoryFields as @storagePolicyId.
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(10691976)]
        [global::XmlManagedMsg.LocaleMsg(messageId=39982484)]
        [global::XmlManagedMsg.Text(text="ID for chosen storage policy")]
        [global::XmlManagedMsg.Required()]
        public int storagePolicyId {
            get {
                return this.storagePolicyIdField;
            }
            set {
                this.storagePolicyIdField = value;
                this.storagePolicyIdFieldSpecified = true;
            }
        }
        public bool isstoragePolicyIdSet {
            get {return this.storagePolicyIdFieldSpecified;}
            set {}
        }

        // Reports the class name, namespace and class number 2015290080 to the message framework.
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JobOperationOnCopyReq", "DraveMex", 2015290080);
        }
        
        // Places the field's current value in fieldValue and returns whether it was set. fieldId %
        // 10 picks a branch of candidates that share a last digit. For example, 10691976 % 10 is
        // 6, so copyId, retainUntilTime, loadArchiverJobs and storagePolicyId are compared in turn
        // until 10691976 matches. An id with a matching digit but no exact match falls through to
        // the base.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Last digits 1, 5, 6 and 7 cover all eight ids: jobIds and opType end in 1,
            // commcellId in 5, four fields in 6, and loadDependentJobs in 7.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2854331) {
                        // If no list was ever assigned, the caller gets an empty list instead of
                        // null, and false marks it as not present. If a list was assigned, even an
                        // empty one, the result is that list and the flag.
                        if (this.jobIds == null) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        else {
                            fieldValue = this.jobIds;
                            return this.jobIdsFieldSpecified;
                        }
                    }
                    else if (fieldId == 12335291) {
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 11270185) {
                        fieldValue = this.commcellId;
                        return this.commcellIdFieldSpecified;
                    }
                    break;
                // Four fields share last digit 6, so this branch makes up to four full
                // comparisons.
                case 6:
                    if (fieldId == 4239216) {
                        fieldValue = this.copyId;
                        return this.copyIdFieldSpecified;
                    }
                    else if (fieldId == 5499846) {
                        fieldValue = this.retainUntilTime;
                        return this.retainUntilTimeFieldSpecified;
                    }
                    else if (fieldId == 4784236) {
                        fieldValue = this.loadArchiverJobs;
                        return this.loadArchiverJobsFieldSpecified;
                    }
                    else if (fieldId == 10691976) {
                        fieldValue = this.storagePolicyId;
                        return this.storagePolicyIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 545967) {
                        fieldValue = this.loadDependentJobs;
                        return this.loadDependentJobsFieldSpecified;
                    }
                    break;	
            }
            // Base fallback for ids that are not this class's own.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // Writes a field by id through its property setter, which also raises the present flag.
        // Each cast is an exact unbox or reference cast. For example, passing a boxed int 5 for
        // retainUntilTime (5499846) throws InvalidCastException because only a boxed long is
        // accepted, and null for any value-type field throws as well.
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2854331) {
                        // Stores the caller's list object itself; a null value is stored too and
                        // still marks jobIds present.
                        this.jobIds = ((System.Collections.Generic.List<int>)(fieldValue));
                        return;
                    }
                    else if (fieldId == 12335291) {
                        this.opType = ((JobOperationType)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 11270185) {
                        this.commcellId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 4239216) {
                        this.copyId = ((int)(fieldValue));
                        return;
                    }
                    else if (fieldId == 5499846) {
                        // Requires a boxed long; a boxed int does not widen here.
                        this.retainUntilTime = ((long)(fieldValue));
                        return;
                    }
                    else if (fieldId == 4784236) {
                        this.loadArchiverJobs = ((bool)(fieldValue));
                        return;
                    }
                    else if (fieldId == 10691976) {
                        this.storagePolicyId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 545967) {
                        this.loadDependentJobs = ((bool)(fieldValue));
                        return;
                    }
                    break;	
            }
            // Ids outside this class are set through the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        // No field here is a map, so the empty switch passes every call straight to the base.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {	
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // Returns null for any id without asking the base, including jobIds, even though jobIds is
        // a list.
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {	
            }
            return null;
        }
        
        // Always null, since the class declares no map fields and does not defer to the base.
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {	
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {	
            }
            return null;
        }

        // Maps each property name to its numeric id, the same number as its ProtoMember attribute.
        // For example, "opType" gives 12335291, which then routes through the last-digit-1
        // branches elsewhere. Other names go to the base.
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "copyId":
                    return 4239216;
                case "jobIds":
                    return 2854331;
                case "commcellId":
                    return 11270185;
                case "retainUntilTime":
                    return 5499846;
                case "loadArchiverJobs":
                    return 4784236;
                case "opType":
                    return 12335291;
                case "loadDependentJobs":
                    return 545967;
                case "storagePolicyId":
                    return 10691976;
            }
            return base.getNameToFieldId(fieldName);
        }

        
        
        // Returns a newly built definition for the id. Of the eight definitions, only jobIds
        // passes true as the fourth constructor argument, and only opType passes true as the
        // fifth. jobIds is given element type int_ rather than a list type.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2854331) {
                        return new XmlManagedMsg.Fdef("jobIds", PrimitiveType.int_, 2854331, true, false);
                    }
                    else if (fieldId == 12335291) {
                        return new XmlManagedMsg.Fdef("opType", PrimitiveType.enum_, 12335291, false, true);
                    }
                    break;
                case 5:
                    if (fieldId == 11270185) {
                        return new XmlManagedMsg.Fdef("commcellId", PrimitiveType.int_, 11270185, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 4239216) {
                        return new XmlManagedMsg.Fdef("copyId", PrimitiveType.int_, 4239216, false, false);
                    }
                    else if (fieldId == 5499846) {
                        return new XmlManagedMsg.Fdef("retainUntilTime", PrimitiveType.long_, 5499846, false, false);
                    }
                    else if (fieldId == 4784236) {
                        return new XmlManagedMsg.Fdef("loadArchiverJobs", PrimitiveType.boolean_, 4784236, false, false);
                    }
                    else if (fieldId == 10691976) {
                        return new XmlManagedMsg.Fdef("storagePolicyId", PrimitiveType.int_, 10691976, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 545967) {
                        return new XmlManagedMsg.Fdef("loadDependentJobs", PrimitiveType.boolean_, 545967, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        
        // Appends this class's eight definitions after the inherited ones. The order is not
        // declaration order: jobIds is added last, after storagePolicyId. Code that indexes into
        // the result depends on this order.
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            var myfields = base.getAllFields();
            myfields.Add(new XmlManagedMsg.Fdef("copyId", PrimitiveType.int_, 4239216, false, false));
            myfields.Add(new XmlManagedMsg.Fdef("commcellId", PrimitiveType.int_, 11270185, false, false));
            myfields.Add(new XmlManagedMsg.Fdef("retainUntilTime", PrimitiveType.long_, 5499846, false, false));
            myfields.Add(new XmlManagedMsg.Fdef("loadArchiverJobs", PrimitiveType.boolean_, 4784236, false, false));
            myfields.Add(new XmlManagedMsg.Fdef("opType", PrimitiveType.enum_, 12335291, false, true));
            myfields.Add(new XmlManagedMsg.Fdef("loadDependentJobs", PrimitiveType.boolean_, 545967, false, false));
            myfields.Add(new XmlManagedMsg.Fdef("storagePolicyId", PrimitiveType.int_, 10691976, false, false));
            myfields.Add(new XmlManagedMsg.Fdef("jobIds", PrimitiveType.int_, 2854331, true, false));
            return myfields;
        }

        // Builds the attribute of the requested kind for a field, matching the attributes written
        // on its property. Known ids return null for attribute kinds they do not carry, without
        // falling back to the base. Only unknown ids reach the base call at the end.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2854331) {
                        // jobIds is the only field that answers for XmlElementAttribute and
                        // ListAttribute, since it is serialized as elements; every other field
                        // answers XmlAttributeAttribute.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text="Comma separated Job IDs to run job operation on"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("jobIds") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("int") {  };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39982486};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2854331);
                            default:
                                return null;							
                        }
                    }
                    else if (fieldId == 12335291) {
                        // opType answers only for the required, XML-attribute and proto-member
                        // kinds; TextAttribute and LocaleMsgAttribute requests give null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() {  };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12335291);
                            default:
                                return null;							
                        }
                    }
                    break;
                // A RequiredAttribute is returned for commcellId, and likewise for copyId, jobIds,
                // opType and storagePolicyId, which are the five fields in MandatoryFields.
                case 5:
                    if (fieldId == 11270185) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text="ID for chosen commcell"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() {  };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39982487};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11270185);
                            default:
                                return null;							
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4239216) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text="ID for chosen copy"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() {  };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39982485};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4239216);
                            default:
                                return null;							
                        }
                    }
                    else if (fieldId == 5499846) {
                        // retainUntilTime is optional, so it returns no RequiredAttribute, as with
                        // loadArchiverJobs and loadDependentJobs.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text="Job will be retained till specified time. The time is provided in unix time format."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() {  };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39982488};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5499846);
                            default:
                                return null;							
                        }
                    }
                    else if (fieldId == 4784236) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text="Defines whether archiver jobs need to be computed."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() {  };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39982490};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4784236);
                            default:
                                return null;							
                        }
                    }
                    else if (fieldId == 10691976) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text="ID for chosen storage policy"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() {  };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39982484};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10691976);
                            default:
                                return null;							
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 545967) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text="Defines whether dependent jobs need to be computed."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() {  };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39982489};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(545967);
                            default:
                                return null;							
                        }
                    }
                    break;
            }
            // Reached only for ids that match no field of this class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // Recreates the class-level attributes on request. MandatoryFields is not among the kinds
        // handled, so asking for it returns null here.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2015290080);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_JobOperationOnCopyReq") { Namespace="", IsNullable=false };
            }
            return null;
        }

        // Every present flag starts false and only the matching property setter sets it true.
        private bool copyIdFieldSpecified = false;
        private bool jobIdsFieldSpecified = false;
        private bool commcellIdFieldSpecified = false;
        private bool retainUntilTimeFieldSpecified = false;
        private bool loadArchiverJobsFieldSpecified = false;
        private bool opTypeFieldSpecified = false;
        private bool loadDependentJobsFieldSpecified = false;
        private bool storagePolicyIdFieldSpecified = false;
    }
}
