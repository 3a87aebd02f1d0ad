/*
 * Holds one update request for a hypervisor group, with twelve optional members that can be read
 * and written either as typed properties or through numeric field ids. Each property setter also
 * sets a private "Specified" flag, and the flags are what getFieldValue reports back, so callers
 * can tell a member that was assigned from one left at its default. The overrides below repeat,
 * per field id, the names, ids, types and attributes declared on the properties, and the generic
 * serializer in ProcessingInfoBase can use them without reflection. Ids this class does not own go
 * to the base class. Warning 1591 (missing XML doc comments) is turned off for the file and turned
 * back on at its end.
 */
#pragma warning disable 1591

namespace DraveMex {
    using System.Xml.Serialization;

    /// <summary>
    /// The number in ProtoClass also appears in getClassDef and getClassAttribute, and the root
    /// name also appears in getClassAttribute; all copies must stay equal, because the override
    /// methods and these attributes describe the same contract.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2018619411)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateHypervisorGroupVMWare", Namespace="", IsNullable=false)]
    public class UpdateHypervisorGroupVMWare : ProcessingInfoBase {
        
        /// <summary>
        /// Each backing field below pairs with a "FieldSpecified" flag declared at the end of the
        /// class; the pair is only kept in step when writes go through the property setter.
        /// </summary>
        private ActivityControlOptions activityControlField;
        
        private hypervisorSettings settingsField;
        
        private string vcenterHostNameField;
        
        private VMHypervisorSecurityProp securityField;
        
        private string passwordField;
        
        private string newNameField;
        
        private bool skipCredentialValidationField;
        
        private IdName credentialsField;
        
        /// <summary>
        /// Held by reference: the setter stores the list it is given, so later changes the caller
        /// makes to that list show up here without touching the Specified flag.
        /// </summary>
        private System.Collections.Generic.List<accessNodeModel> accessNodesField;
        
        private string hypervisorTypeField;
        
        private string userNameField;
        
        /// <summary>
        /// The property over this field is paired with isfbrUnixMediaAgentSet, whose name does not
        /// follow the pattern of the other flag properties.
        /// </summary>
        private IdName ixtetecUnixMediaAgentField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(936782)]
      public ActivityControlOptions activityControl {
            // Returns the stored reference, which stays null until something is assigned;
            // getFieldValue handles that null differently from this getter.
            get {
                return this.activityControlField;
            }
            // Any assignment, null included, marks the member as specified, and nothing in this
            // class clears the flag again.
            set {
                this.activityControlField = value;
                this.activityControlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether activityControl has been assigned. The empty setter drops its value, so
        /// assigning false here does not unmark the member.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isactivityControlSet {
            get {
                return this.activityControlFieldSpecified;
            }
            set {
            }
        }

        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8567843)]
      public hypervisorSettings settings {
            get {
                return this.settingsField;
            }
            // Same pattern as activityControl: storing the value and raising
            // settingsFieldSpecified happen together, so going around the property leaves the flag
            // out of step.
            set {
                this.settingsField = value;
                this.settingsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool issettingsSet {
            get {
                return this.settingsFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Serialized as an XML attribute, not an element; the Text and LocaleMsg values here are
        /// returned again by getFieldAttribute for id 15717822.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Vcenter hostname")]
        [XmlManagedMsg.LocaleMsg(messageId=39980650L)]
        [XmlManagedMsg.ProtoMember(15717822)]
      public string vcenterHostName {
            get {
                return this.vcenterHostNameField;
            }
            set {
                this.vcenterHostNameField = value;
                this.vcenterHostNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isvcenterHostNameSet {
            get {
                return this.vcenterHostNameFieldSpecified;
            }
            set {
            }
        }

        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9598784)]
      public VMHypervisorSecurityProp security {
            get {
                return this.securityField;
            }
            set {
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool issecuritySet {
            get {
                return this.securityFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// The value is kept in plain string form in passwordField and returned as is by both the
        /// getter and getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Vcenter password")]
        [XmlManagedMsg.LocaleMsg(messageId=39980652L)]
        [XmlManagedMsg.ProtoMember(9026203)]
      public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Unlike the three other text-labelled string attributes, this one has no LocaleMsg
        /// attribute, and getFieldAttribute matches that by returning null for LocaleMsgAttribute
        /// on id 16304203.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="The name of the hypervisor that has to be changed")]
        [XmlManagedMsg.ProtoMember(16304203)]
      public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Because bool has a default of false, isskipCredentialValidationSet is the only way to
        /// tell an explicit false from a member that was never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="if credential validation has to be skipped.")]
        [XmlManagedMsg.ProtoMember(7090255)]
      public bool skipCredentialValidation {
            get {
                return this.skipCredentialValidationField;
            }
            // Assigning false still sets skipCredentialValidationFieldSpecified to true.
            set {
                this.skipCredentialValidationField = value;
                this.skipCredentialValidationFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isskipCredentialValidationSet {
            get {
                return this.skipCredentialValidationFieldSpecified;
            }
            set {
            }
        }

        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3744508)]
      public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// The element name makes each list item a repeated "accessNodes" element directly under
        /// the root, and the List attribute names the item type that getElementInstance creates for
        /// id 8727469.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DraveMex.accessNodeModel")]
        [XmlManagedMsg.ProtoMember(8727469)]
      public System.Collections.Generic.List<accessNodeModel> accessNodes {
            get {
                return this.accessNodesField;
            }
            // An empty list counts as specified just like a filled one; only a never-assigned list
            // leaves the flag false.
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// A plain string attribute with no Text or LocaleMsg metadata, so getFieldAttribute
        /// returns only XmlAttribute and ProtoMember for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14340849)]
      public string hypervisorType {
            get {
                return this.hypervisorTypeField;
            }
            set {
                this.hypervisorTypeField = value;
                this.hypervisorTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ishypervisorTypeSet {
            get {
                return this.hypervisorTypeFieldSpecified;
            }
            set {
            }
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Vcenter username")]
        [XmlManagedMsg.LocaleMsg(messageId=39980651L)]
        [XmlManagedMsg.ProtoMember(1768694)]
      public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Serialized as an unqualified child element of type IdName, the same type as credentials,
        /// but under its own field id 73215.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(73215)]
      public IdName ixtetecUnixMediaAgent {
            get {
                return this.ixtetecUnixMediaAgentField;
            }
            set {
                this.ixtetecUnixMediaAgentField = value;
                this.ixtetecUnixMediaAgentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads ixtetecUnixMediaAgentFieldSpecified; like the other flag properties, its setter
        /// ignores the value it is given.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isfbrUnixMediaAgentSet {
            get {
                return this.ixtetecUnixMediaAgentFieldSpecified;
            }
            set {
            }
        }

    /// <summary>
    /// Returns the class name, the namespace string and the same number used in the ProtoClass
    /// attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("UpdateHypervisorGroupVMWare", "DraveMex", 2018619411);
    }
    /// <summary>
    /// Puts the current value of the field with the given id into fieldValue and returns whether
    /// that field counts as specified. A class-typed or list member that is null gets a new empty
    /// instance and a result of false, even if its flag is true; for example, after activityControl
    /// = null, asking for 936782 yields a new ActivityControlOptions and false. String members hand
    /// back their value, null included, with their flag as the result. Ids not matched here go to
    /// the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Narrows the search by the last decimal digit of the id before comparing exact ids:
        // 936782 and 15717822 both end in 2, while 8567843, 9026203 and 16304203 end in 3. A new
        // field must go under the case for its own last digit, or it falls through to the base
        // class.
        switch (fieldId % 10) {
                case 2:
                    if (fieldId == 936782) {
                        // The value is read through the property, not the field, and for
                        // class-typed members a null result produces a placeholder so callers
                        // always get a non-null object.
                        if (this.activityControl == null) {
                            fieldValue = new ActivityControlOptions();
                            return false;
                        }
                        fieldValue = this.activityControl;
                        return activityControlFieldSpecified;
                    }
                    if (fieldId == 15717822) {
                        // Strings get no placeholder: a null vcenterHostName is passed back as
                        // null, and the result is just the flag.
                        fieldValue = this.@vcenterHostName;
                        return vcenterHostNameFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 8567843) {
                        if (this.settings == null) {
                            fieldValue = new hypervisorSettings();
                            return false;
                        }
                        fieldValue = this.settings;
                        return settingsFieldSpecified;
                    }
                    if (fieldId == 9026203) {
                        fieldValue = this.@password;
                        return passwordFieldSpecified;
                    }
                    if (fieldId == 16304203) {
                        fieldValue = this.@newName;
                        return newNameFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 9598784) {
                        if (this.security == null) {
                            fieldValue = new VMHypervisorSecurityProp();
                            return false;
                        }
                        fieldValue = this.security;
                        return securityFieldSpecified;
                    }
                    if (fieldId == 1768694) {
                        // Unlike the other string branches, this reads the property without the @
                        // prefix; the result is the same because userName is not a keyword.
                        fieldValue = this.userName;
                        return userNameFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 7090255) {
                        // The bool is boxed into the object output; it is false both when it was
                        // never assigned and when false was assigned, and the returned flag
                        // separates the two cases.
                        fieldValue = (object)this.@skipCredentialValidation;
                        return skipCredentialValidationFieldSpecified;
                    }
                    if (fieldId == 73215) {
                        if (this.ixtetecUnixMediaAgent == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.ixtetecUnixMediaAgent;
                        return ixtetecUnixMediaAgentFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        if (this.credentials == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return credentialsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 8727469) {
                        if (this.accessNodes == null) {
                            // A null list is replaced by a new empty list, so callers can iterate
                            // the result without a null check, but the false result tells them
                            // nothing was assigned.
                            fieldValue = new System.Collections.Generic.List<accessNodeModel>();
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        return accessNodesFieldSpecified;
                    }
                    if (fieldId == 14340849) {
                        fieldValue = this.@hypervisorType;
                        return hypervisorTypeFieldSpecified;
                    }
                    break;
        }
        // Reached when the last digit matches no case or when no exact id in that case matches;
        // for example 936772 ends in 2 but equals neither id, so the base class handles it.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Stores fieldValue into the member with the given id. Every branch assigns through the
    /// property, so the matching Specified flag is raised just as a direct assignment would raise
    /// it. The value must already have the member's exact type, since each branch uses a direct
    /// cast. Ids not matched here go to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
                case 2:
                    if (fieldId == 936782) {
                        // A null fieldValue is accepted for reference types: the cast yields null,
                        // the property stores it and still marks the member as specified.
                        this.@activityControl = (DraveMex.ActivityControlOptions)fieldValue;
                        return;
                    }
                    if (fieldId == 15717822) {
                        this.@vcenterHostName = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 8567843) {
                        this.@settings = (DraveMex.hypervisorSettings)fieldValue;
                        return;
                    }
                    if (fieldId == 9026203) {
                        this.@password = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 16304203) {
                        this.@newName = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 9598784) {
                        this.@security = (DraveMex.VMHypervisorSecurityProp)fieldValue;
                        return;
                    }
                    if (fieldId == 1768694) {
                        this.@userName = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 7090255) {
                        // Unboxing to bool needs a boxed bool; a null or a value of any other type
                        // makes this cast throw instead of storing anything.
                        this.@skipCredentialValidation = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 73215) {
                        this.@ixtetecUnixMediaAgent = (DraveMex.IdName)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        this.@credentials = (DraveMex.IdName)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 8727469) {
                        // The list object is stored as given, not copied, so this instance and the
                        // caller share it afterwards.
                        this.@accessNodes = (System.Collections.Generic.List<accessNodeModel>)fieldValue;
                        return;
                    }
                    if (fieldId == 14340849) {
                        this.@hypervisorType = (string)fieldValue;
                        return;
                    }
                    break;
        }
        // Unmatched ids, including those of fields defined in ProcessingInfoBase, are set by the
        // base class.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// None of this class's fields is a map, so the switch has only a default case and every call
    /// goes straight to the base class; the digit is still computed, which keeps the shape of the
    /// other dispatch methods.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int idx = fieldId % 10;
        switch (idx) {
                default:
                    break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Creates a blank item for a list field so that a reader can fill it in before adding it; only
    /// accessNodes (8727469) is a list here, so only it gets an accessNodeModel.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int idx = fieldId % 10;
        switch (idx) {
                case 9:
                if (fieldId == 8727469) {
                    return new DraveMex.accessNodeModel();
                }
                break;
                default:
                    break;
        }
        // Any other id returns null without calling the base class, so list fields declared in
        // ProcessingInfoBase get no element instance from this override.
        return null;
    }

    /// <summary>
    /// With no map fields, there is never a key type to create, so this always returns null and
    /// does not ask the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        int idx = fieldId % 10;
        switch (idx) {
                default:
                    break;
        }
        return null;
    }

    /// <summary>
    /// Same as getMapKeyInstance: no map fields, so the result is always null and the base class is
    /// not consulted.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        int idx = fieldId % 10;
        switch (idx) {
                default:
                    break;
        }
        return null;
    }

    /// <summary>
    /// Maps a property name to its numeric id, the inverse of the name part of getFieldDef.
    /// Matching is exact and case-sensitive, so "UserName" does not match and goes to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
                case "activityControl":
                    return 936782;
                case "settings":
                    return 8567843;
                case "vcenterHostName":
                    return 15717822;
                case "security":
                    return 9598784;
                case "password":
                    return 9026203;
                case "newName":
                    return 16304203;
                case "skipCredentialValidation":
                    return 7090255;
                case "credentials":
                    return 3744508;
                case "accessNodes":
                    return 8727469;
                case "hypervisorType":
                    return 14340849;
                case "userName":
                    return 1768694;
                case "ixtetecUnixMediaAgent":
                    return 73215;
        }
        // Names owned by ProcessingInfoBase, or names that no class knows, are resolved by the
        // base class.
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds the definition of one field from its name, primitive kind, id and two flags, using
    /// the same last-digit dispatch as getFieldValue. Reference members such as IdName, lists and
    /// settings objects are all reported as class_, strings as string_ and the single bool as
    /// boolean_. A new Fdef is built on every call.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
                case 2:
                    if (fieldId == 936782) {
                        return new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.class_, 936782u, false, false);
                    }
                    if (fieldId == 15717822) {
                        return new XmlManagedMsg.Fdef("vcenterHostName", XmlManagedMsg.PrimitiveType.string_, 15717822u, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 8567843) {
                        return new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.class_, 8567843u, false, false);
                    }
                    if (fieldId == 9026203) {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203u, false, false);
                    }
                    if (fieldId == 16304203) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 9598784) {
                        return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.class_, 9598784u, false, false);
                    }
                    if (fieldId == 1768694) {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 7090255) {
                        return new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.boolean_, 7090255u, false, false);
                    }
                    if (fieldId == 73215) {
                        return new XmlManagedMsg.Fdef("ixtetecUnixMediaAgent", XmlManagedMsg.PrimitiveType.class_, 73215u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 8727469) {
                        // The fourth argument is true only here, for accessNodes, the one member
                        // declared as a List and carrying the List attribute.
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469u, true, false);
                    }
                    if (fieldId == 14340849) {
                        return new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.string_, 14340849u, false, false);
                    }
                    break;
        }
        // Ids this class does not own go to the base class, which also defines the fields it
        // declares itself.
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Returns the base class's definitions followed by this class's twelve. The ones added here
    /// are grouped by kind, primitive ones (string and bool) before class-typed ones, so this order
    /// differs from declaration order and from the order in getNameToFieldId.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // The base class's list is extended in place and returned, so its fields always come first
        // in the result.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
        // Each Fdef here must match what getFieldDef returns for the same id, including the list
        // flag that is true only for accessNodes.
        ret.Add(new XmlManagedMsg.Fdef("vcenterHostName", XmlManagedMsg.PrimitiveType.string_, 15717822u, false, false));
        ret.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203u, false, false));
        ret.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203u, false, false));
        ret.Add(new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.boolean_, 7090255u, false, false));
        ret.Add(new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.string_, 14340849u, false, false));
        ret.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694u, false, false));
        ret.Add(new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.class_, 936782u, false, false));
        ret.Add(new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.class_, 8567843u, false, false));
        ret.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.class_, 9598784u, false, false));
        ret.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508u, false, false));
        ret.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469u, true, false));
        ret.Add(new XmlManagedMsg.Fdef("ixtetecUnixMediaAgent", XmlManagedMsg.PrimitiveType.class_, 73215u, false, false));
        return ret;
    }

    /// <summary>
    /// Rebuilds, on request, the attribute that the given property carries for one kind of
    /// attribute, with the same values as the declarations above it: for 15717822 and
    /// LocaleMsgAttribute it returns messageId 39980650. The two switch levels first pick the field
    /// by id, then the attribute kind.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
                case 2:
                    if (fieldId == 936782) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(936782);
                        }
                        // Once the id is matched, an attribute kind the field does not carry gives
                        // null and is never passed on to the base class.
                        return null;
                    }
                    if (fieldId == 15717822) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text = "Vcenter hostname"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39980650L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15717822);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 8567843) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8567843);
                        }
                        return null;
                    }
                    if (fieldId == 9026203) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text = "Vcenter password"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39980652L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9026203);
                        }
                        return null;
                    }
                    if (fieldId == 16304203) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text = "The name of the hypervisor that has to be changed"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16304203);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 9598784) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9598784);
                        }
                        return null;
                    }
                    if (fieldId == 1768694) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text = "Vcenter username"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39980651L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1768694);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 7090255) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text = "if credential validation has to be skipped."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7090255);
                        }
                        return null;
                    }
                    if (fieldId == 73215) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(73215);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3744508);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 8727469) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Only this element attribute passes an explicit name, matching
                                // the "accessNodes" name in the declaration on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DraveMex.accessNodeModel");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8727469);
                        }
                        return null;
                    }
                    if (fieldId == 14340849) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14340849);
                        }
                        return null;
                    }
                    break;
        }
        // Only ids matched by no branch reach the base class; a known id with an unknown attribute
        // kind has already returned null.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns new copies of the four attributes declared on the class, with the same ProtoClass
    /// number and root element settings.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2018619411);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateHypervisorGroupVMWare") {Namespace = "", IsNullable = false};
        }
        // Other attribute kinds return null without calling the base class, so attributes that
        // might be declared on ProcessingInfoBase are not reported through this class.
        return null;
    }
        
        /// <summary>
        /// These flags start false, are set to true only by the matching property setters, and are
        /// what the is...Set properties and getFieldValue report.
        /// </summary>
        private bool activityControlFieldSpecified = false;
        private bool settingsFieldSpecified = false;
        private bool vcenterHostNameFieldSpecified = false;
        private bool securityFieldSpecified = false;
        private bool passwordFieldSpecified = false;
        private bool newNameFieldSpecified = false;
        private bool skipCredentialValidationFieldSpecified = false;
        private bool credentialsFieldSpecified = false;
        private bool accessNodesFieldSpecified = false;
        private bool hypervisorTypeFieldSpecified = false;
        private bool userNameFieldSpecified = false;
        private bool ixtetecUnixMediaAgentFieldSpecified = false;
    }
}
#pragma warning restore 1591
