/*
 * Defines a serializable message type with six optional sub-objects, and lets callers reach each
 * of them through a numeric field id as well as through its property. Every property setter stores
 * the value and also raises a matching "specified" flag. The is...Set properties only read those
 * flags. The override methods look up a field in two steps, first by fieldId%10 and then by the
 * exact id. getNameToFieldId maps a property name to its id. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute return metadata that mirrors the attributes on the
 * declarations. Any id this class does not handle is passed on to the base class, except by the
 * methods that return null directly.
 */
namespace DraveMex {
    using System;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The class-level attributes here are built again as new instances by getClassAttribute, and
    /// the ProtoClass number is repeated in getClassDef. If one of these changes, the others must
    /// be changed to match.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2016127479L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TargetGeneral", Namespace="", IsNullable=false)]
    public class TargetGeneral : ProcessingInfoBase {
        
        /// <summary>
        /// Each of these six backing fields is only assigned through its public property, so its
        /// "specified" flag changes along with it.
        /// </summary>
        private UsersAndGroups securityField;
        
        private DeployCleanroomResources deployCleanroomResourcesField;
        
        private HypervisorEntity hypervisorField;

        private VMDisplayName entityDisplayNameField;

        private AccessNodeEntity accessNodeField;

        private TargetEntity targetField;

        /// <summary>
        /// The flags start as false, and the property setters are the only code here that changes
        /// them, always to true. No code in this class resets a flag once it is raised.
        /// </summary>
        private bool securityFieldSpecified = false;

        private bool deployCleanroomResourcesFieldSpecified = false;

        private bool hypervisorFieldSpecified = false;

        private bool entityDisplayNameFieldSpecified = false;

        private bool accessNodeFieldSpecified = false;

        private bool targetFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((long)9598784)]
        public UsersAndGroups security {
            get {
                return this.securityField;
            }
            // Assigning null here still marks security as specified. getFieldValue checks for null
            // before it reads the flag, so in that case it reports the field as unset anyway.
            set {
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning to this property is silently ignored. The flag can
        /// only be raised by assigning security.
        /// </summary>
        public bool issecuritySet {
            get {
                return this.securityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((long)13372712)]
        public DeployCleanroomResources deployCleanroomResources {
            get {
                return this.deployCleanroomResourcesField;
            }
            // As with security, this marks the field specified even when value is null.
            set {
                this.deployCleanroomResourcesField = value;
                this.deployCleanroomResourcesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are discarded. The flag follows assignments to deployCleanroomResources only.
        /// </summary>
        public bool isdeployCleanroomResourcesSet {
            get {
                return this.deployCleanroomResourcesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((long)12595991)]
        public HypervisorEntity hypervisor {
            get {
                return this.hypervisorField;
            }
            // Sets hypervisorFieldSpecified to true on every assignment, including null.
            set {
                this.hypervisorField = value;
                this.hypervisorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A read-only view of hypervisorFieldSpecified in practice, because the setter does
        /// nothing.
        /// </summary>
        public bool ishypervisorSet {
            get {
                return this.hypervisorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This is the only field that carries Text and LocaleMsg attributes. getFieldAttribute
        /// reproduces both under case 8, so the text and the messageId must be kept identical in
        /// both places.
        /// </summary>
        [Text(text="Prefix or Suffix appended to create display name for destination instance")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39983616)]
        [ProtoMember((long)89738)]
        public VMDisplayName entityDisplayName {
            get {
                return this.entityDisplayNameField;
            }
            // Any assignment, null included, marks entityDisplayName as specified.
            set {
                this.entityDisplayNameField = value;
                this.entityDisplayNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes have no effect. The flag is raised only by the entityDisplayName setter.
        /// </summary>
        public bool isentityDisplayNameSet {
            get {
                return this.entityDisplayNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((long)15435142)]
        public AccessNodeEntity accessNode {
            get {
                return this.accessNodeField;
            }
            // Marks accessNode as specified on every assignment.
            set {
                this.accessNodeField = value;
                this.accessNodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards writes, so this property is effectively read-only.
        /// </summary>
        public bool isaccessNodeSet {
            get {
                return this.accessNodeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((long)8286609)]
        public TargetEntity target {
            get {
                return this.targetField;
            }
            // Marks target as specified on every assignment, null included.
            set {
                this.targetField = value;
                this.targetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports targetFieldSpecified. Assigning to it has no effect.
        /// </summary>
        public bool istargetSet {
            get {
                return this.targetFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The number passed here is the same one used in the ProtoClass attribute and in
        /// getClassAttribute. All three must agree.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("TargetGeneral", "CVModelsMsg", 2016127479); }
        
        /// <summary>
        /// Returns true only when the field is non-null and its flag is set. For a null field,
        /// fieldValue receives a fresh empty instance of the field's type and the method returns
        /// false, so callers never get null back for these six ids. For example, if hypervisor is
        /// null and fieldId is 12595991, fieldValue becomes a new HypervisorEntity and the result
        /// is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The switch first narrows on the id's last decimal digit and then matches the exact
            // id. 12595991 % 10 is 1, so it sits under case 1. 13372712 and 15435142 both end in
            // 2, so they share case 2. A new field must go under the case for its own last digit,
            // or it will never be matched. A negative id gives a negative remainder in C#, matches
            // no case, and goes to the base class.
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 12595991:
                            if ((this.hypervisor == null)) {
                                fieldValue = new HypervisorEntity();
                                return false;
                            }
                            fieldValue = this.hypervisor;
                            return hypervisorFieldSpecified;
                    }
                    // An id that shares a last digit but is not listed, such as 11, leaves the
                    // inner switch and reaches the base call below.
                    break;
                case 2:
                    switch (fieldId) {
                        case 13372712:
                            if ((this.deployCleanroomResources == null)) {
                                fieldValue = new DeployCleanroomResources();
                                return false;
                            }
                            fieldValue = this.deployCleanroomResources;
                            return deployCleanroomResourcesFieldSpecified;
                        case 15435142:
                            if ((this.accessNode == null)) {
                                fieldValue = new AccessNodeEntity();
                                return false;
                            }
                            fieldValue = this.accessNode;
                            return accessNodeFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 9598784:
                            if ((this.security == null)) {
                                fieldValue = new UsersAndGroups();
                                return false;
                            }
                            fieldValue = this.security;
                            return securityFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 89738:
                            if ((this.entityDisplayName == null)) {
                                fieldValue = new VMDisplayName();
                                return false;
                            }
                            fieldValue = this.entityDisplayName;
                            return entityDisplayNameFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 8286609:
                            if ((this.target == null)) {
                                fieldValue = new TargetEntity();
                                return false;
                            }
                            fieldValue = this.target;
                            return targetFieldSpecified;
                    }
                    break;
            }
            // Ids that are not among the six fields here are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties rather than the backing fields, so each "specified" flag
        /// is raised as well. The casts throw InvalidCastException when fieldValue is not of the
        /// field's type. A null fieldValue casts to null and still marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        // 12595991 % 10 is 1. This matches the case used in getFieldValue.
                        case 12595991:
                            this.hypervisor = ((HypervisorEntity)(fieldValue));
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        // 13372712 and 15435142 both leave a remainder of 2, so they are told
                        // apart only by this inner switch.
                        case 13372712:
                            this.deployCleanroomResources = ((DeployCleanroomResources)(fieldValue));
                            return;
                        case 15435142:
                            this.accessNode = ((AccessNodeEntity)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 9598784:
                            this.security = ((UsersAndGroups)(fieldValue));
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 89738:
                            this.entityDisplayName = ((VMDisplayName)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 8286609:
                            this.target = ((TargetEntity)(fieldValue));
                            return;
                    }
                    break;
            }
            // Ids not listed here, or whose exact id is not in an inner switch, are handled by the
            // base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every call goes straight to the base class. None of this
        /// class's six fields is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Always returns null for every id and does not consult the base class. The fields
        /// declared here are all single class-typed members, not collections.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Always returns null for every id, because this class declares no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Always returns null, like getMapKeyInstance, for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches property names exactly and with case sensitivity, for example "hypervisor" gives
        /// 12595991 but "Hypervisor" falls through to the base class. The strings must stay equal
        /// to the names used in getFieldDef and getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "security":
                    return 9598784;
                case "deployCleanroomResources":
                    return 13372712;
                case "hypervisor":
                    return 12595991;
                case "entityDisplayName":
                    return 89738;
                case "accessNode":
                    return 15435142;
                case "target":
                    return 8286609;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Each of the six known ids yields a new Fdef with the field name, PrimitiveType.class_,
        /// the same id as an unsigned value, and false for both trailing arguments. Any other id is
        /// resolved by the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 12595991:
                            return new Fdef("hypervisor", PrimitiveType.class_, (uint)12595991, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 13372712:
                            return new Fdef("deployCleanroomResources", PrimitiveType.class_, (uint)13372712, false, false);
                        case 15435142:
                            return new Fdef("accessNode", PrimitiveType.class_, (uint)15435142, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 9598784:
                            return new Fdef("security", PrimitiveType.class_, (uint)9598784, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        // 89738 % 10 is 8. This is the only id under case 8.
                        case 89738:
                            return new Fdef("entityDisplayName", PrimitiveType.class_, (uint)89738, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 8286609:
                            return new Fdef("target", PrimitiveType.class_, (uint)8286609, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends the six fields in declaration order. Fresh
        /// Fdef objects are created on every call. An id added elsewhere must also be added here.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("security", PrimitiveType.class_, (uint)9598784, false, false));
            fields.Add(new Fdef("deployCleanroomResources", PrimitiveType.class_, (uint)13372712, false, false));
            fields.Add(new Fdef("hypervisor", PrimitiveType.class_, (uint)12595991, false, false));
            fields.Add(new Fdef("entityDisplayName", PrimitiveType.class_, (uint)89738, false, false));
            fields.Add(new Fdef("accessNode", PrimitiveType.class_, (uint)15435142, false, false));
            fields.Add(new Fdef("target", PrimitiveType.class_, (uint)8286609, false, false));
            return fields;
        }
        
        /// <summary>
        /// For a known id, this returns a new instance of the requested attribute as it is declared
        /// on the property. If that attribute is not declared on the field, the method returns null
        /// immediately and does not ask the base class. Only unknown ids reach the base call at the
        /// end. For example, asking for TextAttribute on 12595991 gives null, while asking for it
        /// on 89738 gives the text attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 12595991:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12595991);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 13372712:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13372712);
                                default:
                                    return null;
                            }
                        case 15435142:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15435142);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 9598784:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9598784);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 89738:
                            // Only this field answers TextAttribute and LocaleMsgAttribute. The
                            // values repeat the attributes on the entityDisplayName property.
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() {text="Prefix or Suffix appended to create display name for destination instance"};
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() {messageId=39983616};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(89738);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 8286609:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8286609);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances matching the four attributes on the class declaration. Any other
        /// attribute name gives null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2016127479);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root element name and its Namespace and IsNullable settings repeat the
                    // XmlRootAttribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_TargetGeneral") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
