/*
 * Defines a serializable request that updates a hypervisor group through eight optional values,
 * ranging from nested option objects and a new name to a list of access nodes. Each value has a
 * flag that its property setter raises. A generic message layer works on these values by numeric
 * field id: getNameToFieldId maps names to ids, getFieldDef and getAllFields describe the fields,
 * and getFieldValue and setFieldValue read and write them. getElementInstance supplies new items
 * when the access node list is filled. getFieldAttribute and getClassAttribute rebuild the
 * declared attributes on demand. Most ids not handled here are passed to ProcessingInfoBase.
 */
#pragma warning disable
namespace DraveMex {
    using System;
    using System.Collections.Generic;
    using System.IO.Compression;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Xml;
    
    
    /// <summary>
    /// The class id given to ProtoClass is repeated in getClassDef and getClassAttribute, and the
    /// three must stay equal.
    /// </summary>
    [SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)2026286751)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateHypervisorGroupReq", Namespace="", IsNullable=false)]
    public class UpdateHypervisorGroupReq : ProcessingInfoBase {
        
        private ActivityControlOptions activityControlField;
        
        private hypervisorSettings settingsField;
        
        private VMHypervisorSecurityProp securityField;
        
        private string newNameField;
        
        private bool skipCredentialValidationField;
        
        private IdName credentialsField;
        
        /// <summary>
        /// This is the only collection field. It stays null until assigned, and getFieldValue then
        /// reports it as an empty, unset list.
        /// </summary>
        private List<accessNodeModel> accessNodesField;
        
        private IdName ixtetecUnixMediaAgentField;
        
        /// <summary>
        /// Each specified flag starts false and turns true only in its property's setter. No code
        /// here clears a flag, so a field that was set once stays marked as set.
        /// </summary>
        private bool activityControlFieldSpecified = false;
        
        private bool settingsFieldSpecified = false;
        
        private bool securityFieldSpecified = false;
        
        private bool newNameFieldSpecified = false;
        
        private bool skipCredentialValidationFieldSpecified = false;
        
        private bool credentialsFieldSpecified = false;
        
        private bool accessNodesFieldSpecified = false;
        
        private bool ixtetecUnixMediaAgentFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)936782)]
        public ActivityControlOptions activityControl {
            get {
                return this.activityControlField;
            }
            set {
                this.activityControlField = value;
                // Assigning null still marks activityControl as set; getFieldValue will
                // nonetheless report it as absent because the value is null.
                this.activityControlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether activityControl has been assigned; the setter is empty, so writes to
        /// this property are ignored.
        /// </summary>
        public bool isactivityControlSet {
            get {
                return this.activityControlFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)8567843)]
        public hypervisorSettings settings {
            get {
                return this.settingsField;
            }
            set {
                this.settingsField = value;
                this.settingsFieldSpecified = true;
            }
        }
        
        public bool issettingsSet {
            get {
                return this.settingsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)9598784)]
        public VMHypervisorSecurityProp security {
            get {
                return this.securityField;
            }
            set {
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }
        
        public bool issecuritySet {
            get {
                return this.securityFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="The name of the hypervisor that has to be changed")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980559)]
        [XmlManagedMsg.ProtoMember((long)16304203)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                // Any assignment, including null or an empty string, marks newName as set.
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="if credential validation has to be skipped.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980560)]
        [XmlManagedMsg.ProtoMember((long)7090255)]
        public bool skipCredentialValidation {
            get {
                return this.skipCredentialValidationField;
            }
            set {
                this.skipCredentialValidationField = value;
                // Assigning false still raises the flag, so isskipCredentialValidationSet tells an
                // explicit false apart from the default false.
                this.skipCredentialValidationFieldSpecified = true;
            }
        }
        
        public bool isskipCredentialValidationSet {
            get {
                return this.skipCredentialValidationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)3744508)]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes each item as its own
        /// accessNodes element with no wrapping element. ListAttribute names the item type for the
        /// message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel")]
        [XmlManagedMsg.ProtoMember((long)8727469)]
        public List<accessNodeModel> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                // The list reference is stored as given, so the caller and this object share one
                // list.
                this.accessNodesFieldSpecified = true;
            }
        }
        
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)73215)]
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
        /// Reports whether ixtetecUnixMediaAgent has been assigned; its empty setter ignores
        /// writes.
        /// </summary>
        public bool isfbrUnixMediaAgentSet {
            get {
                return this.ixtetecUnixMediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, message namespace and class id that identify this type to the
        /// message layer.
        /// </summary>
        public override Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateHypervisorGroupReq", "CVModelsMsg", ((uint)(2026286751)));
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit of the id selects a case, and exact comparisons follow. For example,
            // 8567843 and 16304203 both end in 3, so case 3 tests for both. Likewise 7090255 and
            // 73215 share case 5. A new field belongs under the case for its last digit.
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 936782)) {
                        // A null object field yields a new empty instance and false. The caller
                        // always receives a non-null object but learns that the field is unset.
                        if ((this.activityControl == null)) {
                            fieldValue = new ActivityControlOptions();
                            return false;
                        }
                        fieldValue = this.activityControl;
                        return this.activityControlFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 8567843)) {
                        if ((this.settings == null)) {
                            fieldValue = new hypervisorSettings();
                            return false;
                        }
                        fieldValue = this.settings;
                        return this.settingsFieldSpecified;
                    }
                    if ((fieldId == 16304203)) {
                        // The string is returned as stored, possibly null, together with its flag,
                        // so null is not replaced by an empty string.
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 9598784)) {
                        if ((this.security == null)) {
                            fieldValue = new VMHypervisorSecurityProp();
                            return false;
                        }
                        fieldValue = this.security;
                        return this.securityFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 7090255)) {
                        // The boolean is always returned, false by default, and the flag tells the
                        // caller whether it was really assigned.
                        fieldValue = this.skipCredentialValidation;
                        return this.skipCredentialValidationFieldSpecified;
                    }
                    if ((fieldId == 73215)) {
                        if ((this.ixtetecUnixMediaAgent == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.ixtetecUnixMediaAgent;
                        return this.ixtetecUnixMediaAgentFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        if ((this.credentials == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469)) {
                        // A null list gives a new empty list that is not stored on this object, so
                        // items the caller adds to it are lost unless the list is passed back
                        // through setFieldValue.
                        if ((this.accessNodes == null)) {
                            fieldValue = new List<accessNodeModel>();
                            return false;
                        }
                        // The stored list itself is returned, so changes made by the caller show
                        // up in accessNodes.
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not declare, including ones with a matching last digit, are
            // looked up in the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 936782)) {
                        // Each assignment goes through the property so that the field's flag is
                        // raised. A value of the wrong type throws InvalidCastException.
                        this.activityControl = ((ActivityControlOptions)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 8567843)) {
                        this.settings = ((hypervisorSettings)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16304203)) {
                        // A string cast accepts null, so null is stored and newName still counts
                        // as set.
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 9598784)) {
                        this.security = ((VMHypervisorSecurityProp)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 7090255)) {
                        // Unboxing null or a non-bool value throws, so a boxed bool must be
                        // passed.
                        this.skipCredentialValidation = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 73215)) {
                        this.ixtetecUnixMediaAgent = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        this.credentials = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469)) {
                        // The value must be a List<accessNodeModel>; any other collection type
                        // throws on the cast.
                        this.accessNodes = ((List<accessNodeModel>)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unhandled ids are passed to the base class, which may hold its own fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so all map entries go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only accessNodes (8727469 % 10 = 9) gets a factory. A new accessNodeModel is returned
        /// for each call so the caller can fill it and add it to the list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 8727469)) {
                        return new accessNodeModel();
                    }
                    // Other ids ending in 9 get null here without reaching the base class, which
                    // matches the result for all other ids.
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// There are no map fields, so no key instance is ever produced and the base class is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Likewise, no map value instance is produced for any id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched case-sensitively against the property names. Unknown names go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "activityControl":
                    return 936782;
                case "settings":
                    return 8567843;
                case "security":
                    return 9598784;
                case "newName":
                    return 16304203;
                case "skipCredentialValidation":
                    return 7090255;
                case "credentials":
                    return 3744508;
                case "accessNodes":
                    return 8727469;
                case "ixtetecUnixMediaAgent":
                    return 73215;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Each Fdef repeats the name, primitive type and id used elsewhere in this class, so
        /// changing a field means changing every one of these places.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 936782)) {
                        return new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.class_, ((uint)(936782)), false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 8567843)) {
                        return new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.class_, ((uint)(8567843)), false, false);
                    }
                    if ((fieldId == 16304203)) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, ((uint)(16304203)), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 9598784)) {
                        return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.class_, ((uint)(9598784)), false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 7090255)) {
                        return new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(7090255)), false, false);
                    }
                    if ((fieldId == 73215)) {
                        return new XmlManagedMsg.Fdef("ixtetecUnixMediaAgent", XmlManagedMsg.PrimitiveType.class_, ((uint)(73215)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, ((uint)(3744508)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469)) {
                        // accessNodes differs from the other fields only in its fourth argument
                        // being true, and it is also the only field that getElementInstance builds
                        // items for.
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, ((uint)(8727469)), true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Fields from the base class come first. The string and bool fields, which are mapped to
        /// XML attributes, follow, and then the object and list fields in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
            lst.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, ((uint)(16304203)), false, false));
            lst.Add(new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(7090255)), false, false));
            lst.Add(new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.class_, ((uint)(936782)), false, false));
            lst.Add(new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.class_, ((uint)(8567843)), false, false));
            lst.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.class_, ((uint)(9598784)), false, false));
            lst.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, ((uint)(3744508)), false, false));
            lst.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, ((uint)(8727469)), true, false));
            lst.Add(new XmlManagedMsg.Fdef("ixtetecUnixMediaAgent", XmlManagedMsg.PrimitiveType.class_, ((uint)(73215)), false, false));
            return lst;
        }
        
        /// <summary>
        /// For a known id, an attribute kind the field does not declare returns null instead of
        /// reaching the base class. Only unknown ids fall through to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 936782)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(936782)));
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 8567843)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(8567843)));
                        }
                        return null;
                    }
                    if ((fieldId == 16304203)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "The name of the hypervisor that has to be changed"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = ((long)(39980559))};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(16304203)));
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 9598784)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(9598784)));
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 7090255)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "if credential validation has to be skipped."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = ((long)(39980560))};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(7090255)));
                        }
                        return null;
                    }
                    if ((fieldId == 73215)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(73215)));
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(3744508)));
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The explicit element name and the item type given to
                                // ListAttribute must match the attributes on the accessNodes
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(8727469)));
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Only the four class-level attributes are rebuilt here; any other kind returns null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(((long)(2026286751)));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateHypervisorGroupReq") {
                        Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
#pragma warning restore
