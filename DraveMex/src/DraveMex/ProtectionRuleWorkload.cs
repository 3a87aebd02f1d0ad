/*
 * Holds three optional sub-objects of a protection rule (workload options, a solution and a
 * workload) and exposes them through a numeric field-id protocol inherited from ProcessingInfoBase
 * as well as through XML and proto attributes. Each property setter stores the value and raises a
 * matching "specified" flag, which getFieldValue later reports as its return value. The id-based
 * methods pick a field by taking the id modulo 10 and then comparing the full id, and hand any id
 * not owned here to the base class. getFieldDef, getAllFields and the attribute getters describe
 * the same three fields with the same ids, names and attributes as the property declarations.
 */
namespace DraveMex {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(2021029932L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ProtectionRuleWorkload", Namespace="", IsNullable=false)]
    public partial class ProtectionRuleWorkload : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for workloadOptions; it stays null until a value is assigned through the
        /// property or setFieldValue.
        /// </summary>
        private DraveMex.WorkloadOptions workloadOptionsField;
        
        /// <summary>
        /// Starts false and turns true on the first assignment through the property, even a null
        /// one; no code here clears it again.
        /// </summary>
        private bool workloadOptionsFieldSpecified = false;
        
        private DraveMex.IdName solutionField;
        
        private bool solutionFieldSpecified = false;
        
        private DraveMex.IdName workloadField;
        
        private bool workloadFieldSpecified = false;
        
        /// <summary>
        /// The same ProtoMember id, 12058407, is also hard-coded in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so a change here must
        /// be repeated in all of them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12058407L)]
        public DraveMex.WorkloadOptions workloadOptions {
            get {
                return this.workloadOptionsField;
            }
            // Any assignment, null included, marks the field as specified.
            set {
                this.workloadOptionsField = value;
                this.workloadOptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether workloadOptions was ever assigned; its setter discards the value, so the
        /// flag can only be changed by assigning the property itself.
        /// </summary>
        public bool isworkloadOptionsSet {
            get {
                return this.workloadOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 15551865 ends in 5, which is the bucket the modulo dispatch below uses to find
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15551865L)]
        public DraveMex.IdName solution {
            get {
                return this.solutionField;
            }
            set {
                this.solutionField = value;
                this.solutionFieldSpecified = true;
            }
        }
        
        public bool issolutionSet {
            get {
                return this.solutionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 2005879 ends in 9, which places it in the last branch of each modulo dispatch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2005879L)]
        public DraveMex.IdName workload {
            get {
                return this.workloadField;
            }
            set {
                this.workloadField = value;
                this.workloadFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property are ignored; only assigning workload sets the flag.
        /// </summary>
        public bool isworkloadSet {
            get {
                return this.workloadFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns the same class id, 2021029932, that the ProtoClass attribute on the type
        /// carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ProtectionRuleWorkload", "DraveMex", 2021029932);
        }
        
        /// <summary>
        /// Returns the field's value through fieldValue and, as the result, whether it counts as
        /// set. For example, id 12058407 gives 12058407 % 10 = 7, so it reaches the workloadOptions
        /// branch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref global::System.Object fieldValue) {
            int switchVar1 = ((int)(fieldId % 10));
            if ((switchVar1 == 5)) {
                if ((fieldId == 15551865)) {
                    // A null value produces a fresh IdName and false, so callers never receive
                    // null here; this also happens after solution was explicitly set to null, even
                    // though its flag is then true.
                    if ((this.solution == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.solution;
                    // Once the property holds a value, this returns the specified flag, which is
                    // true because values only get in through the setter.
                    return this.solutionFieldSpecified;
                }
            }
            else {
                if ((switchVar1 == 7)) {
                    if ((fieldId == 12058407)) {
                        if ((this.workloadOptions == null)) {
                            fieldValue = new WorkloadOptions();
                            return false;
                        }
                        fieldValue = this.workloadOptions;
                        return this.workloadOptionsFieldSpecified;
                    }
                }
                else {
                    if ((switchVar1 == 9)) {
                        if ((fieldId == 2005879)) {
                            if ((this.workload == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.workload;
                            return this.workloadFieldSpecified;
                        }
                    }
                }
            }
            // Ids this class doesn't own, including ones that share a last digit with its fields,
            // are answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties so the specified flags are raised; a value of the wrong
        /// runtime type makes the cast throw InvalidCastException, while null passes the cast and
        /// is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, global::System.Object fieldValue) {
            int switchVar1 = ((int)(fieldId % 10));
            if ((switchVar1 == 5)) {
                if ((fieldId == 15551865)) {
                    this.solution = ((IdName)(fieldValue));
                    return;
                }
            }
            else {
                if ((switchVar1 == 7)) {
                    if ((fieldId == 12058407)) {
                        this.workloadOptions = ((WorkloadOptions)(fieldValue));
                        return;
                    }
                }
                else {
                    if ((switchVar1 == 9)) {
                        if ((fieldId == 2005879)) {
                            this.workload = ((IdName)(fieldValue));
                            return;
                        }
                    }
                }
            }
            // Any id not matched above is passed on so that fields declared on the base class can
            // be written.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because none of this class's fields is a map, so every call goes
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, global::System.Object fieldKeyContent, global::System.Object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list or map, so this returns null for every id without asking the
        /// base class.
        /// </summary>
        public override global::System.Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override global::System.Object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override global::System.Object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps the property names to their numeric ids; unknown names are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "workloadOptions":
                    return 12058407;
                case "solution":
                    return 15551865;
                case "workload":
                    return 2005879;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh Fdef on each call; each of the three fields is described as a class-typed
        /// value, with both trailing flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int switchVar1 = ((int)(fieldId % 10));
            if ((switchVar1 == 5)) {
                if ((fieldId == 15551865)) {
                    return new XmlManagedMsg.Fdef("solution", XmlManagedMsg.PrimitiveType.class_, 15551865, false, false);
                }
            }
            else {
                if ((switchVar1 == 7)) {
                    if ((fieldId == 12058407)) {
                        return new XmlManagedMsg.Fdef("workloadOptions", XmlManagedMsg.PrimitiveType.class_, 12058407, false, false);
                    }
                }
                else {
                    if ((switchVar1 == 9)) {
                        if ((fieldId == 2005879)) {
                            return new XmlManagedMsg.Fdef("workload", XmlManagedMsg.PrimitiveType.class_, 2005879, false, false);
                        }
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's three fields after it, in the
        /// order workloadOptions, solution, workload.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpList = base.getAllFields();
            tmpList.Add(new XmlManagedMsg.Fdef("workloadOptions", XmlManagedMsg.PrimitiveType.class_, 12058407, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("solution", XmlManagedMsg.PrimitiveType.class_, 15551865, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("workload", XmlManagedMsg.PrimitiveType.class_, 2005879, false, false));
            return tmpList;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on the matching property, so the result matches the
        /// property metadata; any other attribute kind asked for one of these three ids yields null
        /// rather than a base-class lookup.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int switchVar1 = ((int)(fieldId % 10));
            if ((switchVar1 == 5)) {
                if ((fieldId == 15551865)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {
Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(15551865L);
                        default:
                            return null;
                    }
                }
            }
            else {
                if ((switchVar1 == 7)) {
                    if ((fieldId == 12058407)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(12058407L);
                            default:
                                return null;
                        }
                    }
                }
                else {
                    if ((switchVar1 == 9)) {
                        if ((fieldId == 2005879)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(2005879L);
                                default:
                                    return null;
                            }
                        }
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four attributes on the class declaration, including the XML root name; any
        /// other kind returns null, and the base class is never consulted.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(2021029932L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ProtectionRuleWorkload") {
Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
