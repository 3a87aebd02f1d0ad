/*
 * Defines two message types, a workload item and a delete request that carries a list of such
 * items. Both derive from ProcessingInfoBase and expose their fields by numeric id rather than by
 * reflection. Each id-based lookup first switches on the id's last digit and then compares the
 * full id, and any id it does not own goes to the base class. A generic reader can use
 * getNameToFieldId to turn a name into an id, and getFieldDef or getAllFields to find its type. It
 * then calls setFieldValue, using getElementInstance to build list elements, and reads values back
 * with getFieldValue.
 */
using DraveMex;
using XmlManagedMsg;

namespace DraveMex {

    /// <summary>
    /// Single workload item for grouping multiple workload items in single request or response
    /// </summary>
    [ProtoContract]
    [ProtoClass(2027178826L)]
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_WorkloadItem", Namespace = "", IsNullable = false)]
    public class WorkloadItem : ProcessingInfoBase {
        /// <summary>
        /// Backing value for workloadId; it stays 0 until assigned, and workloadIdFieldSpecified
        /// tells that default apart from an explicit 0.
        /// </summary>
        private int workloadIdField;
        /// <summary>
        /// Becomes true on the first assignment through the property and is never reset to false by
        /// any code here.
        /// </summary>
        private bool workloadIdFieldSpecified = false;
        /// <summary>
        /// Workload identifier for tenants workloads
        /// </summary>
        [Text(text = "workloadId to update")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39983170L)]
        [ProtoMember(15049458L)]
        public int workloadId {
            get {
                return this.workloadIdField;
            }
            // Any assignment, including one through setFieldValue, marks the field as present even
            // if the value equals the default.
            set {
                this.workloadIdField = value;
                this.workloadIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the presence flag read-only in effect: the empty setter discards assignments, so
        /// only the workloadId setter can change it.
        /// </summary>
        public bool isworkloadIdSet { get { return this.workloadIdFieldSpecified; } set {} }
        private string usageTypeField;
        private bool usageTypeFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2410619L)]
        public string usageType {
            get {
                return this.usageTypeField;
            }
            // Assigning null still marks usageType as set, so a set flag does not imply a non-null
            // string.
            set {
                this.usageTypeField = value;
                this.usageTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as isworkloadIdSet: writes are ignored and only the usageType setter flips
        /// the flag.
        /// </summary>
        public bool isusageTypeSet { get { return this.usageTypeFieldSpecified; } set {} }

        /// <summary>
        /// The numeric id here matches the ProtoClass value on the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("WorkloadItem", "CVModelsMsg", 2027178826);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the last digit first: 15049458 % 10 = 8 and 2410619 % 10 = 9, so each
            // case then needs only one full compare. The return value is the presence flag, not
            // success, so a caller can get 0 with false for an unassigned workloadId.
            switch (fieldId % 10) {
        case 8:
            if (fieldId == 15049458) {
                fieldValue = this.workloadId;
                return this.workloadIdFieldSpecified;
            }
break;
        case 9:
            if (fieldId == 2410619) {
                fieldValue = this.usageType;
                return this.usageTypeFieldSpecified;
            }
break;
    }
            // Ids this class does not own, including ids whose last digit hits a case but fails
            // the full compare, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
        case 8:
            if (fieldId == 15049458) {
                // Unboxes directly, so fieldValue must be a boxed int: a null throws
                // NullReferenceException and a boxed long throws InvalidCastException.
                this.workloadId = (int)fieldValue;
                return;
            }
break;
        case 9:
            if (fieldId == 2410619) {
                this.usageType = (string)fieldValue;
                return;
            }
break;
    }
            // Unknown ids are forwarded so fields declared on the base class can still be written
            // through this method.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Neither field is a map, so every call is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
    default:
            break;
    }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Neither field is a list or a map, so these factories return null for every id without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
    default:
            return null;
    }
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
    default:
            return null;
    }
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
    default:
            return null;
    }
        }
        /// <summary>
        /// Names are matched case-sensitively, and any unknown name gets whatever id the base class
        /// assigns.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
        case "workloadId":
            return 15049458;
        case "usageType":
            return 2410619;
        default:
            return base.getNameToFieldId(fieldName);
    }
        }
        /// <summary>
        /// The definitions must agree with getAllFields and getNameToFieldId; the fourth argument
        /// is false here, while the list field in DeleteTenantWorkloadReq passes true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
        case 8:
            if (fieldId == 15049458) {
                return new Fdef("workloadId", PrimitiveType.int_, 15049458, false, false);
            }
break;
        case 9:
            if (fieldId == 2410619) {
                return new Fdef("usageType", PrimitiveType.string_, 2410619, false, false);
            }
break;
    }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends to the list the base class returns, so base fields come first, then workloadId,
        /// then usageType.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> listOfFdef = base.getAllFields();
            listOfFdef.Add(new Fdef("workloadId", PrimitiveType.int_, 15049458, false, false));
            listOfFdef.Add(new Fdef("usageType", PrimitiveType.string_, 2410619, false, false));
            return listOfFdef;
        }
        /// <summary>
        /// Rebuilds at run time the attributes declared on the properties above, keyed by field id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
        case 8:
            if (fieldId == 15049458) {
                // Once the id matches, an attribute kind not listed returns null directly rather
                // than asking the base class.
                switch (attributeName) {
            case AttributeEnum.TextAttribute:
                return new TextAttribute { text="workloadId to update" };
            case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute { messageId=39983170 };
            case AttributeEnum.ProtoMember:
                return new ProtoMember(15049458);
            default:
                return null;
        }
}
break;
        case 9:
            if (fieldId == 2410619) {
                switch (attributeName) {
            case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.ProtoMember:
                return new ProtoMember(2410619);
            default:
                return null;
        }
}
break;
    }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class-level attributes; every other kind returns null without falling back
        /// to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
        case AttributeEnum.ProtoContract:
            return new ProtoContract();
        case AttributeEnum.ProtoClass:
            return new ProtoClass(2027178826);
        case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_WorkloadItem") { Namespace="", IsNullable=false };
        default:
            return null;
    }
        }
    }
}

/// <summary>
/// Request to delete only the specified workload(s) for the tenant
/// </summary>
namespace DraveMex {
    /// <summary>
    /// Request carrying the workloads to delete, with one list field, workloads, that holds
    /// WorkloadItem elements.
    /// </summary>
    [ProtoContract]
    [ProtoClass(2024909842L)]
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DeleteTenantWorkloadReq", Namespace = "", IsNullable = false)]
    public class DeleteTenantWorkloadReq : ProcessingInfoBase {
        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes an empty list in that case.
        /// </summary>
        private System.Collections.Generic.List<WorkloadItem> workloadsField;
        private bool workloadsFieldSpecified = false;
        /// <summary>
        /// There can more than one workload
        /// </summary>
        [Text(text = "List of workload id and type to update")]
        [System.Xml.Serialization.XmlElement("workloads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.WorkloadItem")]
        [LocaleMsg(messageId = 39983171L)]
        [ProtoMember(11850716L)]
        public System.Collections.Generic.List<WorkloadItem> workloads {
            get {
                return this.workloadsField;
            }
            set {
                this.workloadsField = value;
                // Assigning null still marks the list as specified, but getFieldValue then reports
                // it as absent.
                this.workloadsFieldSpecified = true;
            }
        }
        public bool isworkloadsSet { get { return this.workloadsFieldSpecified; } set {} }

        public override Cdef getClassDef() {
            return new Cdef("DeleteTenantWorkloadReq", "CVModelsMsg", 2024909842);
        }
        /// <summary>
        /// Here 11850716 % 10 = 6.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
        case 6:
            if (fieldId == 11850716) {
                // A null list yields a fresh empty list and false. Callers therefore never receive
                // null for this field, and changes to that empty list are not stored on the
                // object.
                if (this.workloads == null) {
                    fieldValue = new System.Collections.Generic.List<WorkloadItem>();
                    return false;
                }
                // The live list is returned, not a copy, so adding to fieldValue changes this
                // request.
                fieldValue = this.workloads;
                return this.workloadsFieldSpecified;
            }
break;
    }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
        case 6:
            if (fieldId == 11850716) {
                // Requires a List<WorkloadItem> or null; any other type throws
                // InvalidCastException.
                this.workloads = (System.Collections.Generic.List<WorkloadItem>)fieldValue;
                return;
            }
break;
    }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
    default:
            break;
    }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Gives a reader a new blank element to fill before it adds that element to the workloads
        /// list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
        case 6:
            if (fieldId == 11850716) {
                return new WorkloadItem();
            }
break;
    default:
            return null;
    }
            // Reached when the last digit is 6 but the id is not 11850716; unlike the other
            // lookups, this returns null instead of consulting the base class.
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
    default:
            return null;
    }
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
    default:
            return null;
    }
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
        case "workloads":
            return 11850716;
        default:
            return base.getNameToFieldId(fieldName);
    }
        }
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
        case 6:
            if (fieldId == 11850716) {
                // The true fourth argument marks this as the list-valued field, and class_ says
                // its elements are objects rather than primitives.
                return new Fdef("workloads", PrimitiveType.class_, 11850716, true, false);
            }
break;
    }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> listOfFdef = base.getAllFields();
            // The base fields come first and workloads is appended last.
            listOfFdef.Add(new Fdef("workloads", PrimitiveType.class_, 11850716, true, false));
            return listOfFdef;
        }
        /// <summary>
        /// Only the workloads id has attributes here; other attribute kinds for it return null, and
        /// other ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
        case 6:
            if (fieldId == 11850716) {
                switch (attributeName) {
            case AttributeEnum.TextAttribute:
                return new TextAttribute { text="List of workload id and type to update" };
            case AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("workloads") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            case AttributeEnum.ListAttribute:
                return new ListAttribute("CVModelsMsg.WorkloadItem");
            case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute { messageId=39983171 };
            case AttributeEnum.ProtoMember:
                return new ProtoMember(11850716);
            default:
                return null;
        }
}
break;
    }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns fresh attribute instances on each call, matching the class declaration above.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
        case AttributeEnum.ProtoContract:
            return new ProtoContract();
        case AttributeEnum.ProtoClass:
            return new ProtoClass(2024909842);
        case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_DeleteTenantWorkloadReq") { Namespace="", IsNullable=false };
        default:
            return null;
    }
        }
    }
}
