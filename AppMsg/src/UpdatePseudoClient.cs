/*
 * Declares four message types that derive from ProcessingInfoBase: a pseudo-client update request
 * with a list of backup settings, its response, a set of per-client patching flags, and a response
 * that carries a list of those flag sets plus an error reply. Each type maps its properties to
 * fixed numeric field ids. It then answers lookups by id: read, write, type description, attribute
 * and new element instance. Every property setter raises a private "specified" flag, and the
 * id-based getters report that flag alongside the value. Lookups first branch on the id's last
 * decimal digit, then on the exact id, and pass unmatched ids to the base class.
 */
namespace AppMsg {
    
    
    /// <summary>
    /// Request message that pairs a pseudo-client creation request with a list of backup
    /// configurations. Its class-level attributes are returned again, as new instances, by
    /// getClassAttribute, so a change here must be made in both places. The number 507131484 also
    /// appears in getClassDef and getClassAttribute and must stay the same in all three.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(507131484L)]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdatePseudoClientWithBackupConfig", Namespace="", IsNullable=false)]
    public class UpdatePseudoClientWithBackupConfig : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for createPseudoClientRequest; it starts null, and its flag
        /// createPseudoClientRequestFieldSpecified starts false until the property setter runs.
        /// </summary>
        private CreatePseudoClientRequest createPseudoClientRequestField;
        
        /// <summary>
        /// Backing store for backupConfigList; it starts null rather than as an empty list, so
        /// callers that read the property directly must handle null.
        /// </summary>
        private System.Collections.Generic.List<PseudoClientBackupConfig> backupConfigListField;
        
        /// <summary>
        /// Assigning this property, even to null, sets the specified flag to true; the flag is
        /// never cleared again by any code shown, so a field once assigned stays reported as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1469578L)]
        public CreatePseudoClientRequest createPseudoClientRequest {
            get {
                return this.createPseudoClientRequestField;
            }
            set {
                this.createPseudoClientRequestField = value;
                this.createPseudoClientRequestFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the property setter has run; the setter body is empty, so assigning to
        /// this property leaves the flag unchanged, and only assigning createPseudoClientRequest
        /// turns it on.
        /// </summary>
        public bool iscreatePseudoClientRequestSet {
            get {
                return this.createPseudoClientRequestFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Maps to repeated "backupConfigList" elements, and ListAttribute names the element type
        /// so getElementInstance can supply new items. Assigning the list sets the flag, but adding
        /// items to an existing list does not touch it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backupConfigList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.PseudoClientBackupConfig")]
        [XmlManagedMsg.ProtoMember(2080354L)]
        public System.Collections.Generic.List<PseudoClientBackupConfig> backupConfigList {
            get {
                return this.backupConfigListField;
            }
            set {
                this.backupConfigListField = value;
                this.backupConfigListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter ignores writes, so the value follows only from
        /// assigning backupConfigList.
        /// </summary>
        public bool isbackupConfigListSet {
            get {
                return this.backupConfigListFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        ///Gets the static class definition for this class.
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns the class name, namespace and the same class number as the ProtoClass
            // attribute; a new Cdef is built on each call.
            return new XmlManagedMsg.Cdef("UpdatePseudoClientWithBackupConfig", @"AppMsg", 507131484);
        }
        
        /// <summary>
        ///Gets the field information for the field identified by FieldId.
        ///Returns true if field has been set
        ///Returns false if field has not been set
        ///</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int tmpFieldId;
            // Takes the last decimal digit of the id, the same value as fieldId % 10 in C#:
            // 2080354 / 10 = 208035, times 10 = 2080350, and 2080354 - 2080350 = 4. 1469578 gives
            // 8 in the same way. A negative id gives a digit of zero or below, matches no case and
            // reaches the base class.
            tmpFieldId = fieldId - ((((int)(fieldId/10))) * 10);
            switch (tmpFieldId) {
                case 4:
                    switch (fieldId) {
                        case 2080354:
                            // A null list yields a fresh empty list and false, so a caller always
                            // gets a usable object. A list that was assigned as null is still
                            // reported as unset here even though its flag is true.
                            if ((backupConfigList == null)) {
                                fieldValue = new System.Collections.Generic.List<PseudoClientBackupConfig>();
                                return false;
                            }
                            else {
                                fieldValue = backupConfigList;
                                // A non-null list is returned as the same instance, not a copy,
                                // together with the flag; changes the caller makes to it show up
                                // in this message.
                                return backupConfigListFieldSpecified;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 1469578:
                            // Casting to object forces a reference comparison, so any == operator
                            // defined on CreatePseudoClientRequest cannot change the null test.
                            if ((((object)createPseudoClientRequest) == null)) {
                                // Same pattern as the list field: a new empty request object
                                // stands in for null and the method returns false.
                                fieldValue = new CreatePseudoClientRequest();
                                return false;
                            }
                            else {
                                fieldValue = createPseudoClientRequest;
                                return createPseudoClientRequestFieldSpecified;
                            }
                    }
                    break;
            }
            // Ids that are not this class's own, including one whose last digit matches but whose
            // full value does not, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        ///Sets the value of the field identified by FieldId to fieldValue.
        ///</summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int tmpFieldId;
            // Uses the same last-digit split as getFieldValue; both methods must list the same ids
            // under the same digit.
            tmpFieldId = fieldId - ((((int)(fieldId/10))) * 10);
            switch (tmpFieldId) {
                case 4:
                    switch (fieldId) {
                        case 2080354:
                            // Writes go through the property, so the specified flag is set. A
                            // value of another type throws InvalidCastException, while null is
                            // accepted and stored.
                            backupConfigList = ((System.Collections.Generic.List<PseudoClientBackupConfig>)(fieldValue));
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 1469578:
                            createPseudoClientRequest = ((CreatePseudoClientRequest)(fieldValue));
                            return;
                    }
                    break;
            }
            // Unmatched ids are handed to the base class, which owns any inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        ///Add a map key, value pair entry in field fieldId.
        ///</summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tmpFieldId;
            // Neither field here is a map, so every call goes straight to the base class; the
            // computed digit goes unused by the lone default branch.
            tmpFieldId = fieldId - ((((int)(fieldId/10))) * 10);
            switch (tmpFieldId) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        /// <summary>
        ///Returns an instance of a list element or map value by field ID.
        ///</summary>
        public override object getElementInstance(int fieldId) {
            int tmpFieldId;
            tmpFieldId = fieldId - ((((int)(fieldId/10))) * 10);
            // Supplies a new, empty item for a list field so a reader can fill it in before adding
            // it. Only 2080354 qualifies, and it returns a new PseudoClientBackupConfig each call.
            switch (tmpFieldId) {
                case 4:
                    switch (fieldId) {
                        case 2080354:
                            return new PseudoClientBackupConfig();
                        // An id ending in 4 that is not the list id returns null here and does not
                        // consult the base class.
                        default:
                            return null;
                    }
                // Every other id, including the single-object field 1469578, returns null without
                // consulting the base class.
                default:
                    return null;
            }
        }
        
        /// <summary>
        ///Returns an instance of a map key by field ID.
        ///</summary>
        public override object getMapKeyInstance(int fieldId) {
            int tmpFieldId;
            tmpFieldId = fieldId - ((((int)(fieldId/10))) * 10);
            // No map fields exist, so the key factory returns null for every id.
            switch (tmpFieldId) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        ///Returns an instance of a map value by field ID.
        ///</summary>
        public override object getMapValueInstance(int fieldId) {
            int tmpFieldId;
            tmpFieldId = fieldId - ((((int)(fieldId/10))) * 10);
            // Returns null for every id for the same reason as getMapKeyInstance.
            switch (tmpFieldId) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        ///Field Id Lookup Method.
        ///</summary>
        public override int getNameToFieldId(string fieldName) {
            // Maps a property name to its id with an exact, case-sensitive match, for example
            // "backupConfigList" to 2080354. Names must match the ids used in the other lookups,
            // and unknown names go to the base class.
            switch (fieldName) {
                case "createPseudoClientRequest":
                    return 1469578;
                case "backupConfigList":
                    return 2080354;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        ///Get field definition for the field identified by FieldId.
        ///</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int tmpFieldId;
            tmpFieldId = fieldId - ((((int)(fieldId/10))) * 10);
            // Builds a fresh Fdef per call with the field name, an object type and the id.
            switch (tmpFieldId) {
                case 4:
                    switch (fieldId) {
                        case 2080354:
                            // The fourth argument is true here and false for
                            // createPseudoClientRequest, so in this class it is true only for the
                            // list-typed field; the fifth is false for both.
                            return new XmlManagedMsg.Fdef("backupConfigList", XmlManagedMsg.PrimitiveType.enumObject, 2080354, true, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 1469578:
                            return new XmlManagedMsg.Fdef("createPseudoClientRequest", XmlManagedMsg.PrimitiveType.enumObject, 1469578, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        ///Adds all field definitions for this message class to list.
        ///</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class's field list and appends this class's fields, so
            // inherited definitions come first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp = base.getAllFields();
            // Appended in property declaration order, createPseudoClientRequest before
            // backupConfigList, which differs from the digit order used by the switch statements.
            tmp.Add(new XmlManagedMsg.Fdef("createPseudoClientRequest", XmlManagedMsg.PrimitiveType.enumObject, 1469578, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("backupConfigList", XmlManagedMsg.PrimitiveType.enumObject, 2080354, true, false));
            return tmp;
        }
        
        /// <summary>
        ///XmlManagedMsg.AttributeEnum Id.
        ///</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int tmpFieldId;
            tmpFieldId = fieldId - ((((int)(fieldId/10))) * 10);
            switch (tmpFieldId) {
                case 4:
                    switch (fieldId) {
                        case 2080354:
                            // Returns a new attribute matching the one declared on the property
                            // for the requested kind; a kind the property does not carry returns
                            // null without falling back to the base class.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.enumaXmlElement:
                                    // The explicit element name "backupConfigList" and the
                                    // ListAttribute below repeat the property's declared
                                    // attributes and must be kept equal to them by hand.
                                    return new System.Xml.Serialization.XmlElementAttribute("backupConfigList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.enumaXmlmList:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.PseudoClientBackupConfig");
                                case XmlManagedMsg.AttributeEnum.enumaXmlmProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2080354L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 1469578:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.enumaXmlElement:
                                    // No element name is given, so XmlSerializer would use the
                                    // property name createPseudoClientRequest, as the declared
                                    // attribute does.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.enumaXmlmProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1469578L);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Only ids that match neither field reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        ///XmlManagedMsg.AttributeEnum Id.
        ///</summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the four class-level attributes as new instances; any other kind returns
            // null, and the base class is not consulted.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.enumaXmlmProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.enumaXmlmProtoClass:
                    return new XmlManagedMsg.ProtoClass(507131484L);
                case XmlManagedMsg.AttributeEnum.enumaSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.enumaXmlRoot:
                    // Root element name and settings match the XmlRoot attribute on the class:
                    // empty namespace, not nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("App_UpdatePseudoClientWithBackupConfig") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Set only by the property setter; it starts false so a fresh message reports the field as
        /// unset.
        /// </summary>
        private bool createPseudoClientRequestFieldSpecified = false;
        
        private bool backupConfigListFieldSpecified = false;
        
        /// <summary>
        /// Leaves every field at its default: both references null and both flags false.
        /// </summary>
        public UpdatePseudoClientWithBackupConfig() {
        }
    }
}
namespace AppMsg {
    
    
    /// <summary>
    /// Response message holding a single GenericEntityResponse. Its class number 513418515 is
    /// repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(513418515L)]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdatePseudoClientResponse", Namespace="", IsNullable=false)]
    public class UpdatePseudoClientResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for response; null until assigned.
        /// </summary>
        private GenericEntityResponse responseField;
        
        /// <summary>
        /// Assigning the property, null included, sets responseFieldSpecified to true permanently
        /// for this instance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11998273L)]
        public GenericEntityResponse response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only the flag set by the response setter; writes to this property have no
        /// effect.
        /// </summary>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        ///Gets the static class definition for this class.
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a new Cdef with the name, namespace and the class number used in the
            // ProtoClass attribute.
            return new XmlManagedMsg.Cdef("UpdatePseudoClientResponse", @"AppMsg", 513418515);
        }
        
        /// <summary>
        ///Gets the field information for the field identified by FieldId.
        ///Returns true if field has been set
        ///Returns false if field has not been set
        ///</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int tmpFieldId;
            // 11998273 / 10 = 1199827, times 10 = 11998270, so the digit is 3, the only bucket
            // this class handles.
            tmpFieldId = fieldId - ((((int)(fieldId/10))) * 10);
            switch (tmpFieldId) {
                case 3:
                    switch (fieldId) {
                        case 11998273:
                            // A null response yields a new empty GenericEntityResponse and false;
                            // a non-null one is returned as is with its flag.
                            if ((((object)response) == null)) {
                                fieldValue = new GenericEntityResponse();
                                return false;
                            }
                            else {
                                fieldValue = response;
                                return responseFieldSpecified;
                            }
                    }
                    break;
            }
            // Every other id goes to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        ///Sets the value of the field identified by FieldId to fieldValue.
        ///</summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int tmpFieldId;
            tmpFieldId = fieldId - ((((int)(fieldId/10))) * 10);
            switch (tmpFieldId) {
                case 3:
                    switch (fieldId) {
                        case 11998273:
                            // Assigns through the property so the flag is set; a value that is not
                            // a GenericEntityResponse throws InvalidCastException.
                            response = ((GenericEntityResponse)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        ///Add a map key, value pair entry in field fieldId.
        ///</summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tmpFieldId;
            tmpFieldId = fieldId - ((((int)(fieldId/10))) * 10);
            // No map fields, so every id is passed to the base class.
            switch (tmpFieldId) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        /// <summary>
        ///Returns an instance of a list element or map value by field ID.
        ///</summary>
        public override object getElementInstance(int fieldId) {
            int tmpFieldId;
            tmpFieldId = fieldId - ((((int)(fieldId/10))) * 10);
            // The class has no list field, so this returns null for every id without asking the
            // base class.
            switch (tmpFieldId) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        ///Returns an instance of a map key by field ID.
        ///</summary>
        public override object getMapKeyInstance(int fieldId) {
            int tmpFieldId;
            tmpFieldId = fieldId - ((((int)(fieldId/10))) * 10);
            switch (tmpFieldId) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        ///Returns an instance of a map value by field ID.
        ///</summary>
        public override object getMapValueInstance(int fieldId) {
            int tmpFieldId;
            tmpFieldId = fieldId - ((((int)(fieldId/10))) * 10);
            switch (tmpFieldId) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        ///Field Id Lookup Method.
        ///</summary>
        public override int getNameToFieldId(string fieldName) {
            // Only "response" is known here, mapping to 11998273; other names are resolved by the
            // base class.
            switch (fieldName) {
                case "response":
                    return 11998273;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        ///Get field definition for the field identified by FieldId.
        ///</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int tmpFieldId;
            tmpFieldId = fieldId - ((((int)(fieldId/10))) * 10);
            switch (tmpFieldId) {
                case 3:
                    switch (fieldId) {
                        case 11998273:
                            // The fourth and fifth arguments are both false for this single object
                            // field.
                            return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.enumObject, 11998273, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        ///Adds all field definitions for this message class to list.
        ///</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Inherited field definitions come first, then the one field of this class.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp = base.getAllFields();
            tmp.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.enumObject, 11998273, false, false));
            return tmp;
        }
        
        /// <summary>
        ///XmlManagedMsg.AttributeEnum Id.
        ///</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int tmpFieldId;
            tmpFieldId = fieldId - ((((int)(fieldId/10))) * 10);
            switch (tmpFieldId) {
                case 3:
                    switch (fieldId) {
                        case 11998273:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.enumaXmlElement:
                                    // Element name defaults to the property name because none is
                                    // given, matching the declared XmlElement attribute.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.enumaXmlmProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11998273L);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        ///XmlManagedMsg.AttributeEnum Id.
        ///</summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class-level attributes; unrecognised kinds return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.enumaXmlmProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.enumaXmlmProtoClass:
                    return new XmlManagedMsg.ProtoClass(513418515L);
                case XmlManagedMsg.AttributeEnum.enumaSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.enumaXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UpdatePseudoClientResponse") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Starts false and becomes true only through the response setter.
        /// </summary>
        private bool responseFieldSpecified = false;
        
        /// <summary>
        /// Creates an empty response with a null response field and a false flag.
        /// </summary>
        public UpdatePseudoClientResponse() {
        }
    }
}
namespace AppMsg {
    
    /// <summary>
    /// Per-client patching settings: two enablement flags, two eligibility flags and a client id,
    /// each serialized as an XML attribute. Because these are value types, an unset field still
    /// reads as false or 0, so the specified flags are the only way to tell unset from explicitly
    /// false or zero.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(515656194L)]
    [System.Xml.Serialization.XmlRootAttribute("App_AdvancedPatchingOptions", Namespace="", IsNullable=false)]
    public class AdvancedPatchingOptions : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for isWindowsPatchingEnabled; defaults to false.
        /// </summary>
        private bool isWindowsPatchingEnabledField;
        
        private bool isSQLPatchingEnabledField;
        
        /// <summary>
        /// Backing value for clientID; defaults to 0, which cannot be told apart from an assigned 0
        /// except through clientIDFieldSpecified.
        /// </summary>
        private int clientIDField;
        
        private bool isSQLPatchingEligibleField;
        
        private bool isWindowsPatchingEligibleField;
        
        /// <summary>
        /// Mapped to an XML attribute rather than an element; assigning any value, false included,
        /// marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15608846L)]
        public bool isWindowsPatchingEnabled {
            get {
                return this.isWindowsPatchingEnabledField;
            }
            set {
                this.isWindowsPatchingEnabledField = value;
                this.isWindowsPatchingEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Empty setter: only assigning isWindowsPatchingEnabled changes what this returns.
        /// </summary>
        public bool isisWindowsPatchingEnabledSet {
            get {
                return this.isWindowsPatchingEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern: the setter stores the value and marks the field specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4303459L)]
        public bool isSQLPatchingEnabled {
            get {
                return this.isSQLPatchingEnabledField;
            }
            set {
                this.isSQLPatchingEnabledField = value;
                this.isSQLPatchingEnabledFieldSpecified = true;
            }
        }
        
        public bool isisSQLPatchingEnabledSet {
            get {
                return this.isSQLPatchingEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Integer client id mapped to an XML attribute; every assignment, including 0, marks it
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438694L)]
        public int clientID {
            get {
                return this.clientIDField;
            }
            set {
                this.clientIDField = value;
                this.clientIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once clientID has been assigned, including by setFieldValue, which goes through the
        /// same setter.
        /// </summary>
        public bool isclientIDSet {
            get {
                return this.clientIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Eligibility flag stored apart from the enablement flags; no shown code links the two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1244917L)]
        public bool isSQLPatchingEligible {
            get {
                return this.isSQLPatchingEligibleField;
            }
            set {
                this.isSQLPatchingEligibleField = value;
                this.isSQLPatchingEligibleFieldSpecified = true;
            }
        }
        
        public bool isisSQLPatchingEligibleSet {
            get {
                return this.isSQLPatchingEligibleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like the other flags; its id ends in 4, so it shares a switch bucket with clientID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16167594L)]
        public bool isWindowsPatchingEligible {
            get {
                return this.isWindowsPatchingEligibleField;
            }
            set {
                this.isWindowsPatchingEligibleField = value;
                this.isWindowsPatchingEligibleFieldSpecified = true;
            }
        }
        
        public bool isisWindowsPatchingEligibleSet {
            get {
                return this.isWindowsPatchingEligibleFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        ///Gets the static class definition for this class.
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a new Cdef with the class number 515656194 that also appears in the
            // ProtoClass attribute.
            return new XmlManagedMsg.Cdef("AdvancedPatchingOptions", @"AppMsg", 515656194);
        }
        
        /// <summary>
        ///Gets the field information for the field identified by FieldId.
        ///Returns true if field has been set
        ///Returns false if field has not been set
        ///</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int tmpFieldId;
            // Buckets by last digit: 2438694 and 16167594 both give 4, 15608846 gives 6, 1244917
            // gives 7 and 4303459 gives 9. The inner switch separates ids that share a digit.
            tmpFieldId = fieldId - ((((int)(fieldId/10))) * 10);
            switch (tmpFieldId) {
                case 4:
                    switch (fieldId) {
                        case 2438694:
                            // Value-type fields have no null case: the current value is always
                            // boxed into fieldValue, so an unset clientID comes back as 0 with the
                            // return value false.
                            fieldValue = clientID;
                            return clientIDFieldSpecified;
                        case 16167594:
                            fieldValue = isWindowsPatchingEligible;
                            return isWindowsPatchingEligibleFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 15608846:
                            // Returns the boxed flag value and whether it was ever assigned; false
                            // with false means never set.
                            fieldValue = isWindowsPatchingEnabled;
                            return isWindowsPatchingEnabledFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 1244917:
                            fieldValue = isSQLPatchingEligible;
                            return isSQLPatchingEligibleFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 4303459:
                            fieldValue = isSQLPatchingEnabled;
                            return isSQLPatchingEnabledFieldSpecified;
                    }
                    break;
            }
            // Ids not listed above, or whose digit matches but full value does not, go to the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        ///Sets the value of the field identified by FieldId to fieldValue.
        ///</summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int tmpFieldId;
            // Must group ids under the same digits as getFieldValue, or a write would reach the
            // base class instead of this field.
            tmpFieldId = fieldId - ((((int)(fieldId/10))) * 10);
            switch (tmpFieldId) {
                case 4:
                    switch (fieldId) {
                        case 2438694:
                            // Unboxing needs a boxed int exactly: a boxed long or short throws
                            // InvalidCastException, and null throws NullReferenceException.
                            // Success sets clientIDFieldSpecified through the property.
                            clientID = ((int)(fieldValue));
                            return;
                        case 16167594:
                            // Needs a boxed bool; null throws NullReferenceException, and the
                            // write marks the field specified.
                            isWindowsPatchingEligible = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 15608846:
                            isWindowsPatchingEnabled = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 1244917:
                            isSQLPatchingEligible = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 4303459:
                            isSQLPatchingEnabled = ((bool)(fieldValue));
                            return;
                    }
                    break;
            }
            // Unmatched ids are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        ///Add a map key, value pair entry in field fieldId.
        ///</summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tmpFieldId;
            tmpFieldId = fieldId - ((((int)(fieldId/10))) * 10);
            switch (tmpFieldId) {
                // There are no map fields, so every call is delegated unchanged.
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        /// <summary>
        ///Returns an instance of a list element or map value by field ID.
        ///</summary>
        public override object getElementInstance(int fieldId) {
            int tmpFieldId;
            tmpFieldId = fieldId - ((((int)(fieldId/10))) * 10);
            switch (tmpFieldId) {
                // None of the five fields is a list, so this returns null for every id.
                default:
                    return null;
            }
        }
        
        /// <summary>
        ///Returns an instance of a map key by field ID.
        ///</summary>
        public override object getMapKeyInstance(int fieldId) {
            int tmpFieldId;
            tmpFieldId = fieldId - ((((int)(fieldId/10))) * 10);
            switch (tmpFieldId) {
                // No map keys exist, so the result is always null.
                default:
                    return null;
            }
        }
        
        /// <summary>
        ///Returns an instance of a map value by field ID.
        ///</summary>
        public override object getMapValueInstance(int fieldId) {
            int tmpFieldId;
            tmpFieldId = fieldId - ((((int)(fieldId/10))) * 10);
            switch (tmpFieldId) {
                // No map values exist, so the result is always null.
                default:
                    return null;
            }
        }
        
        /// <summary>
        ///Field Id Lookup Method.
        ///</summary>
        public override int getNameToFieldId(string fieldName) {
            // Maps each of the five property names to its id, for example "clientID" to 2438694;
            // matching is exact and case-sensitive.
            switch (fieldName) {
                case "isWindowsPatchingEnabled":
                    return 15608846;
                case "isSQLPatchingEnabled":
                    return 4303459;
                case "clientID":
                    return 2438694;
                case "isSQLPatchingEligible":
                    return 1244917;
                case "isWindowsPatchingEligible":
                    return 16167594;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        ///Get field definition for the field identified by FieldId.
        ///</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int tmpFieldId;
            tmpFieldId = fieldId - ((((int)(fieldId/10))) * 10);
            switch (tmpFieldId) {
                case 4:
                    switch (fieldId) {
                        case 2438694:
                            // clientID is described as a 32-bit integer and the four flags as
                            // booleans; all five pass false for both trailing arguments.
                            return new XmlManagedMsg.Fdef("clientID", XmlManagedMsg.PrimitiveType.enumInt32, 2438694, false, false);
                        case 16167594:
                            return new XmlManagedMsg.Fdef("isWindowsPatchingEligible", XmlManagedMsg.PrimitiveType.enumBoolean, 16167594, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 15608846:
                            return new XmlManagedMsg.Fdef("isWindowsPatchingEnabled", XmlManagedMsg.PrimitiveType.enumBoolean, 15608846, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 1244917:
                            return new XmlManagedMsg.Fdef("isSQLPatchingEligible", XmlManagedMsg.PrimitiveType.enumBoolean, 1244917, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 4303459:
                            return new XmlManagedMsg.Fdef("isSQLPatchingEnabled", XmlManagedMsg.PrimitiveType.enumBoolean, 4303459, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        ///Adds all field definitions for this message class to list.
        ///</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Appends the five definitions after the inherited ones, in property declaration
            // order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp = base.getAllFields();
            tmp.Add(new XmlManagedMsg.Fdef("isWindowsPatchingEnabled", XmlManagedMsg.PrimitiveType.enumBoolean, 15608846, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("isSQLPatchingEnabled", XmlManagedMsg.PrimitiveType.enumBoolean, 4303459, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("clientID", XmlManagedMsg.PrimitiveType.enumInt32, 2438694, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("isSQLPatchingEligible", XmlManagedMsg.PrimitiveType.enumBoolean, 1244917, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("isWindowsPatchingEligible", XmlManagedMsg.PrimitiveType.enumBoolean, 16167594, false, false));
            return tmp;
        }
        
        /// <summary>
        ///XmlManagedMsg.AttributeEnum Id.
        ///</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int tmpFieldId;
            tmpFieldId = fieldId - ((((int)(fieldId/10))) * 10);
            switch (tmpFieldId) {
                case 4:
                    switch (fieldId) {
                        case 2438694:
                            switch (attributeName) {
                                // Fields here return XmlAttributeAttribute rather than
                                // XmlElementAttribute, matching their declarations; an XmlElement
                                // request for them returns null.
                                case XmlManagedMsg.AttributeEnum.enumaXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.enumaXmlmProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2438694L);
                                default:
                                    return null;
                            }
                        case 16167594:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.enumaXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.enumaXmlmProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16167594L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 15608846:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.enumaXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.enumaXmlmProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15608846L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 1244917:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.enumaXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.enumaXmlmProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1244917L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 4303459:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.enumaXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.enumaXmlmProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4303459L);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Ids that match no field here fall through to the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        ///XmlManagedMsg.AttributeEnum Id.
        ///</summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the class-level attributes; anything else returns null without involving
            // the base class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.enumaXmlmProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.enumaXmlmProtoClass:
                    return new XmlManagedMsg.ProtoClass(515656194L);
                case XmlManagedMsg.AttributeEnum.enumaSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.enumaXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AdvancedPatchingOptions") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The five flags start false and are each set only by their property's setter.
        /// </summary>
        private bool isWindowsPatchingEnabledFieldSpecified = false;
        
        private bool isSQLPatchingEnabledFieldSpecified = false;
        
        private bool clientIDFieldSpecified = false;
        
        private bool isSQLPatchingEligibleFieldSpecified = false;
        
        private bool isWindowsPatchingEligibleFieldSpecified = false;
        
        /// <summary>
        /// All flags false, both numbers at their defaults: false for the booleans and 0 for
        /// clientID.
        /// </summary>
        public AdvancedPatchingOptions() {
        }
    }
    
    /// <summary>
    /// Response that returns a list of AdvancedPatchingOptions together with a GenericResp error
    /// reply; either, both or neither may be set, and no shown code enforces a choice.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(515252845L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAdvancedPatchingOptionsResponse", Namespace="", IsNullable=false)]
    public class GetAdvancedPatchingOptionsResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for patchOptions; null until assigned.
        /// </summary>
        private System.Collections.Generic.List<AdvancedPatchingOptions> patchOptionsField;
        
        /// <summary>
        /// Backing store for errorResp; null until assigned.
        /// </summary>
        private GenericResp errorRespField;
        
        /// <summary>
        /// Each list item becomes a "patchOptions" element, and ListAttribute names
        /// AdvancedPatchingOptions as the item type used by getElementInstance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("patchOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.AdvancedPatchingOptions")]
        [XmlManagedMsg.ProtoMember(5741878L)]
        public System.Collections.Generic.List<AdvancedPatchingOptions> patchOptions {
            get {
                return this.patchOptionsField;
            }
            set {
                this.patchOptionsField = value;
                this.patchOptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Becomes true only when a list is assigned to patchOptions; adding items to an existing
        /// list does not change it.
        /// </summary>
        public bool ispatchOptionsSet {
            get {
                return this.patchOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Single object element named after the property; assigning it, null included, sets
        /// errorRespFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10706424L)]
        public GenericResp errorResp {
            get {
                return this.errorRespField;
            }
            set {
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property are ignored by its empty setter.
        /// </summary>
        public bool iserrorRespSet {
            get {
                return this.errorRespFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        ///Gets the static class definition for this class.
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a new Cdef with class number 515252845, matching the ProtoClass attribute.
            return new XmlManagedMsg.Cdef("GetAdvancedPatchingOptionsResponse", @"AppMsg", 515252845);
        }
        
        /// <summary>
        ///Gets the field information for the field identified by FieldId.
        ///Returns true if field has been set
        ///Returns false if field has not been set
        ///</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int tmpFieldId;
            // 10706424 gives digit 4 (10706424 - 10706420) and 5741878 gives 8 (5741878 -
            // 5741870).
            tmpFieldId = fieldId - ((((int)(fieldId/10))) * 10);
            switch (tmpFieldId) {
                case 4:
                    switch (fieldId) {
                        case 10706424:
                            // A null errorResp yields a new empty GenericResp and false; otherwise
                            // the stored instance and its flag.
                            if ((((object)errorResp) == null)) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            else {
                                fieldValue = errorResp;
                                return errorRespFieldSpecified;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 5741878:
                            // A null list yields a new empty list and false, so readers never
                            // receive null for this id.
                            if ((patchOptions == null)) {
                                fieldValue = new System.Collections.Generic.List<AdvancedPatchingOptions>();
                                return false;
                            }
                            else {
                                fieldValue = patchOptions;
                                return patchOptionsFieldSpecified;
                            }
                    }
                    break;
            }
            // Any other id is answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        ///Sets the value of the field identified by FieldId to fieldValue.
        ///</summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int tmpFieldId;
            tmpFieldId = fieldId - ((((int)(fieldId/10))) * 10);
            switch (tmpFieldId) {
                case 4:
                    switch (fieldId) {
                        case 10706424:
                            // Stored through the property, so the flag is set; a value of another
                            // type throws InvalidCastException.
                            errorResp = ((GenericResp)(fieldValue));
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 5741878:
                            // The list instance is stored as given, not copied, and marked
                            // specified.
                            patchOptions = ((System.Collections.Generic.List<AdvancedPatchingOptions>)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        ///Add a map key, value pair entry in field fieldId.
        ///</summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tmpFieldId;
            tmpFieldId = fieldId - ((((int)(fieldId/10))) * 10);
            switch (tmpFieldId) {
                default:
                    // No map fields, so the call is passed to the base class.
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        /// <summary>
        ///Returns an instance of a list element or map value by field ID.
        ///</summary>
        public override object getElementInstance(int fieldId) {
            int tmpFieldId;
            tmpFieldId = fieldId - ((((int)(fieldId/10))) * 10);
            switch (tmpFieldId) {
                // Only the list id 5741878 yields a new AdvancedPatchingOptions; its own flags all
                // start false.
                case 8:
                    switch (fieldId) {
                        case 5741878:
                            return new AdvancedPatchingOptions();
                        default:
                            return null;
                    }
                // All other ids, errorResp included, get null without consulting the base class.
                default:
                    return null;
            }
        }
        
        /// <summary>
        ///Returns an instance of a map key by field ID.
        ///</summary>
        public override object getMapKeyInstance(int fieldId) {
            int tmpFieldId;
            tmpFieldId = fieldId - ((((int)(fieldId/10))) * 10);
            switch (tmpFieldId) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        ///Returns an instance of a map value by field ID.
        ///</summary>
        public override object getMapValueInstance(int fieldId) {
            int tmpFieldId;
            tmpFieldId = fieldId - ((((int)(fieldId/10))) * 10);
            switch (tmpFieldId) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        ///Field Id Lookup Method.
        ///</summary>
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive mapping of the two property names; anything else goes to the
            // base class.
            switch (fieldName) {
                case "patchOptions":
                    return 5741878;
                case "errorResp":
                    return 10706424;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        ///Get field definition for the field identified by FieldId.
        ///</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int tmpFieldId;
            tmpFieldId = fieldId - ((((int)(fieldId/10))) * 10);
            switch (tmpFieldId) {
                case 4:
                    switch (fieldId) {
                        case 10706424:
                            return new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.enumObject, 10706424, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 5741878:
                            // The fourth argument is true for this list field and false for
                            // errorResp, as in the first class.
                            return new XmlManagedMsg.Fdef("patchOptions", XmlManagedMsg.PrimitiveType.enumObject, 5741878, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        ///Adds all field definitions for this message class to list.
        ///</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base definitions come first, then patchOptions and errorResp in declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp = base.getAllFields();
            tmp.Add(new XmlManagedMsg.Fdef("patchOptions", XmlManagedMsg.PrimitiveType.enumObject, 5741878, true, false));
            tmp.Add(new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.enumObject, 10706424, false, false));
            return tmp;
        }
        
        /// <summary>
        ///XmlManagedMsg.AttributeEnum Id.
        ///</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int tmpFieldId;
            tmpFieldId = fieldId - ((((int)(fieldId/10))) * 10);
            switch (tmpFieldId) {
                case 4:
                    switch (fieldId) {
                        case 10706424:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.enumaXmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.enumaXmlmProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10706424L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 5741878:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.enumaXmlElement:
                                    // Repeats the explicit element name and list item type
                                    // declared on patchOptions; both must stay in step with the
                                    // property.
                                    return new System.Xml.Serialization.XmlElementAttribute("patchOptions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.enumaXmlmList:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.AdvancedPatchingOptions");
                                case XmlManagedMsg.AttributeEnum.enumaXmlmProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5741878L);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        ///XmlManagedMsg.AttributeEnum Id.
        ///</summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class-level attributes; kinds not listed return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.enumaXmlmProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.enumaXmlmProtoClass:
                    return new XmlManagedMsg.ProtoClass(515252845L);
                case XmlManagedMsg.AttributeEnum.enumaSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.enumaXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetAdvancedPatchingOptionsResponse") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Both flags start false and are set only by their property setters.
        /// </summary>
        private bool patchOptionsFieldSpecified = false;
        
        private bool errorRespFieldSpecified = false;
        
        /// <summary>
        /// Creates a response with both fields null and both flags false.
        /// </summary>
        public GetAdvancedPatchingOptionsResponse() {
        }
    }
}
