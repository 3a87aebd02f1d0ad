/*
 * Defines a message describing a virtual machine operation: a creator, a GUID, an owners list, a
 * create request body and snapshot options, each paired with a flag that records whether it was
 * assigned. Values can be reached through the typed properties, which carry the XML and proto
 * attributes, or through the numeric field-id accessors that override ProcessingInfoBase. Those
 * accessors switch on fieldId % 10 and then compare the exact id, and pass any id they don't own
 * to the base class so inherited fields still resolve. setFieldValue writes through the property
 * setters, so the Specified flags are updated whichever path assigns a value.
 */
namespace DraveMex {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Xml.Schema;

    /// <summary>
    /// The class attributes declared here are repeated as values in getClassAttribute, and the
    /// proto class id matches the one in getClassDef, so a change to one place must be copied to
    /// the others.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMOperationObject", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2020705231L)]
    public class VMOperationObject : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields hold the raw values and carry no default, so reference-typed members read
        /// as null until something assigns them.
        /// </summary>
        private string creatorField;
        
        private CreateVMReq vmOperationConfigField;
        
        private string GUIDField;
        
        private List<string> ownersField;
        
        private List<DraveMex.SnapshotOption> snapOptionField;
        
        /// <summary>
        /// Each flag starts false and becomes true only when the matching property setter runs,
        /// even if the value assigned is null; nothing here resets a flag back to false.
        /// </summary>
        private bool creatorFieldSpecified = false;
        
        private bool vmOperationConfigFieldSpecified = false;
        
        private bool GUIDFieldSpecified = false;
        
        private bool ownersFieldSpecified = false;
        
        private bool snapOptionFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute rather than an element, like GUID, since both are plain
        /// strings.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="creator of virtual machine")]
        [LocaleMsg(messageId=39983307L)]
        [ProtoMember(5144620L)]
        public string creator {
            get {
                return this.creatorField;
            }
            // Assigning through this setter, including from setFieldValue, is what marks the field
            // as present.
            set {
                this.creatorField = value;
                this.creatorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether creator was ever assigned, which lets an unset value be told apart from
        /// one explicitly set to null.
        /// </summary>
        public bool iscreatorSet {
            get {
                return this.creatorFieldSpecified;
            }
            // The setter is empty, so assigning to this property changes nothing; the flag can
            // only be changed by assigning creator.
            set {
            }
        }
        
        /// <summary>
        /// Form is Unqualified, so the element is written without a namespace prefix, matching the
        /// empty namespace on the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text="Request body for create virtual machine")]
        [LocaleMsg(messageId=39983308L)]
        [ProtoMember(2613202L)]
        public CreateVMReq vmOperationConfig {
            get {
                return this.vmOperationConfigField;
            }
            set {
                this.vmOperationConfigField = value;
                this.vmOperationConfigFieldSpecified = true;
            }
        }
        
        public bool isvmOperationConfigSet {
            get {
                return this.vmOperationConfigFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="GUID of virtual machine")]
        [LocaleMsg(messageId=39983305L)]
        [ProtoMember(2199177L)]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Naming the element "owners" on a List makes XmlSerializer write one repeated owners
        /// element per entry rather than a wrapping container.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("owners", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [Text(text="list of owners for the virtual machine")]
        [LocaleMsg(messageId=39983306L)]
        [ProtoMember(2778144L)]
        public List<string> owners {
            get {
                return this.ownersField;
            }
            set {
                this.ownersField = value;
                this.ownersFieldSpecified = true;
            }
        }
        
        public bool isownersSet {
            get {
                return this.ownersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the other properties this one has no Text or LocaleMsg attribute, so
        /// getFieldAttribute returns null for those kinds on this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("snapOption", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.SnapshotOption")]
        [ProtoMember(10544351L)]
        public List<DraveMex.SnapshotOption> snapOption {
            get {
                return this.snapOptionField;
            }
            set {
                this.snapOptionField = value;
                this.snapOptionFieldSpecified = true;
            }
        }
        
        public bool issnapOptionSet {
            get {
                return this.snapOptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Supplies the type name, a group name and the numeric class id; the id is the same value
        /// used in ProtoClass on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMOperationObject", "CVModelsMsg", 2020705231);
        }
        
        /// <summary>
        /// Returns the current value through fieldValue and, as the result, whether the field
        /// counts as set; ids not handled here go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder picks a branch cheaply before the exact id check; for example 5144620
            // % 10 is 0 and 2199177 % 10 is 7, and every id here falls in a distinct remainder.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5144620)) {
                        fieldValue = this.creator;
                        return this.creatorFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 10544351)) {
                        // A null list or request yields a new empty instance and false, so callers
                        // never receive null for these fields, and a field explicitly set to null
                        // still reports as unset.
                        if ((this.snapOption == null)) {
                            fieldValue = new List<DraveMex.SnapshotOption>();
                            return false;
                        }
                        fieldValue = this.snapOption;
                        return this.snapOptionFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 2613202)) {
                        if ((this.vmOperationConfig == null)) {
                            fieldValue = new CreateVMReq();
                            return false;
                        }
                        fieldValue = this.vmOperationConfig;
                        return this.vmOperationConfigFieldSpecified;
                    }
                    break;
                // The remainders 3, 5, 6, 8 and 9 have no case and drop straight through to the
                // base call.
                case 4:
                    if ((fieldId == 2778144)) {
                        if ((this.owners == null)) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.owners;
                        return this.ownersFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        // Strings are passed back as they are, null included, and the result is
                        // the assignment flag alone.
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    break;
            }
            // Reached both for unmatched remainders and for a matching remainder whose exact id
            // differs, such as another id ending in 0.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts fieldValue to the declared type of the field, so a value of the wrong type raises
        /// InvalidCastException here; a null passes the cast and is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5144620)) {
                        // Going through the property rather than the backing field is what sets
                        // the Specified flag.
                        this.creator = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 10544351)) {
                        this.snapOption = ((List<DraveMex.SnapshotOption>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 2613202)) {
                        this.vmOperationConfig = ((CreateVMReq)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 2778144)) {
                        this.owners = ((List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        this.GUID = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class doesn't define are handed to ProcessingInfoBase, which owns any
            // inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every map entry is handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a fresh element for a list field that holds objects; only snapOption qualifies,
        /// so 10544351 yields a new SnapshotOption and every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int c;
            int f = fieldId % 10;
            c = f;
            // The branch for remainders other than 1 is empty and falls to the null return below,
            // and owners gets no instance because its elements are strings.
            if ((c != 1)) {
            }
            else {
                if ((fieldId == 10544351)) {
                    return new DraveMex.SnapshotOption();
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// With no map fields, both map key and map value lookups return null for every id and do
        /// not consult the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id, matching names case-sensitively and exactly as the
        /// properties spell them.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "creator":
                    return 5144620;
                case "vmOperationConfig":
                    return 2613202;
                case "GUID":
                    return 2199177;
                case "owners":
                    return 2778144;
                case "snapOption":
                    return 10544351;
            }
            // Unknown names go to the base class, so inherited field names still resolve.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new descriptor each call from name, primitive kind, id and two flags; the first
        /// flag is true only for the list fields owners and snapOption.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5144620)) {
                        return new Fdef("creator", PrimitiveType.string_, 5144620, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 10544351)) {
                        // snapOption is described as class_ because its elements are
                        // SnapshotOption objects, while owners is string_ because its elements are
                        // strings.
                        return new Fdef("snapOption", PrimitiveType.class_, 10544351, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 2613202)) {
                        return new Fdef("vmOperationConfig", PrimitiveType.class_, 2613202, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 2778144)) {
                        return new Fdef("owners", PrimitiveType.string_, 2778144, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        return new Fdef("GUID", PrimitiveType.string_, 2199177, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's five descriptors after whatever the base class returns, in the
        /// order creator, GUID, vmOperationConfig, owners, snapOption, which differs from the order
        /// the properties are declared in.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // The returned list is extended in place by Add, so the descriptors are added to
            // whatever list object the base call handed back.
            System.Collections.Generic.List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("creator", PrimitiveType.string_, 5144620, false, false));
            c.Add(new Fdef("GUID", PrimitiveType.string_, 2199177, false, false));
            c.Add(new Fdef("vmOperationConfig", PrimitiveType.class_, 2613202, false, false));
            c.Add(new Fdef("owners", PrimitiveType.string_, 2778144, true, false));
            c.Add(new Fdef("snapOption", PrimitiveType.class_, 10544351, true, false));
            return c;
        }

        /// <summary>
        /// Rebuilds on demand the attribute declared on the property for the given id and kind,
        /// returning null for a kind that property doesn't carry.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5144620)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute() {text="creator of virtual machine"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // Both creator and GUID answer XmlAttributeAttribute, not
                                // XmlElementAttribute, mirroring how they are serialized.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=39983307L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(5144620L);
                            // For an id owned here, an unsupported attribute kind returns null at
                            // once rather than asking the base class.
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 10544351)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("snapOption") {Form=XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The list type name stays as written in the attribute, which
                                // differs from the DraveMex namespace of the element type.
                                return new ListAttribute("CVModelsMsg.SnapshotOption");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(10544351L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 2613202)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute() {text="Request body for create virtual machine"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=39983308L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(2613202L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 2778144)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute() {text="list of owners for the virtual machine"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("owners") {Form=XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=39983306L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(2778144L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute() {text="GUID of virtual machine"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=39983305L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(2199177L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attribute of the requested kind, built to match the attributes
        /// declared on the class itself.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(2020705231L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMOperationObject") {Namespace="", IsNullable=false};
            }
            // Any other attribute kind gives null, and the base class is never asked for class
            // attributes.
            return null;
        }
    }
}
