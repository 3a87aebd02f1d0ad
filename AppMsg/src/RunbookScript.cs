/*
 * Defines a message describing a script: its name, content, a guid string, an OS type, the flags
 * isUNC and isLocal, and two nested RunbookGuestCredentials messages for UNC and VM guest access.
 * Each typed property setter stores the value and raises a Specified flag, and the generic
 * accessors keyed by numeric field id read and write through those properties. Dispatch first
 * groups the nine ids by fieldId % 10, where three ids share remainder 0 and two share remainder
 * 5, then compares exact ids in a chain; unknown ids go to ProcessingInfoBase. The two credential
 * fields are the only ones for which getFieldValue substitutes a fresh instance when the stored
 * value is null.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RunbookScript", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(509533631)]
    public class RunbookScript : ProcessingInfoBase {
        
        /// <summary>
        /// scriptContent, scriptName, guid and script are independent strings. Nothing in this
        /// class relates them to each other or checks their format, and null is stored like any
        /// other value.
        /// </summary>
        private string scriptContentField;
        
        /// <summary>
        /// Both credential fields have the same type and are told apart only by their field ids,
        /// 7928590 and 13372123.
        /// </summary>
        private RunbookGuestCredentials uncGuestCredentialsField;
        
        private RunbookGuestCredentials vmGuestCredentialsField;
        
        private OS_TYPE osTypeField;
        
        private string guidField;
        
        private string scriptNameField;
        
        /// <summary>
        /// isUNC and isLocal start as false, matching the false DefaultValueAttribute on their
        /// properties and in getFieldAttribute.
        /// </summary>
        private bool isUNCField = false;
        
        private string scriptField;
        
        private bool isLocalField = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7246126)]
        public string scriptContent {
            get {
                return this.scriptContentField;
            }
            set {
                // Assigning null still marks the field specified, and getFieldValue then returns
                // the null with true, unlike the credential fields, which report false while null.
                this.scriptContentField = value;
                this.scriptContentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The flag turns true only through the scriptContent setter or setFieldValue, and writing
        /// to this property changes nothing; the same holds for every is...Set property in this
        /// class.
        /// </summary>
        public bool isscriptContentSet {
            get {
                return this.scriptContentFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7928590)]
        public RunbookGuestCredentials uncGuestCredentials {
            get {
                return this.uncGuestCredentialsField;
            }
            set {
                this.uncGuestCredentialsField = value;
                this.uncGuestCredentialsFieldSpecified = true;
            }
        }
        
        public bool isuncGuestCredentialsSet {
            get {
                return this.uncGuestCredentialsFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13372123)]
        public RunbookGuestCredentials vmGuestCredentials {
            get {
                return this.vmGuestCredentialsField;
            }
            set {
                this.vmGuestCredentialsField = value;
                this.vmGuestCredentialsFieldSpecified = true;
            }
        }
        
        public bool isvmGuestCredentialsSet {
            get {
                return this.vmGuestCredentialsFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15105854)]
        public OS_TYPE osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        
        public bool isosTypeSet {
            get {
                return this.osTypeFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3184265)]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }
        
        public bool isguidSet {
            get {
                return this.guidFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13591030)]
        public string scriptName {
            get {
                return this.scriptNameField;
            }
            set {
                this.scriptNameField = value;
                this.scriptNameFieldSpecified = true;
            }
        }
        
        public bool isscriptNameSet {
            get {
                return this.scriptNameFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Resolves to XmlManagedMsg.DefaultValueAttribute, the same type getFieldAttribute builds
        /// for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = (bool)false)]
        [ProtoMember(16593760)]
        public bool isUNC {
            get {
                return this.isUNCField;
            }
            set {
                // Setting false explicitly still marks the field specified, so isisUNCSet
                // distinguishes an explicit false from the initial false.
                this.isUNCField = value;
                this.isUNCFieldSpecified = true;
            }
        }
        
        public bool isisUNCSet {
            get {
                return this.isUNCFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15061195)]
        public string script {
            get {
                return this.scriptField;
            }
            set {
                this.scriptField = value;
                this.scriptFieldSpecified = true;
            }
        }
        
        public bool isscriptSet {
            get {
                return this.scriptFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = (bool)false)]
        [ProtoMember(953441)]
        public bool isLocal {
            get {
                return this.isLocalField;
            }
            set {
                this.isLocalField = value;
                this.isLocalFieldSpecified = true;
            }
        }
        
        public bool isisLocalSet {
            get {
                return this.isLocalFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// All nine flags start false. Only the property setters, called directly or through
        /// setFieldValue, turn them on, and nothing in this class turns them off.
        /// </summary>
        private bool scriptContentFieldSpecified = false;
        
        private bool uncGuestCredentialsFieldSpecified = false;
        
        private bool vmGuestCredentialsFieldSpecified = false;
        
        private bool osTypeFieldSpecified = false;
        
        private bool guidFieldSpecified = false;
        
        private bool scriptNameFieldSpecified = false;
        
        private bool isUNCFieldSpecified = false;

        private bool scriptFieldSpecified = false;
        
        private bool isLocalFieldSpecified = false;
        
        /// <summary>
        /// 509533631 must match the ProtoClass attribute on the declaration and the one in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("RunbookScript", "AppMsg", 509533631);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Remainders of the nine ids: 0 for 7928590, 13591030 and 16593760; 1 for 953441; 3
            // for 13372123; 4 for 15105854; 5 for 3184265 and 15061195; 6 for 7246126. Remainders
            // 2, 7, 8 and 9, and any negative remainder, reach the base directly.
            int mod = fieldId % 10;
            if ((mod == 0)) {
                // Within remainder 0 the ids are tested one after another. An id such as 10, which
                // has remainder 0 but matches none of them, drops out of the chain to the base
                // call.
                if ((fieldId == 7928590)) {
                    // A null credential yields a new empty RunbookGuestCredentials and false, so
                    // callers never receive null for this field.
                    if ((uncGuestCredentials == null)) {
                        fieldValue = new RunbookGuestCredentials();
                        return false;
                    }
                    else {
                        fieldValue = uncGuestCredentials;
                        return uncGuestCredentialsFieldSpecified;
                    }
                }
                else {
                    if ((fieldId == 13591030)) {
                        // Strings are returned as stored, possibly null, together with their
                        // Specified flag.
                        fieldValue = this.scriptName;
                        return this.scriptNameFieldSpecified;
                    }
                    else {
                        if ((fieldId == 16593760)) {
                            fieldValue = this.isUNC;
                            return this.isUNCFieldSpecified;
                        }
                    }
                }
            }
            else {
                if ((mod == 1)) {
                    if ((fieldId == 953441)) {
                        // Bool and enum values are boxed even when unset, so an unset isLocal
                        // reads back as false; callers must check the returned flag.
                        fieldValue = this.isLocal;
                        return this.isLocalFieldSpecified;
                    }
                }
                else {
                    if ((mod == 3)) {
                        if ((fieldId == 13372123)) {
                            if ((vmGuestCredentials == null)) {
                                fieldValue = new RunbookGuestCredentials();
                                return false;
                            }
                            else {
                                fieldValue = vmGuestCredentials;
                                return vmGuestCredentialsFieldSpecified;
                            }
                        }
                    }
                    else {
                        if ((mod == 4)) {
                            if ((fieldId == 15105854)) {
                                fieldValue = this.osType;
                                return this.osTypeFieldSpecified;
                            }
                        }
                        else {
                            if ((mod == 5)) {
                                if ((fieldId == 3184265)) {
                                    fieldValue = this.guid;
                                    return this.guidFieldSpecified;
                                }
                                else {
                                    if ((fieldId == 15061195)) {
                                        fieldValue = this.script;
                                        return this.scriptFieldSpecified;
                                    }
                                }
                            }
                            else {
                                if ((mod == 6)) {
                                    if ((fieldId == 7246126)) {
                                        fieldValue = this.scriptContent;
                                        return this.scriptContentFieldSpecified;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Reached only for ids this class does not own.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int mod = fieldId % 10;
            if ((mod == 0)) {
                if ((fieldId == 7928590)) {
                    // Each branch writes through the property so the Specified flag is raised. A
                    // mismatched type throws InvalidCastException, and null for a bool or enum
                    // field throws NullReferenceException while unboxing. For the string and
                    // credential fields, null is accepted and marked specified.
                    this.uncGuestCredentials = ((RunbookGuestCredentials)(fieldValue));
                    return;
                }
                else {
                    if ((fieldId == 13591030)) {
                        this.scriptName = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 16593760)) {
                            this.isUNC = ((bool)(fieldValue));
                            return;
                        }
                    }
                }
            }
            else {
                if ((mod == 1)) {
                    if ((fieldId == 953441)) {
                        this.isLocal = ((bool)(fieldValue));
                        return;
                    }
                }
                else {
                    if ((mod == 3)) {
                        if ((fieldId == 13372123)) {
                            this.vmGuestCredentials = ((RunbookGuestCredentials)(fieldValue));
                            return;
                        }
                    }
                    else {
                        if ((mod == 4)) {
                            if ((fieldId == 15105854)) {
                                this.osType = ((OS_TYPE)(fieldValue));
                                return;
                            }
                        }
                        else {
                            if ((mod == 5)) {
                                if ((fieldId == 3184265)) {
                                    this.guid = ((string)(fieldValue));
                                    return;
                                }
                                else {
                                    if ((fieldId == 15061195)) {
                                        this.script = ((string)(fieldValue));
                                        return;
                                    }
                                }
                            }
                            else {
                                if ((mod == 6)) {
                                    if ((fieldId == 7246126)) {
                                        this.scriptContent = ((string)(fieldValue));
                                        return;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Ids not owned here, for example 953442 with remainder 2, are passed to the base.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int mod = fieldId % 10;
            // The switch has no cases, so map entries for every id go to the base.
            switch (mod) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, including the two nested message fields, and does not consult
        /// the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int mod = fieldId % 10;
            switch (mod) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int mod = fieldId % 10;
            switch (mod) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, returns null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int mod = fieldId % 10;
            switch (mod) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive match. Each name must stay in step with the ProtoMember id on its
        /// property and with getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "scriptContent":
                    return 7246126;
                case "uncGuestCredentials":
                    return 7928590;
                case "vmGuestCredentials":
                    return 13372123;
                case "osType":
                    return 15105854;
                case "guid":
                    return 3184265;
                case "scriptName":
                    return 13591030;
                case "isUNC":
                    return 16593760;
                case "script":
                    return 15061195;
                case "isLocal":
                    return 953441;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            int mod = fieldId % 10;
            // Follows the same remainder chain as getFieldValue. The credential fields are typed
            // Message, the four strings String, the two flags Bool and osType Enum.
            if ((mod == 0)) {
                if ((fieldId == 7928590)) {
                    return new Fdef("uncGuestCredentials", PrimitiveType.Message, 7928590, false, false);
                }
                else {
                    if ((fieldId == 13591030)) {
                        return new Fdef("scriptName", PrimitiveType.String, 13591030, false, false);
                    }
                    else {
                        if ((fieldId == 16593760)) {
                            return new Fdef("isUNC", PrimitiveType.Bool, 16593760, false, false);
                        }
                    }
                }
            }
            else {
                if ((mod == 1)) {
                    if ((fieldId == 953441)) {
                        return new Fdef("isLocal", PrimitiveType.Bool, 953441, false, false);
                    }
                }
                else {
                    if ((mod == 3)) {
                        if ((fieldId == 13372123)) {
                            return new Fdef("vmGuestCredentials", PrimitiveType.Message, 13372123, false, false);
                        }
                    }
                    else {
                        if ((mod == 4)) {
                            if ((fieldId == 15105854)) {
                                // osType is the only field in this class whose last Fdef argument
                                // is true, matching its entry in getAllFields.
                                return new Fdef("osType", PrimitiveType.Enum, 15105854, false, true);
                            }
                        }
                        else {
                            if ((mod == 5)) {
                                if ((fieldId == 3184265)) {
                                    return new Fdef("guid", PrimitiveType.String, 3184265, false, false);
                                }
                                else {
                                    if ((fieldId == 15061195)) {
                                        return new Fdef("script", PrimitiveType.String, 15061195, false, false);
                                    }
                                }
                            }
                            else {
                                if ((mod == 6)) {
                                    if ((fieldId == 7246126)) {
                                        return new Fdef("scriptContent", PrimitiveType.String, 7246126, false, false);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // The order here differs from getFieldDef and from the declarations: base fields
            // first, then the seven scalar fields, then the two credential messages last.
            System.Collections.Generic.List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("scriptContent", PrimitiveType.String, 7246126, false, false));
            fieldDefs.Add(new Fdef("osType", PrimitiveType.Enum, 15105854, false, true));
            fieldDefs.Add(new Fdef("guid", PrimitiveType.String, 3184265, false, false));
            fieldDefs.Add(new Fdef("scriptName", PrimitiveType.String, 13591030, false, false));
            fieldDefs.Add(new Fdef("isUNC", PrimitiveType.Bool, 16593760, false, false));
            fieldDefs.Add(new Fdef("script", PrimitiveType.String, 15061195, false, false));
            fieldDefs.Add(new Fdef("isLocal", PrimitiveType.Bool, 953441, false, false));
            fieldDefs.Add(new Fdef("uncGuestCredentials", PrimitiveType.Message, 7928590, false, false));
            fieldDefs.Add(new Fdef("vmGuestCredentials", PrimitiveType.Message, 13372123, false, false));
            return fieldDefs;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int mod = fieldId % 10;
            if ((mod == 0)) {
                if ((fieldId == 7928590)) {
                    // Message fields report XmlElementAttribute and scalar fields report
                    // XmlAttributeAttribute, each matching the attributes on its property.
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(7928590);
                        default:
                            return null;
                    }
                }
                else {
                    if ((fieldId == 13591030)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(13591030);
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 16593760)) {
                            // isUNC and isLocal are the only fields that also return a
                            // DefaultValueAttribute, each with defaultValue false.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(16593760);
                                // For a known id, an attribute kind not listed returns null rather
                                // than asking the base.
                                default:
                                    return null;
                            }
                        }
                    }
                }
            }
            else {
                if ((mod == 1)) {
                    if ((fieldId == 953441)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(953441);
                            default:
                                return null;
                        }
                    }
                }
                else {
                    if ((mod == 3)) {
                        if ((fieldId == 13372123)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(13372123);
                                default:
                                    return null;
                            }
                        }
                    }
                    else {
                        if ((mod == 4)) {
                            if ((fieldId == 15105854)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new ProtoMember(15105854);
                                    default:
                                        return null;
                                }
                            }
                        }
                        else {
                            if ((mod == 5)) {
                                if ((fieldId == 3184265)) {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            return new ProtoMember(3184265);
                                        default:
                                            return null;
                                    }
                                }
                                else {
                                    if ((fieldId == 15061195)) {
                                        switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                return new ProtoMember(15061195);
                                            default:
                                                return null;
                                        }
                                    }
                                }
                            }
                            else {
                                if ((mod == 6)) {
                                    if ((fieldId == 7246126)) {
                                        switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                return new ProtoMember(7246126);
                                            default:
                                                return null;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Only ids that none of the branches above claim reach the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the attributes on the class declaration; any other kind returns null without
            // consulting the base.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(509533631);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RunbookScript") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
