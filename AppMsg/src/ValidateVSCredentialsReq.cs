/*
 * Holds a request message with eleven optional fields: a proxy client entity, a user password, a
 * credential entity, several client and instance ids, an SSL thumbprint and a skip flag, a vendor
 * type and a server name. Each can be read and written as an ordinary property or generically by
 * its numeric ProtoMember id. Each property setter stores the value and raises a matching
 * Specified flag, and the is...Set properties expose that flag so callers can tell an assigned
 * value from a default. The overrides form a lookup table for the XmlManagedMsg layer:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue move values by id, and getFieldAttribute and getClassAttribute
 * rebuild the attributes the declarations carry. Id lookups switch on the last decimal digit of
 * the id, then compare exact ids, and any id not owned here is passed to ProcessingInfoBase.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517506389)]    
    [System.Xml.Serialization.XmlRootAttribute("App_ValidateVSCredentialsReq", Namespace="", IsNullable=false)]
    public class ValidateVSCredentialsReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing stores for the eleven properties. In this class they are written only inside the
        /// property setters, so every write, including those made by setFieldValue, also raises the
        /// matching Specified flag.
        /// </summary>
        private CvEntitiesMsg.ClientEntity proxyClientEntityField;
        
        private CommonMsg.UserPassword userPasswordField;
        
        /// <summary>
        /// Holds 0 until assigned. Because 0 is also a value a caller can assign, only
        /// vsClientIdFieldSpecified tells an explicit 0 from a field never set; the same holds for
        /// the other int fields.
        /// </summary>
        private int vsClientIdField;
        
        private string sslThumbprintField;
        
        /// <summary>
        /// Starts as default(CommonMsg.VSVendor), the enum's zero value, until vsInstanceType is
        /// assigned.
        /// </summary>
        private CommonMsg.VSVendor vsInstanceTypeField;
        
        private string serverNameField;
        
        private int vsInstanceIdField;
        
        /// <summary>
        /// Stays false until assigned, so skipSSLValidationFieldSpecified is needed to tell a
        /// deliberate false from an absent value.
        /// </summary>
        private bool skipSSLValidationField;
        
        private CvEntitiesMsg.CredentialEntity vsCredentialsField;
        
        private int vsAdminClientIdField;
        
        private int vsAdminInstanceIdField;
        
        /// <summary>
        /// Presence flags, one per property. Each starts false and becomes true on the first
        /// assignment through its property, even when the value assigned is null, 0 or false. No
        /// code in this class resets a flag to false.
        /// </summary>
        private bool proxyClientEntityFieldSpecified;
        
        private bool userPasswordFieldSpecified;
        
        private bool vsClientIdFieldSpecified;
        
        private bool sslThumbprintFieldSpecified;
        
        private bool vsInstanceTypeFieldSpecified;
        
        private bool serverNameFieldSpecified;
        
        private bool vsInstanceIdFieldSpecified;
        
        private bool skipSSLValidationFieldSpecified;
        
        private bool vsCredentialsFieldSpecified;
        
        private bool vsAdminClientIdFieldSpecified;
        
        private bool vsAdminInstanceIdFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311489L)]
        [XmlManagedMsg.ProtoMember(8218908)]
        public CvEntitiesMsg.ClientEntity proxyClientEntity {
            get {
                return this.proxyClientEntityField;
            }
            // Assigning null still raises the flag, but getFieldValue checks for null first, so it
            // reports this field as unset and hands back a new empty ClientEntity.
            set {
                this.proxyClientEntityField = value;
                this.proxyClientEntityFieldSpecified = true;
            }
        }
        
    
        
        /// <summary>
        /// Returns the presence flag for proxyClientEntity. The setter body is empty, so assigning
        /// this property changes nothing; only the proxyClientEntity setter can raise the flag.
        /// </summary>
        public bool isproxyClientEntitySet {
            get {
                return this.proxyClientEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311492L)]
        [XmlManagedMsg.ProtoMember(12849030)]
        public CommonMsg.UserPassword userPassword {
            get {
                return this.userPasswordField;
            }
            // As with proxyClientEntity, assigning null marks the field specified, yet
            // getFieldValue answers with a new empty UserPassword and false.
            set {
                this.userPasswordField = value;
                this.userPasswordFieldSpecified = true;
            }
        }
        
    
        
        /// <summary>
        /// Read-only in effect: the empty setter ignores any assignment.
        /// </summary>
        public bool isuserPasswordSet {
            get {
                return this.userPasswordFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315059L)]
        [XmlManagedMsg.ProtoMember(9935907)]
        public int vsClientId {
            get {
                return this.vsClientIdField;
            }
            // Assigning 0 still raises the flag, which is how an explicit 0 is kept apart from the
            // unassigned default.
            set {
                this.vsClientIdField = value;
                this.vsClientIdFieldSpecified = true;
            }
        }
        
    
        
        /// <summary>
        /// Read-only in effect; the flag follows vsClientId's setter only.
        /// </summary>
        public bool isvsClientIdSet {
            get {
                return this.vsClientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9843139)]
        public string sslThumbprint {
            get {
                return this.sslThumbprintField;
            }
            // Null or empty strings are stored as given and count as specified. Unlike the
            // message-typed fields, getFieldValue then returns the null itself together with a
            // true flag.
            set {
                this.sslThumbprintField = value;
                this.sslThumbprintFieldSpecified = true;
            }
        }
        
    
        
        /// <summary>
        /// Read-only in effect; assignments are ignored.
        /// </summary>
        public bool issslThumbprintSet {
            get {
                return this.sslThumbprintFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311490L)]
        [XmlManagedMsg.ProtoMember(15365324)]
        public CommonMsg.VSVendor vsInstanceType {
            // Serialized as an XML attribute. getFieldDef and getAllFields describe it as
            // PrimitiveType.Enum, and it is the only field whose last Fdef argument is true.
            get {
                return this.vsInstanceTypeField;
            }
            set {
                this.vsInstanceTypeField = value;
                this.vsInstanceTypeFieldSpecified = true;
            }
        }
        
    
        
        public bool isvsInstanceTypeSet {
            get {
                return this.vsInstanceTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311491L)]
        [XmlManagedMsg.ProtoMember(2606190)]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                // Same rule as sslThumbprint: a null name is stored and still marks the field
                // specified.
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }
        
    
        
        public bool isserverNameSet {
            get {
                return this.serverNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315058L)]
        [XmlManagedMsg.ProtoMember(3419949)]
        public int vsInstanceId {
            get {
                return this.vsInstanceIdField;
            }
            // Setting 0 still marks the field specified.
            set {
                this.vsInstanceIdField = value;
                this.vsInstanceIdFieldSpecified = true;
            }
        }
        
    
        
        public bool isvsInstanceIdSet {
            get {
                return this.vsInstanceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8335462)]
        public bool skipSSLValidation {
            get {
                return this.skipSSLValidationField;
            }
            // Assigning false raises the flag, so getFieldValue later returns false with a true
            // presence result rather than treating the field as absent.
            set {
                this.skipSSLValidationField = value;
                this.skipSSLValidationFieldSpecified = true;
            }
        }

        
        public bool isskipSSLValidationSet {
            get {
                return this.skipSSLValidationFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13964287)]
        public CvEntitiesMsg.CredentialEntity vsCredentials {
            get {
                return this.vsCredentialsField;
            }
            // A null credential entity is stored and flagged, but getFieldValue reports it as
            // unset because of its null check.
            set {
                this.vsCredentialsField = value;
                this.vsCredentialsFieldSpecified = true;
            }
        }
        
    
        
        public bool isvsCredentialsSet {
            get {
                return this.vsCredentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5544696)]
        public int vsAdminClientId {
            get {
                return this.vsAdminClientIdField;
            }
            // Declared without a LocaleMsgAttribute, so getFieldAttribute returns null when asked
            // for LocaleMsg on this field's id.
            set {
                this.vsAdminClientIdField = value;
                this.vsAdminClientIdFieldSpecified = true;
            }
        }
        
    
        
        public bool isvsAdminClientIdSet {
            get {
                return this.vsAdminClientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11324610)]
        public int vsAdminInstanceId {
            get {
                return this.vsAdminInstanceIdField;
            }
            // Also declared without a LocaleMsgAttribute; its id 11324610 ends in 0, so the
            // id-based methods find it in their case 0 branch.
            set {
                this.vsAdminInstanceIdField = value;
                this.vsAdminInstanceIdFieldSpecified = true;
            }
        }
        
    
        
        public bool isvsAdminInstanceIdSet {
            get {
                return this.vsAdminInstanceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call. It pairs the class name and namespace with
        /// 517506389, the same number given to the ProtoClass attribute on the class and returned
        /// by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ValidateVSCredentialsReq", "AppMsg", 517506389);
        }
        
        /// <summary>
        /// Writes the current value of the field with the given ProtoMember id into fieldValue and
        /// returns that field's presence flag. The switch on fieldId % 10 narrows the search to ids
        /// that share a last digit before the exact comparisons. For example, 9843139 % 10 is 9, so
        /// case 9 tests 9843139 (sslThumbprint) and then 3419949 (vsInstanceId). No id here ends in
        /// 1, 3 or 5, so those ids, and negative ids (whose C# remainder is negative and so matches
        /// no case), go straight to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12849030)) {
                        // For message-typed fields a null value is replaced by a newly built empty
                        // instance and false is returned. Callers therefore always receive a
                        // non-null object for these three ids, even after null was assigned
                        // explicitly.
                        if ((this.userPassword == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        else {
                            fieldValue = this.userPassword;
                            return this.userPasswordFieldSpecified;
                        }
                    }
                    else {
                        if ((fieldId == 2606190)) {
                            fieldValue = this.serverName;
                            return this.serverNameFieldSpecified;
                        }
                        else {
                            // int, bool and enum values are boxed into fieldValue, and the result
                            // is the flag alone. An unassigned field therefore yields 0 with
                            // false.
                            if ((fieldId == 11324610)) {
                                fieldValue = this.vsAdminInstanceId;
                                return this.vsAdminInstanceIdFieldSpecified;
                            }
                        }
                    }
                    // Reached when the last digit matched a case but no exact id did. The break
                    // leads to the base-class lookup below.
                    break;
                // Only skipSSLValidation's id, 8335462, ends in 2.
                case 2:
                    if ((fieldId == 8335462)) {
                        fieldValue = this.skipSSLValidation;
                        return this.skipSSLValidationFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 15365324)) {
                        fieldValue = this.vsInstanceType;
                        return this.vsInstanceTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 5544696)) {
                        fieldValue = this.vsAdminClientId;
                        return this.vsAdminClientIdFieldSpecified;
                    }
                    break;
                // Two ids end in 7: 9935907 (vsClientId) and 13964287 (vsCredentials).
                case 7:
                    if ((fieldId == 9935907)) {
                        fieldValue = this.vsClientId;
                        return this.vsClientIdFieldSpecified;
                    }
                    else {
                        if ((fieldId == 13964287)) {
                            // Same null substitution as for userPassword: a new empty
                            // CredentialEntity and false.
                            if ((this.vsCredentials == null)) {
                                fieldValue = new CvEntitiesMsg.CredentialEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.vsCredentials;
                                return this.vsCredentialsFieldSpecified;
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 8218908)) {
                        // A null proxyClientEntity yields a new empty ClientEntity and false,
                        // whatever its flag says.
                        if ((this.proxyClientEntity == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.proxyClientEntity;
                            return this.proxyClientEntityFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 9843139)) {
                        fieldValue = this.sslThumbprint;
                        return this.sslThumbprintFieldSpecified;
                    }
                    else {
                        if ((fieldId == 3419949)) {
                            fieldValue = this.vsInstanceId;
                            return this.vsInstanceIdFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids not handled above, such as those of fields declared on ProcessingInfoBase, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores fieldValue into the field with the given id by calling the public property
        /// setter, so the Specified flag is raised just as with a direct assignment. The value is
        /// cast, not converted. A boxed value of another type throws InvalidCastException, and null
        /// passed for an int or bool field throws NullReferenceException while unboxing. Null is
        /// accepted for the string and message fields. The dispatch on fieldId % 10 matches
        /// getFieldValue case for case.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12849030)) {
                        this.userPassword = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 2606190)) {
                            this.serverName = ((string)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 11324610)) {
                                // Unboxing to int needs a boxed int. A boxed long or uint holding
                                // the same number throws InvalidCastException instead of being
                                // converted.
                                this.vsAdminInstanceId = ((int)(fieldValue));
                                return;
                            }
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 8335462)) {
                        this.skipSSLValidation = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 15365324)) {
                        this.vsInstanceType = ((CommonMsg.VSVendor)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 5544696)) {
                        this.vsAdminClientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 9935907)) {
                        this.vsClientId = ((int)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 13964287)) {
                            // A null credential entity is accepted here and raises the flag.
                            this.vsCredentials = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 8218908)) {
                        this.proxyClientEntity = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 9843139)) {
                        this.sslThumbprint = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 3419949)) {
                            this.vsInstanceId = ((int)(fieldValue));
                            return;
                        }
                    }
                    break;
            }
            // Unknown ids are forwarded, so fields declared on ProcessingInfoBase can be set
            // through this same entry point.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because no field here is a map, so every call is forwarded
        /// unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field in this class is a list, so there is no element type to build. Null is returned
        /// for every id, and the base class is not consulted even for its own ids.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id for the same reason: no map fields, and no call to the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, like getMapKeyInstance, without asking the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Turns a field name into its ProtoMember id. The match is exact and case-sensitive, as
        /// with any C# string switch, and any other name, including names of base-class fields, is
        /// passed to the base class. The ids returned here are the ones the id-based methods look
        /// for. For example, "serverName" gives 2606190, whose last digit 0 sends it to case 0 in
        /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "proxyClientEntity":
                    return 8218908;
                case "userPassword":
                    return 12849030;
                case "vsClientId":
                    return 9935907;
                case "sslThumbprint":
                    return 9843139;
                case "vsInstanceType":
                    return 15365324;
                case "serverName":
                    return 2606190;
                case "vsInstanceId":
                    return 3419949;
                case "skipSSLValidation":
                    return 8335462;
                case "vsCredentials":
                    return 13964287;
                case "vsAdminClientId":
                    return 5544696;
                case "vsAdminInstanceId":
                    return 11324610;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef for one field from its name, a PrimitiveType, its id and two boolean
        /// settings. The three message fields are typed Message, the two strings STRING,
        /// skipSSLValidation BOOL, vsInstanceType Enum, and the four int properties Uint32. Ids not
        /// owned here go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12849030)) {
                        return new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.Message, 12849030, false, false);
                    }
                    else {
                        if ((fieldId == 2606190)) {
                            return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.STRING, 2606190, false, false);
                        }
                        else {
                            if ((fieldId == 11324610)) {
                                return new XmlManagedMsg.Fdef("vsAdminInstanceId", XmlManagedMsg.PrimitiveType.Uint32, 11324610, false, false);
                            }
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 8335462)) {
                        return new XmlManagedMsg.Fdef("skipSSLValidation", XmlManagedMsg.PrimitiveType.BOOL, 8335462, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 15365324)) {
                        return new XmlManagedMsg.Fdef("vsInstanceType", XmlManagedMsg.PrimitiveType.Enum, 15365324, false, true);
                    }
                    break;
                case 6:
                    if ((fieldId == 5544696)) {
                        return new XmlManagedMsg.Fdef("vsAdminClientId", XmlManagedMsg.PrimitiveType.Uint32, 5544696, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 9935907)) {
                        return new XmlManagedMsg.Fdef("vsClientId", XmlManagedMsg.PrimitiveType.Uint32, 9935907, false, false);
                    }
                    else {
                        if ((fieldId == 13964287)) {
                            return new XmlManagedMsg.Fdef("vsCredentials", XmlManagedMsg.PrimitiveType.Message, 13964287, false, false);
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 8218908)) {
                        return new XmlManagedMsg.Fdef("proxyClientEntity", XmlManagedMsg.PrimitiveType.Message, 8218908, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 9843139)) {
                        return new XmlManagedMsg.Fdef("sslThumbprint", XmlManagedMsg.PrimitiveType.STRING, 9843139, false, false);
                    }
                    else {
                        if ((fieldId == 3419949)) {
                            return new XmlManagedMsg.Fdef("vsInstanceId", XmlManagedMsg.PrimitiveType.Uint32, 3419949, false, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base-class list, so inherited fields come first. It then appends this
        /// class's eleven fields in a fixed order that differs from the declaration order: the
        /// eight scalar fields first, then the three message fields. Each Fdef added here carries
        /// the same arguments getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("vsClientId", XmlManagedMsg.PrimitiveType.Uint32, 9935907, false, false));
            list.Add(new XmlManagedMsg.Fdef("sslThumbprint", XmlManagedMsg.PrimitiveType.STRING, 9843139, false, false));
            list.Add(new XmlManagedMsg.Fdef("vsInstanceType", XmlManagedMsg.PrimitiveType.Enum, 15365324, false, true));
            list.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.STRING, 2606190, false, false));
            list.Add(new XmlManagedMsg.Fdef("vsInstanceId", XmlManagedMsg.PrimitiveType.Uint32, 3419949, false, false));
            list.Add(new XmlManagedMsg.Fdef("skipSSLValidation", XmlManagedMsg.PrimitiveType.BOOL, 8335462, false, false));
            list.Add(new XmlManagedMsg.Fdef("vsAdminClientId", XmlManagedMsg.PrimitiveType.Uint32, 5544696, false, false));
            list.Add(new XmlManagedMsg.Fdef("vsAdminInstanceId", XmlManagedMsg.PrimitiveType.Uint32, 11324610, false, false));
            list.Add(new XmlManagedMsg.Fdef("proxyClientEntity", XmlManagedMsg.PrimitiveType.Message, 8218908, false, false));
            list.Add(new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.Message, 12849030, false, false));
            list.Add(new XmlManagedMsg.Fdef("vsCredentials", XmlManagedMsg.PrimitiveType.Message, 13964287, false, false));
            return list;
        }
        
        /// <summary>
        /// Rebuilds the attribute that the property for fieldId is declared with. Message fields
        /// answer XmlElement with unqualified form, scalar fields answer XmlAttribute, and every
        /// field answers ProtoMember with its own id. LocaleMsg is answered only for the six fields
        /// declared with one: proxyClientEntity, userPassword, vsClientId, vsInstanceType,
        /// serverName and vsInstanceId. A known id asked for an attribute it lacks returns null
        /// without consulting the base class; only unknown ids are forwarded.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12849030)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36311492L,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12849030);
                            default:
                                // userPassword has no XmlAttribute form, so asking for that kind
                                // ends here with null.
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 2606190)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36311491L,
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2606190);
                                default:
                                    return null;
                            }
                        }
                        else {
                            // vsAdminInstanceId has no LocaleMsg, so asking for that kind falls to
                            // default and yields null.
                            if ((fieldId == 11324610)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(11324610);
                                    default:
                                        return null;
                                }
                            }
                        }
                    }
                    break;
                case 2:
                    // skipSSLValidation answers only XmlAttribute and ProtoMember, matching its
                    // two declared attributes.
                    if ((fieldId == 8335462)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8335462);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 15365324)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36311490L,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15365324);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 5544696)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5544696);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 9935907)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36315059L,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9935907);
                            default:
                                return null;
                        }
                    }
                    else {
                        // vsCredentials is serialized as an element but has no LocaleMsg entry, so
                        // only XmlElement and ProtoMember are answered.
                        if ((fieldId == 13964287)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13964287);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 8218908)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36311489L,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8218908);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 9843139)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9843139);
                            default:
                                return null;
                        }
                    }
                    else {
                        // vsInstanceId shares last digit 9 with sslThumbprint but, unlike it,
                        // carries a LocaleMsg id.
                        if ((fieldId == 3419949)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36315058L,
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3419949);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
            }
            // Reached only for ids this class does not own, letting ProcessingInfoBase describe
            // its own fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of one of the four class-level attributes, built with the same
        /// arguments as the declaration. ProtoClass carries 517506389, and XmlRoot names the
        /// element App_ValidateVSCredentialsReq in the empty namespace with IsNullable false.
        /// Unlike the field lookups, this method never consults the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(517506389);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ValidateVSCredentialsReq") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            // Any other attribute kind, such as one that only applies to fields, returns null.
            return null;
        }
    }
}
