/*
 * Describes a request with seven fields: run mode, path, script credentials, client, saved script
 * credential, script owner and an overwrite flag, exposed both as properties and through the same
 * field-id interface that Credentials uses. Each setter stores the value and raises its own
 * Specified flag, and getFieldValue returns that flag so callers can separate assigned values from
 * defaults. Field ids are grouped by their last decimal digit, with four ids ending in 9 sharing
 * one case, then matched exactly, and anything unmatched goes to ProcessingInfoBase. The name,
 * descriptor, field-list and attribute methods repeat these ids, so every table has to be kept in
 * step when a field changes.
 */
namespace CvEntitiesMsg {
    
    #pragma warning disable 1591
    
    /// <summary>
    /// The ProtoClass id 318638170 is the same number returned by getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_SaveAsScript", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass((uint)318638170)]
    public class SaveAsScript : ProcessingInfoBase {
        
        private string pathField;
        
        /// <summary>
        /// Holds a Credentials object; getFieldValue replaces a null value here with a new
        /// Credentials.
        /// </summary>
        private Credentials scriptCredentialsField;
        
        private ClientEntity clientField;
        
        /// <summary>
        /// Its type is CredentialEntity, a different type from the Credentials held in
        /// scriptCredentialsField.
        /// </summary>
        private CredentialEntity savedScriptCredentialField;
        
        /// <summary>
        /// Starts at SYNCHRONOUS, the same value that the DefaultValueAttribute on mode declares;
        /// changing one without the other makes them disagree.
        /// </summary>
        private RunMode modeField = RunMode.SYNCHRONOUS;
        
        /// <summary>
        /// Every Specified flag starts false, so the initial defaults in the neighbouring fields
        /// are reported as unset until a setter runs.
        /// </summary>
        private bool modeFieldSpecified = false;
        
        private bool pathFieldSpecified = false;
        
        private bool scriptCredentialsFieldSpecified = false;
        
        private bool clientFieldSpecified = false;
        
        private bool savedScriptCredentialFieldSpecified = false;
        
        /// <summary>
        /// Starts at USEDEFAULT, matching the DefaultValueAttribute on scriptOwner and the
        /// DefaultValueAttribute that getFieldAttribute returns for id 3471528.
        /// </summary>
        private ScriptOwner scriptOwnerField = ScriptOwner.USEDEFAULT;
        
        private bool scriptOwnerFieldSpecified = false;
        
        /// <summary>
        /// Starts false, matching the DefaultValueAttribute(defaultValue=false) on overWrite.
        /// </summary>
        private bool overWriteField = false;
        
        private bool overWriteFieldSpecified = false;
        
        /// <summary>
        /// These attributes are rebuilt by getFieldAttribute for id 3357091, so any change here
        /// must be made there too.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=RunMode.SYNCHRONOUS)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(uint)1761608268L)]
        [XmlManagedMsg.ProtoMember((uint)3357091)]
        public RunMode mode {
            get {
                return this.modeField;
            }
            set {
                // Assigning even the default SYNCHRONOUS marks mode as set, so ismodeSet separates
                // an explicit default from an untouched field.
                this.modeField = value;
                this.modeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports modeFieldSpecified. The setter body is empty, so assignments to this property
        /// are discarded; the same holds for every is...Set property below.
        /// </summary>
        public bool ismodeSet {
            get {
                return this.modeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// path is the only field here with TextAttribute "Path" besides client with "Client";
        /// getFieldAttribute returns the same texts.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Path")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(uint)1761608266L)]
        [XmlManagedMsg.ProtoMember((uint)3433509)]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as a child element rather than an attribute, like client and
        /// savedScriptCredential, because its value is an object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(uint)1761608269L)]
        [XmlManagedMsg.ProtoMember((uint)14228785)]
        public Credentials scriptCredentials {
            get {
                return this.scriptCredentialsField;
            }
            set {
                this.scriptCredentialsField = value;
                this.scriptCredentialsFieldSpecified = true;
            }
        }
        
        public bool isscriptCredentialsSet {
            get {
                return this.scriptCredentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// client carries a TextAttribute and a LocaleMsgAttribute, both mirrored in
        /// getFieldAttribute for id 1242059.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text="Client")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(uint)1761608265L)]
        [XmlManagedMsg.ProtoMember((uint)1242059)]
        public ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// savedScriptCredential has no LocaleMsgAttribute or TextAttribute, and getFieldAttribute
        /// matches that by offering only XmlElementAttribute and ProtoMember for 9443369.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((uint)9443369)]
        public CredentialEntity savedScriptCredential {
            get {
                return this.savedScriptCredentialField;
            }
            set {
                this.savedScriptCredentialField = value;
                this.savedScriptCredentialFieldSpecified = true;
            }
        }
        
        public bool issavedScriptCredentialSet {
            get {
                return this.savedScriptCredentialFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The DefaultValueAttribute here must agree with the initial value of scriptOwnerField for
        /// the default to describe what an untouched object holds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=ScriptOwner.USEDEFAULT)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(uint)1761608270L)]
        [XmlManagedMsg.ProtoMember((uint)3471528)]
        public ScriptOwner scriptOwner {
            get {
                return this.scriptOwnerField;
            }
            set {
                this.scriptOwnerField = value;
                this.scriptOwnerFieldSpecified = true;
            }
        }
        
        public bool isscriptOwnerSet {
            get {
                return this.scriptOwnerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Declared as an XML attribute with default false; both are repeated in getFieldAttribute
        /// for id 13897579.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(uint)1761608267L)]
        [XmlManagedMsg.ProtoMember((uint)13897579)]
        public bool overWrite {
            get {
                return this.overWriteField;
            }
            set {
                // Assigning false still sets overWriteFieldSpecified, so the flag, not the value,
                // tells whether overWrite was given.
                this.overWriteField = value;
                this.overWriteFieldSpecified = true;
            }
        }
        
        public bool isoverWriteSet {
            get {
                return this.overWriteFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// descriptor used to serialize/deserialize an object of this type
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The name, namespace and id 318638170 match the ProtoClass attribute on the class.
            return new XmlManagedMsg.Cdef("SaveAsScript", "CvEntitiesMsg", 318638170);
        }
        
        /// <summary>
        /// get the value of field name.
        /// </summary>
        /// <param name="fieldId">fieldId - id of the field to set</param>
        /// <param name="fieldValue">fieldValue - object reference data for field that is set/replaced</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the last decimal digit, then on the exact id. For example, 3357091 %
            // 10 is 1 for mode, 14228785 % 10 is 5 for scriptCredentials, 3471528 % 10 is 8 for
            // scriptOwner, and path, client, savedScriptCredential and overWrite all end in 9.
            int n = fieldId%10;
            switch (n) {
                case 1: {
                        // fieldId = 3357091 mode 
                        if ((fieldId == 3357091)) {
                            // For mode, scriptOwner and overWrite the current value is boxed even
                            // when unset, so the caller receives the initial default (SYNCHRONOUS,
                            // USEDEFAULT or false) together with a false result.
                            fieldValue = mode;
                            return this.modeFieldSpecified;
                        }
                    }
                    break;
                case 5: {
                        // fieldId = 14228785 scriptCredentials 
                        if ((fieldId == 14228785)) {
                            // A null scriptCredentials gives the caller a new empty Credentials
                            // and false, so the out value is never null for this id.
                            if ((this.scriptCredentials == null)) {
                                fieldValue = new Credentials();
                                return false;
                            }
                            fieldValue = scriptCredentials;
                            return this.scriptCredentialsFieldSpecified;
                        }
                    }
                    break;
                case 8: {
                        // fieldId = 3471528 scriptOwner 
                        if ((fieldId == 3471528)) {
                            fieldValue = scriptOwner;
                            return this.scriptOwnerFieldSpecified;
                        }
                    }
                    break;
                // Four ids share the final digit 9 and are tested one after another. An id ending
                // in 9 that matches none of them, such as 1000009, leaves the case and reaches the
                // base call.
                case 9: {
                        // fieldId = 3433509 path 
                        if ((fieldId == 3433509)) {
                            fieldValue = path;
                            return this.pathFieldSpecified;
                        }
                        // fieldId = 1242059 client 
                        if ((fieldId == 1242059)) {
                            // As with scriptCredentials, a null client or savedScriptCredential
                            // yields a new empty instance of its type and a false result.
                            if ((this.client == null)) {
                                fieldValue = new ClientEntity();
                                return false;
                            }
                            fieldValue = client;
                            return this.clientFieldSpecified;
                        }
                        // fieldId = 9443369 savedScriptCredential 
                        if ((fieldId == 9443369)) {
                            if ((this.savedScriptCredential == null)) {
                                fieldValue = new CredentialEntity();
                                return false;
                            }
                            fieldValue = savedScriptCredential;
                            return this.savedScriptCredentialFieldSpecified;
                        }
                        // fieldId = 13897579 overWrite 
                        if ((fieldId == 13897579)) {
                            fieldValue = overWrite;
                            return this.overWriteFieldSpecified;
                        }
                    }
                    break;
                // Cases 6 and 7 hold no fields of this class and only break, so ids ending in 6 or
                // 7 go straight to the base class, the same as if these cases were absent.
                case 6:
                    break;
                case 7:
                    break;
            }
            // Unmatched ids, including those ending in 0, 2, 3 or 4, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// set the value of field
        /// </summary>
        /// <param name="fieldId">fieldId - id of the field to set</param>
        /// <param name="fieldValue">fieldValue - object reference data for field that is set/replaced</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit-then-exact-id dispatch as getFieldValue; every assignment goes
            // through the property setter, so each successful call marks its field as set.
            int n = fieldId%10;
            switch (n) {
                case 1: {
                        // fieldId = 3357091 mode 
                        if ((fieldId == 3357091)) {
                            // The cast unboxes, so a null fieldValue throws NullReferenceException
                            // here; the same holds for the scriptOwner and overWrite casts below.
                            this.mode = ((RunMode)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 5: {
                        // fieldId = 14228785 scriptCredentials 
                        if ((fieldId == 14228785)) {
                            // Reference-type casts accept null, which clears scriptCredentials but
                            // still marks it as set; a value of another type throws
                            // InvalidCastException.
                            this.scriptCredentials = ((Credentials)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 8: {
                        // fieldId = 3471528 scriptOwner 
                        if ((fieldId == 3471528)) {
                            this.scriptOwner = ((ScriptOwner)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 9: {
                        // fieldId = 3433509 path 
                        if ((fieldId == 3433509)) {
                            this.path = ((string)(fieldValue));
                            return;
                        }
                        // fieldId = 1242059 client 
                        if ((fieldId == 1242059)) {
                            this.client = ((ClientEntity)(fieldValue));
                            return;
                        }
                        // fieldId = 9443369 savedScriptCredential 
                        if ((fieldId == 9443369)) {
                            this.savedScriptCredential = ((CredentialEntity)(fieldValue));
                            return;
                        }
                        // fieldId = 13897579 overWrite 
                        if ((fieldId == 13897579)) {
                            this.overWrite = ((bool)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 6:
                    break;
                case 7:
                    break;
            }
            // Ids not handled above are passed to ProcessingInfoBase unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// add map elements in the field
        /// </summary>
        /// <param name="fieldId">fieldId - id of the field to set map elements</param>
        /// <param name="fieldKeyContent">fieldKeyContent - object reference that is added/replace the existing map element</param>
        /// <param name="fieldValueContent">fieldValueContent - object reference that is added/replace the existing map element</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch has no cases, so every map entry is passed to ProcessingInfoBase.
            int n = fieldId%10;
            switch (n) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// get instance of field values identified by fieldId.
        /// </summary>
        /// <param name="fieldId">fieldId - id of the field </param>
        public override object getElementInstance(int fieldId) {
            // Returns null for every id and does not consult the base class.
            int n = fieldId%10;
            switch (n) {
            }
            return null;
        }
        
        /// <summary>
        /// get map key type instance of field
        /// </summary>
        /// <param name="fieldId">fieldId - id of the field </param>
        public override object getMapKeyInstance(int fieldId) {
            // Returns null for every id and does not consult the base class.
            int n = fieldId%10;
            switch (n) {
            }
            return null;
        }
        
        /// <summary>
        /// get map value type instance of field
        /// </summary>
        /// <param name="fieldId">fieldId - id of the field </param>
        public override object getMapValueInstance(int fieldId) {
            // Returns null for every id and does not consult the base class.
            int n = fieldId%10;
            switch (n) {
            }
            return null;
        }
        
        /// <summary>
        /// fieldId of the field by searching the given fieldName
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match on the property names; a null or unknown name goes to
            // the base lookup. Each id here must match the ones in getFieldValue, setFieldValue,
            // getFieldDef and getFieldAttribute.
            switch (fieldName) {
                case "mode":
                    return 3357091;
                case "path":
                    return 3433509;
                case "scriptCredentials":
                    return 14228785;
                case "client":
                    return 1242059;
                case "savedScriptCredential":
                    return 9443369;
                case "scriptOwner":
                    return 3471528;
                case "overWrite":
                    return 13897579;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Field descriptor for the given field in the class by searching the given id
        /// </summary>
        /// <param name="fieldId">fieldId of the field</param>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Same digit-then-exact-id dispatch as getFieldValue; the descriptors built here must
            // equal the ones appended in getAllFields.
            int n = fieldId%10;
            switch (n) {
                case 1: {
                        // fieldId = 3357091 mode 
                        if ((fieldId == 3357091)) {
                            // mode and scriptOwner are the only descriptors in this class built
                            // with true as the final argument; the other five pass false.
                            return new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.enum_, 3357091, false, true);
                        }
                    }
                    break;
                case 5: {
                        // fieldId = 14228785 scriptCredentials 
                        if ((fieldId == 14228785)) {
                            return new XmlManagedMsg.Fdef("scriptCredentials", XmlManagedMsg.PrimitiveType.class_, 14228785, false, false);
                        }
                    }
                    break;
                case 8: {
                        // fieldId = 3471528 scriptOwner 
                        if ((fieldId == 3471528)) {
                            return new XmlManagedMsg.Fdef("scriptOwner", XmlManagedMsg.PrimitiveType.enum_, 3471528, false, true);
                        }
                    }
                    break;
                case 9: {
                        // fieldId = 3433509 path 
                        if ((fieldId == 3433509)) {
                            // path is described as wstring_, unlike the string_ used for
                            // domainName in Credentials.
                            return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.wstring_, 3433509, false, false);
                        }
                        // fieldId = 1242059 client 
                        if ((fieldId == 1242059)) {
                            return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false);
                        }
                        // fieldId = 9443369 savedScriptCredential 
                        if ((fieldId == 9443369)) {
                            return new XmlManagedMsg.Fdef("savedScriptCredential", XmlManagedMsg.PrimitiveType.class_, 9443369, false, false);
                        }
                        // fieldId = 13897579 overWrite 
                        if ((fieldId == 13897579)) {
                            return new XmlManagedMsg.Fdef("overWrite", XmlManagedMsg.PrimitiveType.boolean_, 13897579, false, false);
                        }
                    }
                    break;
                case 6:
                    break;
                case 7:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Function to get List<Fdef> for all the fields (include all super class fields)
        /// </summary>
        /// <returns>list of field descriptors for all the fields of the class</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first, then mode, path, scriptOwner and overWrite, followed by the
            // three object fields scriptCredentials, client and savedScriptCredential. This
            // differs from declaration order, so any code that depends on list position sees this
            // order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> sc = base.getAllFields();
            sc.Add(new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.enum_, 3357091, false, true));
            sc.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.wstring_, 3433509, false, false));
            sc.Add(new XmlManagedMsg.Fdef("scriptOwner", XmlManagedMsg.PrimitiveType.enum_, 3471528, false, true));
            sc.Add(new XmlManagedMsg.Fdef("overWrite", XmlManagedMsg.PrimitiveType.boolean_, 13897579, false, false));
            sc.Add(new XmlManagedMsg.Fdef("scriptCredentials", XmlManagedMsg.PrimitiveType.class_, 14228785, false, false));
            sc.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false));
            sc.Add(new XmlManagedMsg.Fdef("savedScriptCredential", XmlManagedMsg.PrimitiveType.class_, 9443369, false, false));
            return sc;
        }
        
        /// <summary>
        /// get the field Attributes for the field id
        /// </summary>
        /// <param name="fieldId">fieldId of the field to get .net Attributes</param>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Same dispatch as getFieldValue. A known id returns a new attribute instance matching
            // what is declared on its property, and an unknown id goes to the base class.
            int n = fieldId%10;
            switch (n) {
                case 1: {
                        // fieldId = 3357091;
                        if ((fieldId == 3357091)) {
                            // For a known field id, an attribute kind it does not carry returns
                            // null here instead of reaching the base class; every branch below
                            // follows this rule.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new XmlManagedMsg.DefaultValueAttribute() {
                                            defaultValue=RunMode.SYNCHRONOUS};
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId=1761608268};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3357091);
                            }
                            return null;
                        }
                    }
                    break;
                case 5: {
                        // fieldId = 14228785;
                        if ((fieldId == 14228785)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId=1761608269};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14228785);
                            }
                            return null;
                        }
                    }
                    break;
                case 8: {
                        // fieldId = 3471528;
                        if ((fieldId == 3471528)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new XmlManagedMsg.DefaultValueAttribute() {
                                            defaultValue=ScriptOwner.USEDEFAULT};
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId=1761608270};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3471528);
                            }
                            return null;
                        }
                    }
                    break;
                case 9: {
                        // fieldId = 3433509;
                        if ((fieldId == 3433509)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() {
                                            text="Path"};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId=1761608266};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3433509);
                            }
                            return null;
                        }
                        // fieldId = 1242059;
                        if ((fieldId == 1242059)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() {
                                            text="Client"};
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId=1761608265};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1242059);
                            }
                            return null;
                        }
                        // fieldId = 9443369;
                        if ((fieldId == 9443369)) {
                            // Only two kinds are offered for savedScriptCredential, matching the
                            // two attributes on its property.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9443369);
                            }
                            return null;
                        }
                        // fieldId = 13897579;
                        if ((fieldId == 13897579)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new XmlManagedMsg.DefaultValueAttribute() {
                                            defaultValue=false};
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId=1761608267};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13897579);
                            }
                            return null;
                        }
                    }
                    break;
                case 6:
                    break;
                case 7:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// get the Class Attributes for this class
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns only the four class-level attributes declared on SaveAsScript; any other
            // kind gives null, and the base class is not consulted.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(318638170);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_SaveAsScript") {
                            Namespace="", 
                            IsNullable=false};
            }
            return null;
        }
    }
    #pragma warning restore 1591
}
