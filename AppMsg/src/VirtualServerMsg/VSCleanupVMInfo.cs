/*
 * Carries six optional scalar values: four strings, a long and a bool. Each is stored in a private
 * field, with a public presence flag raised by its property setter. The generic accessors map
 * numeric field ids to these properties by bucketing on fieldId % 10 and then comparing exact ids.
 * Two ids share bucket 9, so that case tests them one after the other. Ids, names and attribute
 * requests this class does not recognise go to ProcessingInfoBase. Every property is declared as
 * an XML attribute, and getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields
 * and getFieldAttribute each restate the ids, so a new field must be added to all of them.
 */
namespace VirtualServerMsg {
    
    
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCleanupVMInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(437566444)]
    [XmlManagedMsg.ProtoContract()]
    public class VSCleanupVMInfo : ProcessingInfoBase {
        
        /// <summary>
        /// The string fields are null until assigned, and getFieldValue hands null back unchanged
        /// rather than substituting a value.
        /// </summary>
        private string vmHostField;
        
        private string vmNameField;
        
        /// <summary>
        /// A value type, so it reads 0 before assignment; only vmJobIdFieldSpecified tells an unset
        /// id from an explicit 0.
        /// </summary>
        private long vmJobIdField;
        
        private string vmCleanupField;
        
        private string vmGuidField;
        
        /// <summary>
        /// Initialised to false, matching the DefaultValueAttribute on checkJobStatus and the one
        /// rebuilt in getFieldAttribute.
        /// </summary>
        private bool checkJobStatusField = false;
        
        /// <summary>
        /// One presence flag per property, all false until the matching setter runs. They are
        /// public and can be written directly; nothing in this class lowers them.
        /// </summary>
        public bool vmHostFieldSpecified = false;
        
        public bool vmNameFieldSpecified = false;
        
        public bool vmJobIdFieldSpecified = false;
        
        public bool vmCleanupFieldSpecified = false;
        
        public bool vmGuidFieldSpecified = false;
        
        public bool checkJobStatusFieldSpecified = false;
        
        public VSCleanupVMInfo() {
        }
        
        /// <summary>
        /// All six properties serialize as XML attributes rather than elements, and their
        /// ProtoMember ids are the ones used in the switches below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8275199L)]
        public string vmHost {
            get {
                return this.vmHostField;
            }
            // Every setter stores the value and raises its flag, so assigning null, 0 or false
            // still counts as present.
            set {
                this.vmHostField = value;
                this.vmHostFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like each is*Set property here, it only reports the flag; its setter ignores the value.
        /// </summary>
        public bool isvmHostSet {
            get {
                return (this.vmHostFieldSpecified);
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8440290L)]
        public string vmName {
            get {
                return this.vmNameField;
            }
            set {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }

        public bool isvmNameSet {
            get {
                return (this.vmNameFieldSpecified);
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6702401L)]
        public long vmJobId {
            get {
                return this.vmJobIdField;
            }
            // Assigning 0 raises the flag, which is how an explicit zero differs from no value at
            // all.
            set {
                this.vmJobIdField = value;
                this.vmJobIdFieldSpecified = true;
            }
        }

        public bool isvmJobIdSet {
            get {
                return (this.vmJobIdFieldSpecified);
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11875309L)]
        public string vmCleanup {
            get {
                return this.vmCleanupField;
            }
            set {
                this.vmCleanupField = value;
                this.vmCleanupFieldSpecified = true;
            }
        }

        public bool isvmCleanupSet {
            get {
                return (this.vmCleanupFieldSpecified);
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8250848L)]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }

        public bool isvmGuidSet {
            get {
                return (this.vmGuidFieldSpecified);
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(16333287L)]
        public bool checkJobStatus {
            get {
                return this.checkJobStatusField;
            }
            // An explicit false and an unset field read the same through the getter; they differ
            // only through ischeckJobStatusSet and the return value of getFieldValue.
            set {
                this.checkJobStatusField = value;
                this.checkJobStatusFieldSpecified = true;
            }
        }

        public bool ischeckJobStatusSet {
            get {
                return (this.checkJobStatusFieldSpecified);
            }
            set {
            }
        }
        /// <summary>
        /// The class id must match both ProtoClass uses in this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VSCleanupVMInfo", "VirtualServerMsg", 437566444);
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns its presence flag. An unset vmJobId
        /// or checkJobStatus still yields a boxed 0 or false, with a false return.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            switch ((fieldId % 10)) {
                // 8440290 % 10 is 0, so vmName is the only field in this bucket.
                case 0:
                    if ((fieldId == 8440290)) {
                        fieldValue = this.vmName;
                        return this.vmNameFieldSpecified;
                    }
                    break;
                // 6702401 ends in 1; ids like 862141 also land here but fail the exact test and go
                // to the base class.
                case 1:
                    if ((fieldId == 6702401)) {
                        fieldValue = this.vmJobId;
                        return this.vmJobIdFieldSpecified;
                    }
                    break;
                // 16333287 % 10 is 7, and 8250848 % 10 is 8, giving those two fields buckets of
                // their own.
                case 7:
                    if ((fieldId == 16333287)) {
                        fieldValue = this.checkJobStatus;
                        return this.checkJobStatusFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 8250848)) {
                        fieldValue = this.vmGuid;
                        return this.vmGuidFieldSpecified;
                    }
                    break;
                // Both 8275199 and 11875309 end in 9, so they share this case and are told apart
                // by the exact comparisons.
                case 9:
                    if ((fieldId == 8275199)) {
                        fieldValue = this.vmHost;
                        return this.vmHostFieldSpecified;
                    }
                    if ((fieldId == 11875309)) {
                        fieldValue = this.vmCleanup;
                        return this.vmCleanupFieldSpecified;
                    }
                    break;
            }
            // Any id not matched above goes to the base class, including one whose bucket matches
            // but whose exact value differs.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Each branch assigns through the property, raising that field's flag. The casts follow C#
        /// unboxing rules: vmJobId needs a boxed long, so a boxed int throws InvalidCastException
        /// and null throws NullReferenceException. The string fields accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8440290)) {
                        this.vmName = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 1:
                    if ((fieldId == 6702401)) {
                        this.vmJobId = ((long)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if ((fieldId == 16333287)) {
                        // Same unboxing rule: only a boxed bool is accepted, and null throws
                        // before the flag changes.
                        this.checkJobStatus = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                case 8:
                    if ((fieldId == 8250848)) {
                        this.vmGuid = ((string)(fieldValue));
                        return ;
                    }
                    break;
                // Same two-way test as in getFieldValue; the order of the comparisons does not
                // matter because the ids differ.
                case 9:
                    if ((fieldId == 8275199)) {
                        this.vmHost = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 11875309)) {
                        this.vmCleanup = ((string)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// With no local cases, every map entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for any id and does not call the base class; the two map lookups below do
        /// the same.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch ((fieldId % 10)) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) { 
            switch ((fieldId % 10)) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) { 
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive; each name returns the id from its ProtoMember attribute, and unknown
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
                case "vmHost":
                    return 8275199;
                case "vmName":
                    return 8440290;
                case "vmJobId":
                    return 6702401;
                case "vmCleanup":
                    return 11875309;
                case "vmGuid":
                    return 8250848;
                case "checkJobStatus":
                    return 16333287;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Types: four strings are TStr, vmJobId is TInt64 and checkJobStatus is TBool. Each
        /// definition here must match its entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8440290)) {
                        return new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.TStr, 8440290, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 6702401)) {
                        return new XmlManagedMsg.Fdef("vmJobId", XmlManagedMsg.PrimitiveType.TInt64, 6702401, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 16333287)) {
                        return new XmlManagedMsg.Fdef("checkJobStatus", XmlManagedMsg.PrimitiveType.TBool, 16333287, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 8250848)) {
                        return new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.TStr, 8250848, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 8275199)) {
                        return new XmlManagedMsg.Fdef("vmHost", XmlManagedMsg.PrimitiveType.TStr, 8275199, false, false);
                    }
                    if ((fieldId == 11875309)) {
                        return new XmlManagedMsg.Fdef("vmCleanup", XmlManagedMsg.PrimitiveType.TStr, 11875309, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends after the base fields in property declaration order (vmHost first,
        /// checkJobStatus last), not in id or bucket order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("vmHost", XmlManagedMsg.PrimitiveType.TStr, 8275199, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.TStr, 8440290, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("vmJobId", XmlManagedMsg.PrimitiveType.TInt64, 6702401, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("vmCleanup", XmlManagedMsg.PrimitiveType.TStr, 11875309, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.TStr, 8250848, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("checkJobStatus", XmlManagedMsg.PrimitiveType.TBool, 16333287, false, false));
            return fdefList;
        }
        /// <summary>
        /// Each known field answers xmlAttribute and protoMember, and checkJobStatus also answers
        /// defaultValue. Any other kind, xmlElement included, returns null for a known id without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8440290)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(8440290);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 6702401)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(6702401);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 16333287)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Rebuilt on each call with defaultValue false, matching the attribute
                            // on the property.
                            case XmlManagedMsg.AttributeEnum.defaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(16333287);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 8250848)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(8250848);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 8275199)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(8275199);
                            default:
                                return null;
                        }
                    }
                    // The second id in bucket 9, reached only when the first comparison fails.
                    if ((fieldId == 11875309)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(11875309);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns fresh copies of the four attributes on the class declaration; any other kind
        /// yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(437566444);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCleanupVMInfo") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
