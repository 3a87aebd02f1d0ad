/*
 * Carries a permissions response: integer error and warning codes, their messages, an opaque byte
 * payload, and a list of `CRMError` entries. Like `CRMError`, each property setter records that
 * its field was assigned. The id-based overrides dispatch on the id's last decimal digit and then
 * the exact id, and hand unknown ids to `ProcessingInfoBase`. The `errors` list is the one field
 * that needs extra support: `getElementInstance` supplies a fresh `CRMError` for it, and
 * `getFieldValue` substitutes an empty list when it is null. The encryption type kept beside
 * `reserved` is not part of the id-based interface, so `getFieldValue`, `getFieldDef` and
 * `getAllFields` never carry it.
 */
namespace AppMsg {
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_CRMUserPermissionsResp", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(515308683)]
    [System.SerializableAttribute()]
    public class CRMUserPermissionsResp : ProcessingInfoBase {
        
        /// <summary>
        /// An int defaults to 0, so `warningCodeFieldSpecified` is what distinguishes "never set"
        /// from an explicit 0.
        /// </summary>
        private int warningCodeField;
        
        /// <summary>
        /// Marked with `PasswordAttribute` on its property. `getFieldAttribute` reports that mark
        /// for id 1936168 under `AttributeEnum.PASSWORD`.
        /// </summary>
        private byte[] reservedField;
        
        private string errorMessageField;
        
        private int errorCodeField;
        
        private string warningMessageField;
        
        /// <summary>
        /// Null until assigned. `getFieldValue` reports a null list as an empty list with false.
        /// </summary>
        private System.Collections.Generic.List<CRMError> errorsField;
        
        private bool warningCodeFieldSpecified = false;
        
        private bool reservedFieldSpecified = false;

        /// <summary>
        /// Not tied to `reservedFieldSpecified`: setting it does not mark `reserved` as set, and it
        /// has no field id.
        /// </summary>
        private int reservedFieldEncryptionType = 0;
        
        private bool errorMessageFieldSpecified = false;
        
        private bool errorCodeFieldSpecified = false;
        
        private bool warningMessageFieldSpecified = false;
        
        /// <summary>
        /// Set by the `errors` setter even when the assigned list is null or empty. Adding items to
        /// an existing list does not change it.
        /// </summary>
        private bool errorsFieldSpecified = false;
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(5022633)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                // Assigning 0 still marks the field as set. This is the only way a caller can tell
                // a real 0 from the default.
                this.warningCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value. Each `is…Set` property in this class behaves the same
        /// way, and each flag changes only through its data property's setter.
        /// </summary>
        public bool iswarningCodeSet {
            get { return warningCodeFieldSpecified; }
            set {}
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(1936168)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.PasswordAttribute]
        public byte[] reserved {
            get {
                return this.reservedField;
            }
            set {
                this.reservedField = value;
                // Records the assignment, but does not touch `reservedEncryptionType`. That value
                // must be set separately when it matters.
                this.reservedFieldSpecified = true;
            }
        }
        /// <summary>
        /// A plain value with no "specified" flag and no field id. It is only reachable through
        /// this property, never through `getFieldValue`/`setFieldValue`.
        /// </summary>
        public int reservedEncryptionType {
            get {
                return this.reservedFieldEncryptionType;
            }
            set {
                this.reservedFieldEncryptionType = value;
            }
        }
        
        public bool isreservedSet {
            get { return reservedFieldSpecified; }
            set {}
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(12053727)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
            get { return errorMessageFieldSpecified; }
            set {}
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(10268693)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get { return errorCodeFieldSpecified; }
            set {}
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(6447307)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        
        public bool iswarningMessageSet {
            get { return warningMessageFieldSpecified; }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13987691)]
        [XmlManagedMsg.ListAttribute("AppMsg.CRMError")]
        public System.Collections.Generic.List<CRMError> errors {
            get {
                return this.errorsField;
            }
            set {
                this.errorsField = value;
                // Replaces the whole list reference. The list is stored as given, so later changes
                // made by the caller through that list show up here.
                this.errorsFieldSpecified = true;
            }
        }
        
        public bool iserrorsSet {
            get { return errorsFieldSpecified; }
            set {}
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CRMUserPermissionsResp", "AppMsg", 515308683);
        }
        /// <summary>
        /// Returns whether the field was assigned, and writes its current value into `fieldValue`.
        /// Buckets by `fieldId % 10`: 13987691 → 1, 5022633 and 10268693 → 3, 12053727 and 6447307
        /// → 7, 1936168 → 8. Two ids can share a digit, so each bucket checks exact ids in turn.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId % 10) {
                case 1:{
                    if (fieldId == 13987691) {
                        // A null `errors` list is never handed out. Callers get a new empty
                        // `List<CRMError>` and false, even if null was explicitly assigned and the
                        // flag is true.
                        if (this.errors == null) {
                            fieldValue = new System.Collections.Generic.List<CRMError>();
                            return false;
                        }
                        fieldValue = this.errors;
                        return this.errorsFieldSpecified;
                    }
                    break;
                }
                case 3:{
                    // Case 3 holds both int fields. If neither id matches exactly, control breaks
                    // out and reaches the base class.
                    if (fieldId == 5022633) {
                        fieldValue = this.warningCode;
                        return this.warningCodeFieldSpecified;
                    }
                    if (fieldId == 10268693) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                }
                case 7:{
                    if (fieldId == 12053727) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    if (fieldId == 6447307) {
                        fieldValue = this.warningMessage;
                        return this.warningMessageFieldSpecified;
                    }
                    break;
                }
                case 8:{
                    if (fieldId == 1936168) {
                        // The byte array itself is returned, not a copy, so a caller that changes
                        // it changes this message.
                        fieldValue = this.reserved;
                        return this.reservedFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Each cast must match the property's type exactly. For the int fields, unboxing a null
        /// `fieldValue` throws `NullReferenceException`, and a boxed long or short throws
        /// `InvalidCastException`. The string, byte-array and list fields accept null and still
        /// mark the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10) {
                case 1:{
                    if (fieldId == 13987691) {
                        // The object must be a `List<CRMError>`. An array or another element type
                        // throws `InvalidCastException`.
                        this.errors = (System.Collections.Generic.List<CRMError>)fieldValue;
                        return;
                    }
                    break;
                }
                case 3:{
                    if (fieldId == 5022633) {
                        this.warningCode = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 10268693) {
                        this.errorCode = (int)fieldValue;
                        return;
                    }
                    break;
                }
                case 7:{
                    if (fieldId == 12053727) {
                        this.errorMessage = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 6447307) {
                        this.warningMessage = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 8:{
                    if (fieldId == 1936168) {
                        // Goes through the property setter, so `reservedFieldSpecified` becomes
                        // true. `reservedEncryptionType` keeps whatever value it had.
                        this.reserved = (byte[])fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of these fields is a map, so the empty switch always defers to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a blank element for a list field so a reader can fill it and then add it. Only
        /// id 13987691 (`errors`, 13987691 % 10 = 1) has one: each call returns a new `CRMError`.
        /// Every other id gets null, with no call to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId % 10) {
                case 1:{
                    if (fieldId == 13987691) {
                        return new CRMError();
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// There are no map fields, so there are no key or value instances. Both this method and
        /// `getMapValueInstance` return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
            switch(fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId){
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Names must match the property names exactly, including case. `reservedEncryptionType`
        /// and the `is…Set` names are absent and fall through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "warningCode":
                    return 5022633;
                case "reserved":
                    return 1936168;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                case "errors":
                    return 13987691;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The first flag is true only for `errors`, the one list field, whose kind is
        /// `PT_MESSAGE`. `errorMessage` is typed `PT_WSTRING` while `warningMessage` is
        /// `PT_STRING`, even though both are C# strings.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10) {
                case 1:{
                    if (fieldId == 13987691) {
                        return new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 13987691, true, false);
                    }
                    break;
                }
                case 3:{
                    if (fieldId == 5022633) {
                        return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.PT_INT32, 5022633, false, false);
                    }
                    if (fieldId == 10268693) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.PT_INT32, 10268693, false, false);
                    }
                    break;
                }
                case 7:{
                    if (fieldId == 12053727) {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.PT_WSTRING, 12053727, false, false);
                    }
                    if (fieldId == 6447307) {
                        return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.PT_STRING, 6447307, false, false);
                    }
                    break;
                }
                case 8:{
                    if (fieldId == 1936168) {
                        return new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.PT_BYTES, 1936168, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's six fields after the base class's fields, in the order the fields
        /// are declared. The entries must match `getFieldDef` one for one, because both describe
        /// the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.PT_INT32, 5022633, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.PT_BYTES, 1936168, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.PT_WSTRING, 12053727, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.PT_INT32, 10268693, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.PT_STRING, 6447307, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 13987691, true, false));
            return allFields;
        }
        /// <summary>
        /// Returns, per id, the attributes declared on the matching property. For example, id
        /// 13987691 yields `XmlElement("errors")`, `List("AppMsg.CRMError")` and `ProtoMember`, but
        /// not `XmlAttribute`, since `errors` is an element and not an attribute. A known id asked
        /// for an attribute kind it lacks gets null, not the base class's answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case (1):{
                    if (fieldId == 13987691) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XML_ELEMENT): {
                                // Keeps the unqualified form from the property's
                                // `XmlElementAttribute`, so each list entry is written as a
                                // repeated `errors` element.
                                return new System.Xml.Serialization.XmlElementAttribute("errors") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case (XmlManagedMsg.AttributeEnum.LIST): {
                                return new XmlManagedMsg.ListAttribute("AppMsg.CRMError");
                            }
                            case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER): {
                                return new XmlManagedMsg.ProtoMember(13987691);
                            }
                            default: {
                                return null;
                            }
                        }
                        ;
                    }
                    break;
                }
                case (3):{
                    if (fieldId == 5022633) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE): {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER): {
                                return new XmlManagedMsg.ProtoMember(5022633);
                            }
                            default: {
                                return null;
                            }
                        }
                        ;
                    }
                    if (fieldId == 10268693) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE): {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER): {
                                return new XmlManagedMsg.ProtoMember(10268693);
                            }
                            default: {
                                return null;
                            }
                        }
                        ;
                    }
                    break;
                }
                case (7):{
                    if (fieldId == 12053727) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE): {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER): {
                                return new XmlManagedMsg.ProtoMember(12053727);
                            }
                            default: {
                                return null;
                            }
                        }
                        ;
                    }
                    if (fieldId == 6447307) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE): {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER): {
                                return new XmlManagedMsg.ProtoMember(6447307);
                            }
                            default: {
                                return null;
                            }
                        }
                        ;
                    }
                    break;
                }
                case (8):{
                    if (fieldId == 1936168) {
                        switch (attributeName) {
                            // `reserved` is the only field here that answers `PASSWORD`, matching
                            // the `PasswordAttribute` on its property.
                            case (XmlManagedMsg.AttributeEnum.PASSWORD): {
                                return new XmlManagedMsg.PasswordAttribute();
                            }
                            case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE): {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER): {
                                return new XmlManagedMsg.ProtoMember(1936168);
                            }
                            default: {
                                return null;
                            }
                        }
                        ;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Answers only the four attributes on the class declaration, and returns null for any
        /// other kind. The `ProtoClass` id must stay equal to the one in `getClassDef`.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.PROTO_CONTRACT): {
                    return new XmlManagedMsg.ProtoContract();
                }
                case (XmlManagedMsg.AttributeEnum.PROTO_CLASS): {
                    return new XmlManagedMsg.ProtoClass(515308683);
                }
                case (XmlManagedMsg.AttributeEnum.SERIALIZABLE): {
                    return new System.SerializableAttribute();
                }
                case (XmlManagedMsg.AttributeEnum.XML_ROOT): {
                    // Must match the class's declared XML root name and settings.
                    return new System.Xml.Serialization.XmlRootAttribute("App_CRMUserPermissionsResp") {Namespace = "", IsNullable = false};
                }
            }
            return null;
        }
    }
}
