/*
 * Defines four serializable message classes for recovery data: one activity record, a response
 * carrying a list of recovery groups, a request carrying a list of group ids, and a response with
 * one group plus its entities. Each class stores every value twice: once in a backing field, and
 * once as a flag that flips to true the first time the public property setter runs. Generic code
 * can reach the same values by numeric field id through the overridden get/set methods, which pick
 * a branch on the id's last digit and then on the exact id. Each of those methods hands any id it
 * does not own to the base class. The field tables returned by getFieldDef, getAllFields and
 * getFieldAttribute are rebuilt from literals on every call, so an id or name must be changed in
 * every method at once to stay consistent.
 */
namespace DraveMex {
    using System;
    using System.Collections.Generic;
    
    using System.Xml.Serialization;
    
    /// <summary>
    /// Recovery activity record with five fields. The name, id and activityType fields are written
    /// as XML attributes, while workflow and executionOrder are written as unqualified child
    /// elements. The ProtoClass number on this class is repeated literally in getClassDef and
    /// getClassAttribute, so all three places must change together.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2016327140L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RecoveryActivity", Namespace="", IsNullable=false)]
    public class RecoveryActivity : ProcessingInfoBase {
        
        /// <summary>
        /// Nested object, written as a child element. It stays null until assigned, and
        /// getFieldValue substitutes a fresh IdName while it is null.
        /// </summary>
        private IdName workflowField;
        
        private string nameField;
        
        private int idField;
        
        private RecoveryActivityType activityTypeField;
        
        private RecoveryEntityExecutionInfo executionOrderField;
        
        /// <summary>
        /// These five flags start false and become true on any call to the matching property
        /// setter, including an assignment of null or of the type's default value. No code in this
        /// class ever resets them to false.
        /// </summary>
        private bool workflowFieldSpecified = false;
        
        private bool nameFieldSpecified = false;
        
        private bool idFieldSpecified = false;
        
        private bool activityTypeFieldSpecified = false;
        
        private bool executionOrderFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1824703L)]
        public IdName workflow {
            get {
                return this.workflowField;
            }
            // Marks the field as set even when value is null. getFieldValue checks for null before
            // it reads this flag, so a null workflow still reports false there.
            set {
                this.workflowField = value;
                this.workflowFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether workflow was ever assigned. The setter body is empty, so an assignment
        /// to this property is silently discarded; the flag changes only through the workflow
        /// setter.
        /// </summary>
        public bool isworkflowSet {
            get {
                return this.workflowFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Text(text="Name of the recovery activity")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983049L)]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            // Reading the property never touches the flag, so an unset name reads as null with no
            // other signal. Use isnameSet to tell "never assigned" apart from "assigned null".
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The backing int defaults to 0, so isidSet is the only way to tell an explicit id of 0
        /// from an id that was never assigned.
        /// </summary>
        [XmlManagedMsg.Text(text="Id of the recovery activity")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983048L)]
        [XmlManagedMsg.ProtoMember(3355L)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum value, written as an XML attribute. Until it is assigned it holds the enum's
        /// default value, and getFieldDef and getAllFields describe it as PrimitiveType.enum_ with
        /// the fifth argument set to true.
        /// </summary>
        [XmlManagedMsg.Text(text="Type of recovery activity")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983050L)]
        [XmlManagedMsg.ProtoMember(1431273L)]
        public RecoveryActivityType activityType {
            get {
                return this.activityTypeField;
            }
            set {
                this.activityTypeField = value;
                this.activityTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same empty-setter pattern as the other is...Set properties. Only the activityType setter
        /// can make this flag true.
        /// </summary>
        public bool isactivityTypeSet {
            get {
                return this.activityTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Second nested object, written as a child element. Like workflow, it is null until
        /// assigned, and getFieldValue replaces it with a fresh empty instance in that case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7912214L)]
        public RecoveryEntityExecutionInfo executionOrder {
            get {
                return this.executionOrderField;
            }
            set {
                this.executionOrderField = value;
                this.executionOrderFieldSpecified = true;
            }
        }
        
        public bool isexecutionOrderSet {
            get {
                return this.executionOrderFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on every call. It carries the class name, the group name
        /// "CVModelsMsg" and the same number that appears in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RecoveryActivity", "CVModelsMsg", 2016327140);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit of the id narrows the search before the exact comparison. For
            // example, 1824703 % 10 = 3 and 1431273 % 10 = 3, so both share case 3, while 7912214
            // lands in case 4, 3355 in case 5 and 3373707 in case 7.
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 1824703)) {
                        // A null workflow yields a newly built empty IdName and false, whatever
                        // the flag says, so callers always receive a non-null object. That object
                        // is not stored back into the field.
                        if ((this.workflow == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.workflow;
                        return this.workflowFieldSpecified;
                    }
                    // Boxes the enum. When activityType was never assigned, this still returns the
                    // default enum value, paired with false.
                    if ((fieldId == 1431273)) {
                        fieldValue = ((object)(this.activityType));
                        return this.activityTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 7912214)) {
                        if ((this.executionOrder == null)) {
                            fieldValue = new RecoveryEntityExecutionInfo();
                            return false;
                        }
                        fieldValue = this.executionOrder;
                        return this.executionOrderFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        // An unassigned id comes back as a boxed 0 with false. The return value,
                        // not the 0, is what shows the id is missing.
                        fieldValue = ((object)(this.id));
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        // The name is returned as is, possibly null. Unlike the class-typed
                        // fields, no empty substitute is created.
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            // Reached when the last digit matches no case, or when it matches but the exact id
            // does not. For example, 13 % 10 = 3 but 13 is not a known id, so it goes to base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the public property setters rather than the backing fields, so every
        /// successful write here also raises the matching Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 1824703)) {
                        // The cast accepts null, which stores null and marks workflow as set. Any
                        // object of another type throws InvalidCastException before anything is
                        // assigned.
                        this.workflow = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1431273)) {
                        // The boxed value must be this enum type (or, as the runtime allows for
                        // enum unboxing, a boxed value of its underlying integer type). Passing
                        // null throws before the setter runs.
                        this.activityType = ((RecoveryActivityType)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 7912214)) {
                        this.executionOrder = ((RecoveryEntityExecutionInfo)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        // Unboxing to int: null throws NullReferenceException, and a boxed long or
                        // other non-int type throws InvalidCastException. In both cases the id and
                        // its flag stay unchanged.
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own are forwarded unchanged, so the base class's own fields
            // stay writable through the same entry point.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so the switch is empty and every call is passed
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int f = fieldId % 10;
            switch (f) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list, so this returns null for every id. It does not consult the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int f = fieldId % 10;
            switch (f) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, since this class declares
        /// no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int f = fieldId % 10;
            switch (f) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int f = fieldId % 10;
            switch (f) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps property names back to the ids used by the other methods. The string switch is
        /// case-sensitive, so "Name" or "ID" fall through to base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "workflow":
                    return 1824703;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "activityType":
                    return 1431273;
                case "executionOrder":
                    return 7912214;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue. The fourth Fdef argument is false
        /// for all five fields here, and the fifth is true only for the enum field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 1824703)) {
                        return new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.class_, 1824703, false, false);
                    }
                    if ((fieldId == 1431273)) {
                        return new XmlManagedMsg.Fdef("activityType", XmlManagedMsg.PrimitiveType.enum_, 1431273, false, true);
                    }
                    break;
                case 4:
                    if ((fieldId == 7912214)) {
                        return new XmlManagedMsg.Fdef("executionOrder", XmlManagedMsg.PrimitiveType.class_, 7912214, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the base list first and then appends this class's five fields in the order name,
        /// id, activityType, workflow, executionOrder. That order differs from the order of the
        /// property declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            all.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
            all.Add(new XmlManagedMsg.Fdef("activityType", XmlManagedMsg.PrimitiveType.enum_, 1431273, false, true));
            all.Add(new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.class_, 1824703, false, false));
            all.Add(new XmlManagedMsg.Fdef("executionOrder", XmlManagedMsg.PrimitiveType.class_, 7912214, false, false));
            return all;
        }
        
        /// <summary>
        /// Rebuilds on each call, from the id and a requested attribute kind, the same attributes
        /// that decorate the properties above. The text and message values are copied from those
        /// declarations, so the two must be edited together.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 1824703)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1824703);
                            default:
                                // An attribute kind that workflow does not carry, such as
                                // TextAttribute, returns null here without asking the base class.
                                return null;
                        }
                    }
                    if ((fieldId == 1431273)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Type of recovery activity" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983050 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1431273);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 7912214)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7912214);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Id of the recovery activity" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983048 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Name of the recovery activity" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983049 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids that are not recognised reach the base class. A known id with an unmatched
            // attribute kind already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other attribute kind returns
        /// null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2016327140);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_RecoveryActivity") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response holding a list of recovery groups under one list field. It follows the same
    /// flag-and-dispatch pattern as the activity class above.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2022385528L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RecoveryGroupListResp", Namespace="", IsNullable=false)]
    public class RecoveryGroupListResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. An empty list that was assigned is different from a null field:
        /// getFieldValue returns the empty list with true for the first, and a new empty list with
        /// false for the second.
        /// </summary>
        private System.Collections.Generic.List<RecoveryGroup> recoveryGroupsField;
        
        private bool recoveryGroupsFieldSpecified = false;
        
        /// <summary>
        /// XmlElement on a collection makes XmlSerializer write each group as its own
        /// "recoveryGroups" element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("recoveryGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.RecoveryGroup")]
        [XmlManagedMsg.ProtoMember(15106505L)]
        public System.Collections.Generic.List<RecoveryGroup> recoveryGroups {
            get {
                return this.recoveryGroupsField;
            }
            set {
                this.recoveryGroupsField = value;
                this.recoveryGroupsFieldSpecified = true;
            }
        }
        
        public bool isrecoveryGroupsSet {
            get {
                return this.recoveryGroupsFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RecoveryGroupListResp", "CVModelsMsg", 2022385528);
        }
        
        /// <summary>
        /// 15106505 % 10 = 5, so case 5 is the only branch. Every other last digit falls through
        /// the default case to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int f = fieldId % 10;
            switch (f) {
                case 5:
                    if ((fieldId == 15106505)) {
                        // A null list yields a new empty List<RecoveryGroup> and false. The new
                        // list is not kept, so items added to it by the caller are lost.
                        if ((this.recoveryGroups == null)) {
                            fieldValue = new System.Collections.Generic.List<RecoveryGroup>();
                            return false;
                        }
                        fieldValue = this.recoveryGroups;
                        return this.recoveryGroupsFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int f = fieldId % 10;
            switch (f) {
                case 5:
                    if ((fieldId == 15106505)) {
                        // The value must be a List<RecoveryGroup> or null. A null still marks the
                        // field as set, and getFieldValue will then report false for it.
                        this.recoveryGroups = ((System.Collections.Generic.List<RecoveryGroup>)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int f = fieldId % 10;
            switch (f) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank RecoveryGroup for the list field, so generic code can build one element
        /// before filling it in. Any other id gets null, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int f = fieldId % 10;
            switch (f) {
                case 5:
                    if ((fieldId == 15106505)) {
                        return new RecoveryGroup();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int f = fieldId % 10;
            switch (f) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int f = fieldId % 10;
            switch (f) {
                default:
                    break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "recoveryGroups":
                    return 15106505;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int f = fieldId % 10;
            switch (f) {
                case 5:
                    if ((fieldId == 15106505)) {
                        // The fourth argument is true here. In this file it is true only for the
                        // three list-typed fields.
                        return new XmlManagedMsg.Fdef("recoveryGroups", XmlManagedMsg.PrimitiveType.class_, 15106505, true, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("recoveryGroups", XmlManagedMsg.PrimitiveType.class_, 15106505, true, false));
            return all;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int f = fieldId % 10;
            switch (f) {
                case 5:
                    if ((fieldId == 15106505)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name is given explicitly here, matching the
                                // property's attribute. Each RecoveryGroup is written under that
                                // name.
                                return new System.Xml.Serialization.XmlElementAttribute("recoveryGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The element type name given here must match the list's element
                                // type, so a rename of that type has to be reflected in this
                                // string as well.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.RecoveryGroup");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15106505);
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
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2022385528);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_RecoveryGroupListResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response pairing one recovery group with a list of its entities. It keeps a separate
    /// set-flag for each of the two fields.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2021277758L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GetRecoveryGroupDetailsResp", Namespace="", IsNullable=false)]
    public class GetRecoveryGroupDetailsResp : ProcessingInfoBase {
        
        /// <summary>
        /// Single nested group, written as an unqualified child element.
        /// </summary>
        private RecoveryGroup recoveryGroupField;
        
        /// <summary>
        /// List of entities. As with recoveryGroups above, each item is written as its own
        /// "entities" element with no wrapper.
        /// </summary>
        private System.Collections.Generic.List<RecoveryEntity> entitiesField;
        
        private bool recoveryGroupFieldSpecified = false;
        
        private bool entitiesFieldSpecified = false;
        
        [XmlManagedMsg.Text(text="Model to provide basic detail of recovery group")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39983051L)]
        [XmlManagedMsg.ProtoMember(3734506L)]
        public RecoveryGroup recoveryGroup {
            get {
                return this.recoveryGroupField;
            }
            set {
                this.recoveryGroupField = value;
                this.recoveryGroupFieldSpecified = true;
            }
        }
        
        public bool isrecoveryGroupSet {
            get {
                return this.recoveryGroupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.RecoveryEntity")]
        [XmlManagedMsg.ProtoMember(11814849L)]
        public System.Collections.Generic.List<RecoveryEntity> entities {
            get {
                return this.entitiesField;
            }
            set {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }
        
        public bool isentitiesSet {
            get {
                return this.entitiesFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetRecoveryGroupDetailsResp", "CVModelsMsg", 2021277758);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 3734506 % 10 = 6 selects the group branch, and 11814849 % 10 = 9 selects the
            // entity-list branch. No other digit is handled here.
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 3734506)) {
                        // A missing group gives a new empty RecoveryGroup and false, so the caller
                        // never receives null from this branch.
                        if ((this.recoveryGroup == null)) {
                            fieldValue = new RecoveryGroup();
                            return false;
                        }
                        fieldValue = this.recoveryGroup;
                        return this.recoveryGroupFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 11814849)) {
                        // A missing entity list gives a new empty list and false. The new list is
                        // not stored in the field.
                        if ((this.entities == null)) {
                            fieldValue = new System.Collections.Generic.List<RecoveryEntity>();
                            return false;
                        }
                        fieldValue = this.entities;
                        return this.entitiesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 3734506)) {
                        // Null is accepted and raises the flag, but later reads still report false
                        // because the null check runs first.
                        this.recoveryGroup = ((RecoveryGroup)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 11814849)) {
                        this.entities = ((System.Collections.Generic.List<RecoveryEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int f = fieldId % 10;
            switch (f) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only the entity list gets an element factory. The recoveryGroup id returns null here
        /// because it is a single object rather than a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int f = fieldId % 10;
            switch (f) {
                case 9:
                    if ((fieldId == 11814849)) {
                        return new RecoveryEntity();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int f = fieldId % 10;
            switch (f) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int f = fieldId % 10;
            switch (f) {
                default:
                    break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "recoveryGroup":
                    return 3734506;
                case "entities":
                    return 11814849;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 3734506)) {
                        return new XmlManagedMsg.Fdef("recoveryGroup", XmlManagedMsg.PrimitiveType.class_, 3734506, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 11814849)) {
                        // Marked as a list through the fourth argument, unlike the single
                        // recoveryGroup field defined in the branch before it.
                        return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.class_, 11814849, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            // Appended after the base class's fields in declaration order: group first, then
            // entities.
            all.Add(new XmlManagedMsg.Fdef("recoveryGroup", XmlManagedMsg.PrimitiveType.class_, 3734506, false, false));
            all.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.class_, 11814849, true, false));
            return all;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 3734506)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // The text must stay identical to the Text attribute on the
                                // recoveryGroup property.
                                return new XmlManagedMsg.TextAttribute() { text = "Model to provide basic detail of recovery group" };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983051 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3734506);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 11814849)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.RecoveryEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11814849);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2021277758);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetRecoveryGroupDetailsResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request carrying the ids of the groups whose details are wanted. Its only field is a list of
    /// int.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2021101168L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GetRecoveryGroupDetailsReq", Namespace="", IsNullable=false)]
    public class GetRecoveryGroupDetailsReq : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. No check for duplicate or non-positive ids is made anywhere in this
        /// class.
        /// </summary>
        private System.Collections.Generic.List<int> recoveryGroupIdsField;
        
        private bool recoveryGroupIdsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("recoveryGroupIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("int")]
        [XmlManagedMsg.ProtoMember(5022318L)]
        public System.Collections.Generic.List<int> recoveryGroupIds {
            get {
                return this.recoveryGroupIdsField;
            }
            set {
                this.recoveryGroupIdsField = value;
                this.recoveryGroupIdsFieldSpecified = true;
            }
        }
        
        public bool isrecoveryGroupIdsSet {
            get {
                return this.recoveryGroupIdsFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetRecoveryGroupDetailsReq", "CVModelsMsg", 2021101168);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int f = fieldId % 10;
            switch (f) {
                case 8:
                    // 5022318 % 10 = 8, the only digit this class handles. Every other id goes to
                    // the base class.
                    if ((fieldId == 5022318)) {
                        if ((this.recoveryGroupIds == null)) {
                            // Returns a new empty List<int> and false when no list was stored, so
                            // callers can iterate the result without a null check.
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        fieldValue = this.recoveryGroupIds;
                        return this.recoveryGroupIdsFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int f = fieldId % 10;
            switch (f) {
                case 8:
                    if ((fieldId == 5022318)) {
                        // Must be exactly List<int> or null. A List<long> or an int[] throws
                        // InvalidCastException here.
                        this.recoveryGroupIds = ((System.Collections.Generic.List<int>)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int f = fieldId % 10;
            switch (f) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, including the int-list field, and does not call the base
        /// class. Elements of this list are plain ints rather than objects to instantiate.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int f = fieldId % 10;
            switch (f) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int f = fieldId % 10;
            switch (f) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int f = fieldId % 10;
            switch (f) {
                default:
                    break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "recoveryGroupIds":
                    return 5022318;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int f = fieldId % 10;
            switch (f) {
                case 8:
                    if ((fieldId == 5022318)) {
                        // Described as int_ with the list flag true, so the field's type is given
                        // by its element type instead of class_.
                        return new XmlManagedMsg.Fdef("recoveryGroupIds", XmlManagedMsg.PrimitiveType.int_, 5022318, true, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("recoveryGroupIds", XmlManagedMsg.PrimitiveType.int_, 5022318, true, false));
            return all;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int f = fieldId % 10;
            switch (f) {
                case 8:
                    if ((fieldId == 5022318)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("recoveryGroupIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The string "int" names the list's element type, matching the
                                // List attribute on the property.
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5022318);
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
        /// Mirrors the class-level attributes. The ProtoClass number must stay the same as in the
        /// declaration and in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2021101168);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetRecoveryGroupDetailsReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
