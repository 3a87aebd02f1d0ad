/*
 * A request message that carries a commcell id, a copy precedence, an app id, a full cycle number
 * and a list of job ids, readable both by XmlSerializer and by the XmlManagedMsg field-id
 * framework. Each property setter stores the value and raises a matching private "specified" flag,
 * and the isXxxSet properties report that flag. The generic accessors address fields by numeric
 * id: they bucket the id by its last decimal digit, check the exact id inside the bucket, and pass
 * any id they do not own to ProcessingInfoBase. The metadata methods return field definitions and
 * attribute objects that repeat the attributes declared on the class and its properties.
 */
namespace AppMsg {
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System;

    using ListAttribute = XmlManagedMsg.ListAttribute;
    using Fdef = XmlManagedMsg.Fdef;
    using AttributeEnum = XmlManagedMsg.AttributeEnum;
    using PrimitiveType = XmlManagedMsg.PrimitiveType;

    /// <summary>
    /// The class id 511092835 is repeated in getClassDef and getClassAttribute, so changing it here
    /// means changing it in both places as well.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(511092835)]
    [XmlRootAttribute("App_GetSynthfullJobForAppIdReq", Namespace = "", IsNullable = false)] 
    public class GetSynthfullJobForAppIdReq : ProcessingInfoBase {

        /// <summary>
        /// Backing value for commcellId; its default of 0 cannot be told apart from an explicit 0
        /// without commcellIdFieldSpecified.
        /// </summary>
        private long commcellIdField;

        private uint copyPrecedenceField;

        /// <summary>
        /// Stays null until jobIdsList is assigned, and getFieldValue treats null as an empty,
        /// unset list.
        /// </summary>
        private List<long> jobIdsListField;

        private uint appIdField;

        private uint fullCycleNumberField;

        /// <summary>
        /// The protobuf id 11270185 is repeated by hand in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, and every copy must
        /// match this one.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(11270185)]
        public long commcellId {
            get {
                return this.commcellIdField;
            } set {
                this.commcellIdField = value;
                // The flag is raised even when the value assigned is 0, so assigning a default
                // still counts as set.
                this.commcellIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores the assigned value, so this flag can only become true through
        /// commcellId's setter and can never be cleared here.
        /// </summary>
        public bool iscommcellIdSet {
            get {
                return this.commcellIdFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12336991)]
        public uint copyPrecedence {
            get {
                return this.copyPrecedenceField;
            } set {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other isXxxSet properties, assigning to it has no effect.
        /// </summary>
        public bool iscopyPrecedenceSet {
            get {
                return this.copyPrecedenceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Together with the unqualified XmlElement, this makes XmlSerializer write each job id as
        /// its own jobIdsList element instead of wrapping them in a container element.
        /// </summary>
        [XmlManagedMsg.ListAttribute("long")]  
        [XmlElementAttribute("jobIdsList", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(810233)]
        public List<long> jobIdsList {
            get {
                return this.jobIdsListField;
            } set {
                // Only the reference is stored, so later changes the caller makes to the same
                // List<long> are visible through this message.
                this.jobIdsListField = value;
                // Assigning null also raises the flag, which is why getFieldValue checks for null
                // before it looks at the flag.
                this.jobIdsListFieldSpecified = true;
            }
        }

        public bool isjobIdsListSet {
            get {
                return this.jobIdsListFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9142044)]
        public uint appId {
            get {
                return this.appIdField;
            } set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports true once appId has been assigned, including an assignment of 0.
        /// </summary>
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10240448)]
        public uint fullCycleNumber {
            get {
                return this.fullCycleNumberField;
            } set {
                this.fullCycleNumberField = value;
                this.fullCycleNumberFieldSpecified = true;
            }
        }

        public bool isfullCycleNumberSet {
            get {
                return this.fullCycleNumberFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and the same class id
        /// that ProtoClass declares.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef  c= new XmlManagedMsg.Cdef("GetSynthfullJobForAppIdReq", "AppMsg", 511092835);
            return c;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // super parent check.
            int switchKey = (int)fieldId%10;
            // The bucket is fieldId % 10. For example 12336991 lands in 1, 810233 in 3, 9142044 in
            // 4, 11270185 in 5 and 10240448 in 8. An id whose digit matches but whose value does
            // not, such as 11, breaks out and goes to the base class.
            switch (switchKey) {
                case (1):
                    if ((fieldId == 12336991)) {
                        fieldValue = this.copyPrecedence;
                        // Returns the current value together with the specified flag, so an unset
                        // field comes back as 0 with false.
                        return this.copyPrecedenceFieldSpecified;
                    }
                    break;
                case (3):
                    if ((fieldId == 810233)) {
                        // If the list was set to null, the caller gets a new empty list and false
                        // even though jobIdsListFieldSpecified is true.
                        if ((this.jobIdsList  == null)) {
                            fieldValue = new List<long>();
                            return false;
                        }
                        fieldValue = this.jobIdsList;
                        return this.jobIdsListFieldSpecified;
                    }
                    break;
                case (4):
                    if ((fieldId == 9142044)) {
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                    break;
                case (5):
                    if ((fieldId == 11270185)) {
                        fieldValue = this.commcellId;
                        return this.commcellIdFieldSpecified;
                    }
                    break;
                case (8):
                    if ((fieldId == 10240448)) {
                        fieldValue = this.fullCycleNumber;
                        return this.fullCycleNumberFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Ids that this class does not own, such as the ProcessingInfoBase fields, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // super parent check.
            int switchKey = ((int)(fieldId %10));
            switch (switchKey) {
                case (1):
                    if ((fieldId == 12336991)) {
                        // This is an unboxing cast, so fieldValue must be a boxed uint; a boxed
                        // int or long throws InvalidCastException. Assigning through the property
                        // raises the specified flag.
                        this.copyPrecedence = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case (3):
                    if ((fieldId == 810233)) {
                        // A null fieldValue passes this cast and still marks the list as
                        // specified.
                        this.jobIdsList = ((System.Collections.Generic.List<long>)(fieldValue));
                        return;
                    }
                    break;
                case (4):
                    if ((fieldId == 9142044)) {
                        this.appId = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case (5):
                    if ((fieldId == 11270185)) {
                        // fieldValue must be a boxed long here, unlike the uint fields.
                        this.commcellId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case (8):
                    if ((fieldId == 10240448)) {
                        this.fullCycleNumber = ((uint)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
           // super parent check.
            int switchKey = (int)(fieldId%10);
            switch (switchKey) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, unlike getFieldValue,
        /// setFieldValue and getFieldDef.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int switchKey = (int)(fieldId%10);
            switch (switchKey) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The same holds for getMapKeyInstance and getMapValueInstance: none of them has a case,
        /// and all of them return null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int switchKey = ((int)(fieldId%10));
            switch (switchKey) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int switchKey = (int)(fieldId%10);
            switch (switchKey) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The lookup is an exact, case-sensitive match on the property name. Names not found here
        /// go to the base class, which decides the result for unknown names.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case ("commcellId"):
                    return 11270185;
                case ("copyPrecedence"):
                    return 12336991;
                case ("jobIdsList"):
                    return 810233;
                case ("appId"):
                    return 9142044;
                case ("fullCycleNumber"):
                    return 10240448;
            }
            int parent = base.getNameToFieldId(fieldName);
            return parent;
        }

        /// <summary>
        /// Uses the same last-digit bucketing as getFieldValue and builds a new Fdef on each call.
        /// The fourth argument is true only for jobIdsList, the one list-valued field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int switchKey = (int)fieldId%10;
            switch (switchKey) {
                case (1):
                    if ((fieldId == 12336991)) {
                        Fdef fieldDef = new Fdef("copyPrecedence", PrimitiveType.UInt32 , 12336991U , false, false);
                        return fieldDef;
                    }
                    break;
                case (3):
                    if ((fieldId == 810233)) {
                        // The element type is given as PrimitiveType.Long, matching
                        // ListAttribute("long") on the property.
                        Fdef fieldDef = new Fdef("jobIdsList", PrimitiveType.Long , 810233U , true, false);
                        return fieldDef;
                    }
                    break;
                case (4):
                    if ((fieldId == 9142044)) {
                        Fdef fieldDef = new Fdef("appId", PrimitiveType.UInt32 , 9142044U , false, false);
                        return fieldDef;
                    }
                    break;
                case (5):
                    if ((fieldId == 11270185)) {
                        Fdef fieldDef = new Fdef("commcellId", PrimitiveType.Int64 , 11270185U , false, false);
                        return fieldDef;
                    }
                    break;
                case (8):
                    if ((fieldId == 10240448)) {
                        Fdef fieldDef = new Fdef("fullCycleNumber", PrimitiveType.UInt32 , 10240448U , false, false);
                        return fieldDef;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends to the list returned by the base class, so base fields come first. The order
        /// here differs from the declaration order, with jobIdsList placed last.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            var list = base.getAllFields();
            list.Add(new Fdef("commcellId", PrimitiveType.Int64 , 11270185U , false, false));
            list.Add(new Fdef("copyPrecedence", PrimitiveType.UInt32 , 12336991U , false, false));
            list.Add(new Fdef("appId", PrimitiveType.UInt32 , 9142044U , false, false));
            list.Add(new Fdef("fullCycleNumber", PrimitiveType.UInt32 , 10240448U , false, false));
            list.Add(new Fdef("jobIdsList", PrimitiveType.Long , 810233U , true, false));
            return list;
        }

        /// <summary>
        /// Returns new attribute instances that repeat the ones declared on each property. For an
        /// id this class owns, an attribute kind that the property does not carry gives null rather
        /// than a base-class lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int switchKey = (int)fieldId%10;
            switch (switchKey) {
                case (1):
                    if ((fieldId == 12336991)) {
                        switch (attributeName) {
                            case (AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(12336991);
                            default:
                                return null;
                        }
                    }
                    break;
                case (3):
                    if ((fieldId == 810233)) {
                        switch (attributeName) {
                            case (AttributeEnum.ElemArrayAttribute):
                                // Rebuilds the declaration's XmlElementAttribute, including the
                                // Unqualified form, so callers see the same element naming that
                                // XmlSerializer uses.
                                return new System.Xml.Serialization.XmlElementAttribute("jobIdsList") { Form = XmlSchemaForm.Unqualified };
                            case (AttributeEnum.ListAttribute):
                                return new XmlManagedMsg.ListAttribute("long");
                            case (AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(810233);
                            default:
                                return null;
                        }
                    }
                    break;
                case (4):
                    if ((fieldId == 9142044)) {
                        switch (attributeName) {
                            case (AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(9142044);
                            default:
                                return null;
                        }
                    }
                    break;
                case (5):
                    if ((fieldId == 11270185)) {
                        switch (attributeName) {
                            case (AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(11270185);
                            default:
                                return null;
                        }
                    }
                    break;
                case (8):
                    if ((fieldId == 10240448)) {
                        switch (attributeName) {
                            case (AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(10240448);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Repeats the four class-level attributes. Any other kind gives null, and the base class
        /// is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case (AttributeEnum.ProtoContract):
                    return new XmlManagedMsg.ProtoContract();
                case (AttributeEnum.ProtoClass):
                     return new XmlManagedMsg.ProtoClass(511092835);
                case (AttributeEnum.Serializable):
                    return new System.SerializableAttribute();
                case (AttributeEnum.XmlRoot):
                    // The root element name App_GetSynthfullJobForAppIdReq differs from the class
                    // name, so XML produced or read through this attribute must use that name.
                    return new XmlRootAttribute("App_GetSynthfullJobForAppIdReq") { Namespace = "", IsNullable = false };
                default:
                        break;
            }
            return null;
        }

        /// <summary>
        /// These flags start false, and only the property setters ever set them, which also happens
        /// on assignments made through setFieldValue.
        /// </summary>
        private bool commcellIdFieldSpecified = false;

        private bool copyPrecedenceFieldSpecified = false;

        private bool jobIdsListFieldSpecified = false;

        private bool appIdFieldSpecified = false;

        private bool fullCycleNumberFieldSpecified = false;
    }
}
