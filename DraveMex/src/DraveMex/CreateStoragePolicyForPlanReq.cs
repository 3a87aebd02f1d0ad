/*
 * Holds a request to create a storage policy for a plan, made up of a name, snapshot options and a
 * list of copies, and exposes these both as typed properties and through the field-id reflection
 * layer inherited from ProcessingInfoBase. Each property setter also raises a private Specified
 * flag, and the generic accessors use that flag to tell an explicit value from an untouched one.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on fieldId % 10 first,
 * then compare the full id, and pass any id they do not own to the base class. A caller that knows
 * only a field name resolves it with getNameToFieldId and then uses the returned id with the other
 * methods.
 */
namespace DraveMex {
    using System;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateStoragePolicyForPlanReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(2026563165L)]
    [Serializable()]
    public class CreateStoragePolicyForPlanReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for snapshotoptions. It stays null until assigned, and getFieldValue
        /// reports a fresh empty instance in that case.
        /// </summary>
        private CreatePlanSnapshotOptions snapshotoptionsField;
        
        /// <summary>
        /// Backing list for copies. The setter stores the caller's list reference as given, so
        /// later changes the caller makes to that list show through here.
        /// </summary>
        private System.Collections.Generic.List<CreatePlanBackupDestination> copiesField;
        
        /// <summary>
        /// Backing store for the name attribute. Unlike the other two fields it gets no substitute
        /// value, so getFieldValue can hand back null.
        /// </summary>
        private string nameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(552026L)]
        [TextAttribute(text="This feature applies only to File System Agents")]
        [LocaleMsgAttribute(messageId=39983632L)]
        public CreatePlanSnapshotOptions snapshotoptions {
            get {
                return this.snapshotoptionsField;
            }
            set {
                this.snapshotoptionsField = value;
                // Any assignment, null included, marks the field as specified. No shown code sets
                // the flag back to false.
                this.snapshotoptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the snapshotoptions setter has run. Its own setter discards the value,
        /// so the flag cannot be reset or forced through this property.
        /// </summary>
        public bool issnapshotoptionsSet {
            get {
                return this.snapshotoptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("copies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4224723L)]
        [TextAttribute(text="List of copies to create")]
        [ListAttribute("CVModelsMsg.CreatePlanBackupDestination")]
        [LocaleMsgAttribute(messageId=39983631L)]
        public System.Collections.Generic.List<CreatePlanBackupDestination> copies {
            get {
                return this.copiesField;
            }
            set {
                this.copiesField = value;
                // Assigning a list, even an empty one or null, counts as supplying copies.
                this.copiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as issnapshotoptionsSet: read-only in effect, because the setter ignores
        /// its value.
        /// </summary>
        public bool iscopiesSet {
            get {
                return this.copiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [ProtoMember(3373707L)]
        [TextAttribute(text="Name of the storage policy to create")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39983630L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // An explicit null name still marks the field as specified, which is what
                // separates it from a name that was never set.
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
        /// Returns the class descriptor: the type name, its message namespace, and the same class
        /// id that the ProtoClass attribute carries, 2026563165.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CreateStoragePolicyForPlanReq", "CVModelsMsg", 2026563165);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was explicitly
        /// set. For example, 4224723 % 10 = 3 selects the copies branch, 552026 % 10 = 6 selects
        /// snapshotoptions, and 3373707 % 10 = 7 selects name. An id whose last digit matches but
        /// whose full value differs falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 4224723)) {
                        // An unset list is reported as a new empty list plus false, so callers
                        // always receive a non-null value but can still tell it was never
                        // supplied.
                        if ((this.copies == null)) {
                            fieldValue = new System.Collections.Generic.List<CreatePlanBackupDestination>();
                            return false;
                        }
                        fieldValue = this.copies;
                        // Reached only when the list is non-null, which means the setter has run,
                        // so this returns true.
                        return this.copiesFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 552026)) {
                        // Same substitution for snapshotoptions: a fresh default instance and
                        // false when the field is null.
                        if ((this.snapshotoptions == null)) {
                            fieldValue = new CreatePlanSnapshotOptions();
                            return false;
                        }
                        fieldValue = this.snapshotoptions;
                        return this.snapshotoptionsFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        // Strings get no substitute value. An unset name yields null and false,
                        // while an explicit null yields null and true.
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own, including ones that share a last digit with its fields,
            // are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);;
        }
        
        /// <summary>
        /// Stores an untyped value by field id through the public setters, so each successful call
        /// also marks the field as specified. A null passes these reference casts and is stored as
        /// null; an object of another type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 4224723)) {
                        this.copies = ((System.Collections.Generic.List<CreatePlanBackupDestination>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 552026)) {
                        this.snapshotoptions = ((CreatePlanSnapshotOptions)(fieldValue));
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
            // Unmatched ids go to the base class, so inherited fields can be set the same way.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so every map entry request is forwarded unchanged
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int var = (fieldId % 10);
            switch (var) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        /// <summary>
        /// Supplies a new element object for list fields, which lets a reader build a list one item
        /// at a time; copies (4224723, digit 3) is the only list here. Unlike the other accessors,
        /// this returns null for unknown ids instead of asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int var = (fieldId % 10);
            switch (var) {
                case 3:
                    if ((fieldId == 4224723)) {
                        return new CreatePlanBackupDestination();
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// No map fields exist, so no key instance is made for any id, and the base class is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int var = (fieldId % 10);
            switch (var) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Mirrors getMapKeyInstance for map values: null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int var = (fieldId % 10);
            switch (var) {
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Translates a property name to the numeric id that every other accessor expects. The
            // match is exact and case-sensitive, and unknown names are resolved by the base class.
            switch (fieldName) {
                case "snapshotoptions":
                    return 552026;
                case "copies":
                    return 4224723;
                case "name":
                    return 3373707;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Describes one field by name, primitive kind and id, plus two flags; the first flag is
        /// true only for copies, the single list field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 4224723)) {
                        return new Fdef("copies", PrimitiveType.class_, 4224723, true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 552026)) {
                        return new Fdef("snapshotoptions", PrimitiveType.class_, 552026, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);;
        }
        
        /// <summary>
        /// Appends this class's three definitions after the base class's list, in the order name,
        /// snapshotoptions, copies, which is not the declaration order. Each entry must match what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            fields.Add(new Fdef("snapshotoptions", PrimitiveType.class_, 552026, false, false));
            fields.Add(new Fdef("copies", PrimitiveType.class_, 4224723, true, false));
            return fields;;
        }
        
        /// <summary>
        /// Recreates at run time the attributes declared on the property with the given id. If a
        /// known field is asked for an attribute it does not carry, the method returns null without
        /// consulting the base class; only unknown ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 4224723)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                    text = "List of copies to create"
                                };
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    ElementName = "copies"
                                };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.CreatePlanBackupDestination");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                    messageId = 39983631
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4224723);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 552026)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                    text = "This feature applies only to File System Agents"
                                };
                            case AttributeEnum.XmlElementAttribute:
                                // Unlike the copies entry, this sets no ElementName, which matches
                                // the declaration on snapshotoptions.
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                    messageId = 39983632
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(552026);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                    text = "Name of the storage policy to create"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                    messageId = 39983630
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);;
        }
        
        /// <summary>
        /// Returns the class-level attributes that match the declarations on the type. Any other
        /// kind yields null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2026563165);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute {
                        Namespace = "",
                        IsNullable = false,
                        ElementName = "CVModels_CreateStoragePolicyForPlanReq"
                    };
            }
            return null;
        }
        
        /// <summary>
        /// The Specified flags are declared after the methods but initialised to false at
        /// construction, so a new request reports every field as unset.
        /// </summary>
        private bool snapshotoptionsFieldSpecified = false;
        
        private bool copiesFieldSpecified = false;
        
        private bool nameFieldSpecified = false;
        
        /// <summary>
        /// Leaves all three fields null and all flags false; setters or setFieldValue fill the
        /// request afterwards.
        /// </summary>
        public CreateStoragePolicyForPlanReq() {
        }
    }
}
