/*
 * A message type holding three optional values (a machine-type enumeration, a 32-bit package id
 * and a package name), each paired with a flag that records whether it was assigned. Besides the
 * XML and proto attributes on the declaration, it gives by-number access to its fields. Lookups
 * switch on fieldId%10, confirm the exact id, and hand ids this class does not own to the base
 * class. getNameToFieldId turns a name into an id. getFieldValue and setFieldValue go through the
 * properties, so the set flags stay consistent. The remaining overrides describe the fields and
 * the class for callers that inspect messages generically.
 */
using XmlManagedMsg;

namespace AppMsg {
    [System.Xml.Serialization.XmlRootAttribute("App_InfrastructureMachineDetails", Namespace =
        "", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513934494L)]
    [System.SerializableAttribute()]
    public class InfrastructureMachineDetails : ProcessingInfoBase {
        /// <summary>
        /// Backing fields; each is paired with a *FieldSpecified flag declared near the end of the
        /// class, which the property setters raise.
        /// </summary>
        private InfrastructureMachineType infrastructureMachineTypeField;
        
        private int packageIdField;
        
        private string packageNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4954750L)]
        public InfrastructureMachineType infrastructureMachineType {
            get {
                return this.infrastructureMachineTypeField;
            }
            set {
                this.infrastructureMachineTypeField = value;
                // Any assignment through the setter marks the field as set, even one that stores
                // the enum's default value. Writing the backing field directly would leave the
                // flag false.
                this.infrastructureMachineTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so this flag can only become true by assigning
        /// infrastructureMachineType itself.
        /// </summary>
        public bool isinfrastructureMachineTypeSet {
            get {
                return this.infrastructureMachineTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6898689L)]
        public int packageId {
            get {
                return this.packageIdField;
            }
            set {
                this.packageIdField = value;
                // Assigning 0 still marks packageId as set, which is how an explicit 0 is told
                // apart from an id that was never given.
                this.packageIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with the other is*Set properties, assignments here are ignored.
        /// </summary>
        public bool ispackageIdSet {
            get {
                return this.packageIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2789361L)]
        public string packageName {
            get {
                return this.packageNameField;
            }
            set {
                this.packageNameField = value;
                // A null name still counts as set, because the flag does not look at the value.
                this.packageNameFieldSpecified = true;
            }
        }
        
        public bool ispackageNameSet {
            get {
                return this.packageNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// These flags start false, and no code in this class resets them once a setter has raised
        /// them.
        /// </summary>
        private bool infrastructureMachineTypeFieldSpecified;
        
        private bool packageIdFieldSpecified;
        
        private bool packageNameFieldSpecified;


        public override XmlManagedMsg.Cdef getClassDef() {
            // Each call returns a new Cdef with the class name, namespace and class id.
            return new XmlManagedMsg.Cdef("InfrastructureMachineDetails", "AppMsg", 513934494);
        }


        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder picks a bucket cheaply: 4954750 gives 0, 2789361 gives 1 and 6898689
            // gives 9. A negative id gives a negative remainder, matches no case and falls through
            // to the base class.
            switch(fieldId%10) {
                case 0:
                    if ((fieldId == 4954750)) {
                        fieldValue = this.infrastructureMachineType;
                        // fieldValue is filled even when the field was never set, so callers
                        // should rely on the returned flag rather than the value.
                        return this.infrastructureMachineTypeFieldSpecified;
                    }
                    else break;
                case 1:
                    if ((fieldId == 2789361)) {
                        fieldValue = this.packageName;
                        return this.packageNameFieldSpecified;
                    }
                    else break;
                case 9:
                    if ((fieldId == 6898689)) {
                        fieldValue = this.packageId;
                        return this.packageIdFieldSpecified;
                    }
                    else break;
            }
            // Ids that share a bucket but differ, such as 10, reach this line together with
            // unmatched buckets.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    if ((fieldId == 4954750)) {
                        // The casts unbox, so fieldValue must already have the exact target type.
                        // For packageId, a boxed long throws InvalidCastException and null throws
                        // NullReferenceException, while null is accepted for packageName.
                        this.infrastructureMachineType = ((InfrastructureMachineType)(fieldValue));
                        return;
                    }
                    else break;
                case 1:
                    if ((fieldId == 2789361)) {
                        this.packageName = ((string)(fieldValue));
                        return;
                    }
                    else break;
                case 9:
                    if ((fieldId == 6898689)) {
                        this.packageId = ((int)(fieldValue));
                        return;
                    }
                    else break;
            }
            // Unknown ids are passed to the base class rather than rejected here.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // None of this class's fields is a map, so every call goes to the base class.
            int h = fieldId%10;
            switch(h) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        
        public override object getElementInstance(int fieldId) {
            int h = fieldId%10;
            // The switch is empty, so null is returned for every id, including ids the base class
            // might own.
            switch(h) {
            }
            return null;
        }
        
        
        public override object getMapKeyInstance(int fieldId) {
            int h = fieldId%10;
            switch(h) {
            }
            return null;
        }
        
        
        public override object getMapValueInstance(int fieldId) {
            int h = fieldId%10;
            switch(h) {
            }
            return null;
        }
        
        
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive. A name that differs only in case falls to the
            // base lookup.
            switch(fieldName) {
                case "infrastructureMachineType":
                    return 4954750;
                case "packageId":
                    return 6898689;
                case "packageName":
                    return 2789361;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0:
                    if ((fieldId == 4954750)) {
                        // Only the enumeration field passes true as the final Fdef argument. The
                        // other two pass false for both flags.
                        return new XmlManagedMsg.Fdef("infrastructureMachineType", XmlManagedMsg.PrimitiveType.PRIM_ENUMERATION, ((uint)(4954750)), false, true);
                    }
                    else break;
                case 1:
                    if ((fieldId == 2789361)) {
                        return new XmlManagedMsg.Fdef("packageName", XmlManagedMsg.PrimitiveType.PRIM_STRING, ((uint)(2789361)), false, false);
                    }
                    else break;
                case 9:
                    if ((fieldId == 6898689)) {
                        return new XmlManagedMsg.Fdef("packageId", XmlManagedMsg.PrimitiveType.PRIM_INT32, ((uint)(6898689)), false, false);
                    }
                    else break;
            }
            return base.getFieldDef(fieldId);
        }
        
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base class fields come first in the list, followed by this class's three fields
            // in declaration order. Each Fdef repeats the one built in getFieldDef.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = base.getAllFields();
            fList.Add(new XmlManagedMsg.Fdef("infrastructureMachineType", XmlManagedMsg.PrimitiveType.PRIM_ENUMERATION, ((uint)(4954750)), false, true));
            fList.Add(new XmlManagedMsg.Fdef("packageId", XmlManagedMsg.PrimitiveType.PRIM_INT32, ((uint)(6898689)), false, false));
            fList.Add(new XmlManagedMsg.Fdef("packageName", XmlManagedMsg.PrimitiveType.PRIM_STRING, ((uint)(2789361)), false, false));
            return fList;
        }
        
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                    if ((fieldId == 4954750)) {
                        // For an id this class owns, an attribute kind other than XML attribute or
                        // proto member gives null without asking the base class.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(4954750L);
                            default:
                                return null;
                        }
                    }
                    else break;
                case 1:
                    if ((fieldId == 2789361)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(2789361L);
                            default:
                                return null;
                        }
                    }
                    else break;
                case 9:
                    if ((fieldId == 6898689)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(6898689L);
                            default:
                                return null;
                        }
                    }
                    else break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Each call builds a new attribute that mirrors the declaration on the class. Unlisted
            // kinds return null rather than going to the base class.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(513934494L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_InfrastructureMachineDetails") {
                            Namespace = "", 
                            IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
