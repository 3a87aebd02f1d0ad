/*
 * Holds six values, a redirect URI, a tenant name, a tenant id, an application id, an application
 * name and an embedded IdName credential, and marks each one as specified on its first assignment.
 * Besides the XML and protobuf attributes on the properties, it exposes the same values through a
 * numeric field-id API. That API covers reading and writing values, mapping property names to ids,
 * listing field definitions, and rebuilding the declared attributes at runtime. Every id-based
 * method first switches on the id's last digit, then compares the full id, and passes anything it
 * does not match to ProcessingInfoBase. The ids, names and attribute values are repeated in
 * several methods and must stay identical across all of them.
 */
namespace DraveMex {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateApplicationPKCEResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(2025487265L)]
    public class CreateApplicationPKCEResp : ProcessingInfoBase {
        
        /// <summary>
        /// Each of the six backing fields is paired with a bool flag that starts false and becomes
        /// true on the first setter call. The pair lets callers tell "never assigned" apart from
        /// "assigned null or empty".
        /// </summary>
        private string redirectUriField;
        
        /// <summary>
        /// Only the redirectUri setter changes this flag, and nothing in this class sets it back to
        /// false. getFieldValue returns it as the result for field 7403504.
        /// </summary>
        private bool redirectUriFieldSpecified = false;
        
        private string tenantNameField;
        
        private bool tenantNameFieldSpecified = false;
        
        private string tenantIdField;
        
        private bool tenantIdFieldSpecified = false;
        
        /// <summary>
        /// This is the only value that is not a string. It is a nested IdName object that is
        /// serialized as an XML element rather than an attribute, and getFieldDef reports it as
        /// PrimitiveType.class_.
        /// </summary>
        private IdName credentialIdField;
        
        private bool credentialIdFieldSpecified = false;
        
        private string applicationIdField;
        
        private bool applicationIdFieldSpecified = false;
        
        private string applicationNameField;
        
        private bool applicationNameFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983660L)]
        [XmlManagedMsg.TextAttribute(text="Redirect URI added in the application")]
        [ProtoMember(7403504L)]
        public string redirectUri {
            get {
                return this.redirectUriField;
            }
            // Assigning null or an empty string still sets the flag, so the value counts as
            // specified from then on.
            set {
                this.redirectUriField = value;
                this.redirectUriFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isredirectUriSet {
            // Reports whether redirectUri has ever been assigned. Writes to this property are
            // accepted but change nothing, so the flag can only become true through the
            // redirectUri setter.
            get {
                return this.redirectUriFieldSpecified;
            }
            set {
                //NOTE: should always be true (NOOP)
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983659L)]
        [XmlManagedMsg.TextAttribute(text="Azure Tenant Name of the user authorizing the application")]
        [ProtoMember(8483413L)]
        public string tenantName {
            get {
                return this.tenantNameField;
            }
            // As with every setter here, assigning null still marks tenantName as specified.
            set {
                this.tenantNameField = value;
                this.tenantNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool istenantNameSet {
            // Same pattern as isredirectUriSet. Only the tenantName setter can turn this flag on.
            get {
                return this.tenantNameFieldSpecified;
            }
            set {
                //NOTE: should always be true (NOOP)
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983658L)]
        [XmlManagedMsg.TextAttribute(text="Azure Tenant ID of the user authorizing the application")]
        [ProtoMember(1929061L)]
        public string tenantId {
            get {
                return this.tenantIdField;
            }
            set {
                this.tenantIdField = value;
                this.tenantIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool istenantIdSet {
            // Reports the tenantId flag. Assigning to this property has no effect.
            get {
                return this.tenantIdFieldSpecified;
            }
            set {
                //NOTE: should always be true (NOOP)
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15415250L)]
        public IdName credentialId {
            get {
                return this.credentialIdField;
            }
            // Assigning null marks credentialId as specified while leaving it null. getFieldValue
            // then still reports it as absent and returns an empty IdName.
            set {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscredentialIdSet {
            // Reports whether credentialId was ever assigned, even if it was assigned null.
            get {
                return this.credentialIdFieldSpecified;
            }
            set {
                //NOTE: should always be true (NOOP)
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983656L)]
        [XmlManagedMsg.TextAttribute(text="Application ID of the created application")]
        [ProtoMember(12057227L)]
        public string applicationId {
            get {
                return this.applicationIdField;
            }
            set {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isapplicationIdSet {
            // Reports the applicationId flag. The setter below ignores its value.
            get {
                return this.applicationIdFieldSpecified;
            }
            set {
                //NOTE: should always be true (NOOP)
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983657L)]
        [XmlManagedMsg.TextAttribute(text="Application Name of the created application")]
        [ProtoMember(10865659L)]
        public string applicationName {
            get {
                return this.applicationNameField;
            }
            set {
                this.applicationNameField = value;
                this.applicationNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isapplicationNameSet {
            // Reports the applicationName flag. Assignments here are ignored.
            get {
                return this.applicationNameFieldSpecified;
            }
            set {
                //NOTE: should always be true (NOOP)
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call. The number 2025487265 must match the ProtoClass
        /// attribute on the class and the one returned by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CreateApplicationPKCEResp","CVModelsMsg",2025487265);
        }

        /// <summary>
        /// Looks up a value by field id, writes it into fieldValue and returns the specified flag.
        /// The switch on fieldId % 10 narrows the search before the full comparison. For example,
        /// 8483413 % 10 = 3 selects case 3, which matches and yields tenantName. An id such as 23
        /// also lands in case 3, fails the full comparison, breaks out and falls through to base.
        /// Ids whose last digit is 2, 5, 6 or 8 go straight to base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Each last digit is used by at most one field here: 15415250→0, 1929061→1, 8483413→3,
            // 7403504→4, 12057227→7, 10865659→9. A new field whose id ends in a digit already used
            // needs an extra comparison inside that case.
            switch(fieldId % 10) {
                case 0:
                    if( fieldId == 15415250 ) {
                        //Embedded class
                        if( credentialId == null ) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = credentialId;
                        // For a non-null credentialId, the result is the live object rather than a
                        // copy, so changes the caller makes to it show up in this instance.
                        return this.credentialIdFieldSpecified;
                    }
                    break;
                case 1:
                    if( fieldId == 1929061 ) {
                        fieldValue = tenantId;
                        return this.tenantIdFieldSpecified;
                    }
                    break;
                case 3:
                    if( fieldId == 8483413 ) {
                        fieldValue = tenantName;
                        return this.tenantNameFieldSpecified;
                    }
                    break;
                case 4:
                    if( fieldId == 7403504 ) {
                        fieldValue = redirectUri;
                        return this.redirectUriFieldSpecified;
                    }
                    break;
                case 7:
                    if( fieldId == 12057227 ) {
                        fieldValue = applicationId;
                        return this.applicationIdFieldSpecified;
                    }
                    break;
                case 9:
                    if( fieldId == 10865659 ) {
                        fieldValue = applicationName;
                        return this.applicationNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the public properties, so each successful write also sets the matching
        /// specified flag. Ids that match no field here are passed to base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if( fieldId == 15415250 ) {
                        // The cast throws InvalidCastException if fieldValue is not an IdName. A
                        // null fieldValue passes the cast and leaves credentialId null but
                        // specified.
                        credentialId = (IdName) fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if( fieldId == 1929061 ) {
                        // The string casts below behave the same way: a non-string value throws,
                        // and null is stored and marked specified.
                        tenantId = (string) fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if( fieldId == 8483413 ) {
                        tenantName = (string) fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if( fieldId == 7403504 ) {
                        redirectUri = (string) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if( fieldId == 12057227 ) {
                        applicationId = (string) fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if( fieldId == 10865659 ) {
                        applicationName = (string) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields takes map entries, so every id, including this class's own,
        /// is handed to the base implementation unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldCase = fieldId%10;
            switch(true) { //simulate inline function
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Returns null for every id, including ids the base class might handle, because it never
        /// calls base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldCase = fieldId%10;
            switch(true) { //simulate inline function
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Like getElementInstance, this returns null for every id without consulting base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldCase = fieldId%10;
            switch(true) { //simulate inline function
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns null unconditionally and never calls base, the same as the two methods above.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fieldCase = fieldId%10;
            switch(true) { //simulate inline function
                default:
                    return null;
            }
        }

        /// <summary>
        /// The match is case-sensitive and uses the exact property names, so "RedirectUri" goes to
        /// base. Each id here must equal the one in the property's ProtoMember attribute and in
        /// getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "redirectUri":
                    return 7403504;
                case "tenantName":
                    return 8483413;
                case "tenantId":
                    return 1929061;
                case "credentialId":
                    return 15415250;
                case "applicationId":
                    return 12057227;
                case "applicationName":
                    return 10865659;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue and returns a new Fdef on each call.
        /// An id that misses its case's full comparison falls through to base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if( fieldId == 15415250 ) { // Full Field ID
                        return new Fdef("credentialId", PrimitiveType.class_, 15415250, false, false);
                    }
                    break;
                case 1:
                    if( fieldId == 1929061 ) { // Full Field ID
                        return new Fdef("tenantId", PrimitiveType.string_, 1929061, false, false);
                    }
                    break;
                case 3:
                    if( fieldId == 8483413 ) { // Full Field ID
                        return new Fdef("tenantName", PrimitiveType.string_, 8483413, false, false);
                    }
                    break;
                case 4:
                    if( fieldId == 7403504 ) { // Full Field ID
                        return new Fdef("redirectUri", PrimitiveType.string_, 7403504, false, false);
                    }
                    break;
                case 7:
                    if( fieldId == 12057227 ) { // Full Field ID
                        return new Fdef("applicationId", PrimitiveType.string_, 12057227, false, false);
                    }
                    break;
                case 9:
                    if( fieldId == 10865659 ) { // Full Field ID
                        return new Fdef("applicationName", PrimitiveType.string_, 10865659, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends this class's six definitions. It adds them in
        /// declaration order with credentialId last, which differs from the switch order in
        /// getFieldDef. The Fdef arguments here must match getFieldDef exactly.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fdefs = base.getAllFields();
            fdefs.Add( new Fdef("redirectUri", PrimitiveType.string_, 7403504, false, false));
            fdefs.Add( new Fdef("tenantName", PrimitiveType.string_, 8483413, false, false));
            fdefs.Add( new Fdef("tenantId", PrimitiveType.string_, 1929061, false, false));
            fdefs.Add( new Fdef("applicationId", PrimitiveType.string_, 12057227, false, false));
            fdefs.Add( new Fdef("applicationName", PrimitiveType.string_, 10865659, false, false));
            fdefs.Add( new Fdef("credentialId", PrimitiveType.class_, 15415250, false, false));
            return fdefs;
        }

        /// <summary>
        /// Rebuilds, on demand, the attributes declared on each property, using the same last-digit
        /// dispatch. Once a full id matches, an attribute kind that property does not declare
        /// returns null rather than being passed to base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if( fieldId == 15415250 ) { // Full Field ID
                        // credentialId declares only XmlElement and ProtoMember, so requests for
                        // TextAttribute, LocaleMsgAttribute or XmlAttributeAttribute return null.
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // Form is set to Unqualified to match the XmlElementAttribute
                                // declared on the credentialId property.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15415250L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if( fieldId == 1929061 ) { // Full Field ID
                        switch(attributeName) {
                            // The text and messageId values below repeat the attributes on the
                            // tenantId property and must be kept in step with them.
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Azure Tenant ID of the user authorizing the application"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() {
                                };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 39983658L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1929061L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    // Besides the same three text-style attributes, tenantName's ProtoMember
                    // number must equal its field id.
                    if( fieldId == 8483413 ) { // Full Field ID
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Azure Tenant Name of the user authorizing the application"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() {
                                };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 39983659L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8483413L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    // The returned values mirror the attributes on redirectUri, including
                    // messageId 39983660.
                    if( fieldId == 7403504 ) { // Full Field ID
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Redirect URI added in the application"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() {
                                };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 39983660L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7403504L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    // These values mirror the attributes on the applicationId property.
                    if( fieldId == 12057227 ) { // Full Field ID
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Application ID of the created application"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() {
                                };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 39983656L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12057227L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    // These values mirror the attributes on the applicationName property.
                    if( fieldId == 10865659 ) { // Full Field ID
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Application Name of the created application"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() {
                                };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 39983657L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10865659L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes declared on the class. Any other kind returns null, and base
        /// is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2025487265L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                // The root name, empty namespace and IsNullable=false must match the
                // XmlRootAttribute on the class declaration.
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateApplicationPKCEResp") {
                        Namespace="", IsNullable=false
                    };
                default:
                    return null;
            }
        }
    }
}
