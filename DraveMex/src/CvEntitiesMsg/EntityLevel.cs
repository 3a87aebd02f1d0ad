namespace CvEntitiesMsg {
    
    
    /// <summary>
    /// Serializable entity message. Every public field has a matching private "Specified" flag that
    /// records whether the field was assigned. Numeric field ids are shared between the attributes,
    /// the switch tables and getAllFields, so a changed id must be changed in every place at once.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(314336577L/*EntityLevel*/)]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_EntityLevel", Namespace="", IsNullable=false)]
    public class EntityLevel : ProcessingInfoBase {
        
        private EntityType _type_Field;
        
        private int workloadRegionIdField;
        
        private string newNameField;
        
        private EntityBaseInfo entityInfoField;
        
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private string workloadRegionDisplayNameField;
        
        private System.Collections.Generic.List<CvEntitiesMsg.Tag> tagsField;
        
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761607767L)]
        [XmlManagedMsg.ProtoMember(12041062L/*_type_*/)]
        public EntityType _type_ {
            // Reading the field does not change its Specified flag.
            get {
                return this._type_Field;
            }
            set {
                // Any assignment marks the field as set, even an assignment of null or of the
                // enum's default value. The flag is never cleared afterwards.
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether _type_ was ever assigned. The setter is empty, so assigning to this
        /// property has no effect and leaves the flag unchanged.
        /// </summary>
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14146502L/*workloadRegionId*/)]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                // Assigning 0 still marks the field as set. The flag, not the value, tells
                // "explicitly zero" apart from "never sent".
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether workloadRegionId was assigned. An int has no null, so this flag is the
        /// only way to tell an unset value from 0. Assigning to this property does nothing.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608176L)]
        [XmlManagedMsg.ProtoMember(16304203L/*newName*/)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                // Assigning null still marks the field as set. getFieldValue will then return null
                // together with true.
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313L/*entityInfo*/)]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                // Assigning null still sets the flag. However, getFieldValue checks for null
                // before it reads the flag, so it will report this field as not set.
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1761607768L)]
        [XmlManagedMsg.ProtoMember(13627015L/*flags*/)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// GUID carries both the Sensitive and the Suppress markers. getFieldAttribute must return
        /// the same set of attributes for field 2199177.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761607769L)]
        [XmlManagedMsg.ProtoMember(2199177L/*GUID*/)]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                // Assigning null still marks the field as set.
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12311315L/*globalConfigInfo*/)]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4872226L/*workloadRegionDisplayName*/)]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Each Tag is written as a repeated "tags" element, with no wrapping element around them.
        /// The List attribute names the element type, and getElementInstance uses that same type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember(3552281L/*tags*/)]
        public System.Collections.Generic.List<CvEntitiesMsg.Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                // The list is stored by reference, so later changes the caller makes to the list
                // show up in this message. Assigning null sets the flag, but getFieldValue still
                // reports the field as unset.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>Return ClassDef metadata for this type.
        ///  According to protocol specification, when an CvManagedMsg-typed 
        /// object is needed to send as a field value of another message, in 
        /// actual data exchange, ClassDef information of this object is not 
        /// transmitted. This function is supposed to be used to describe the 
        /// structure of this message.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The id 314336577 must match the ProtoClass attribute on this class and the value
            // returned in getClassAttribute.
            return new XmlManagedMsg.Cdef("EntityLevel", "CvEntitiesMsg", 314336577);
        }
        
        /// <summary>This method provides field-level access to the fields of this object via the numeric Ids defined in FieldDef.
        /// This was added primarily to facilitate the internal workings of XmlManagedMsg and ClinicalObjects libraries and is not intended 
        /// for use by end-user code. Primitive (numeric) fields are passed around boxed as objects.
        /// Returns whether the field has been set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // switch on last digit of fieldID first to limit number of comparisons.
            switch (fieldId % 10) {
                // Example: 3552281 % 10 = 1, so only the tags comparison is tried for this id.
                case 1: 
                    if (fieldId == 3552281/*tags*/) {
                        // When tags is null, a new empty list is returned with false. That list is
                        // not stored on this object, so items added to it are lost.
                        if ((this.tags == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.Tag>();/* empty collection*/
                            return /*field is not set*/false;
                        } else {
                            // The live list is returned, not a copy.
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                        }
                    }
                    break;
                // Both 12041062 and 14146502 end in 2, so both are tested in this case.
                case 2: 
                    if (fieldId == 12041062/*_type_*/) {
                        // The enum value is boxed into object.
                        fieldValue = this._type_ ; /* enum*/
                        return this._type_FieldSpecified;
                    }
                    if (fieldId == 14146502/*workloadRegionId*/) {
                        // The int is boxed. The caller must unbox it as int.
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    break;
                // Both 16304203 and 9835313 end in 3.
                case 3: 
                    if (fieldId == 16304203/*newName*/) {
                        // A null string is returned as it is, together with the flag. Unlike the
                        // message-typed fields, no substitute value is made for it.
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    if (fieldId == 9835313/*entityInfo*/) {
                        // A null nested message is replaced by a fresh, unattached instance and
                        // the method returns false. This lets callers walk into the value without
                        // a null check.
                        if ((this.entityInfo == null)) {
                            fieldValue = new CvEntitiesMsg.EntityBaseInfo();/* Message not initialized*/
                            return /*field is not set*/false;
                        } else {
                            fieldValue = this.entityInfo ; /*Datastructure*/
                            return this.entityInfoFieldSpecified;
                        }
                    }
                    break;
                // Both 13627015 and 12311315 end in 5.
                case 5: 
                    if (fieldId == 13627015/*flags*/) {
                        if ((this.flags == null)) {
                            fieldValue = new CvEntitiesMsg.EntityFlags();/* Message not initialized*/
                            return /*field is not set*/false;
                        } else {
                            fieldValue = this.flags ; /*Datastructure*/
                            return this.flagsFieldSpecified;
                        }
                    }
                    if (fieldId == 12311315/*globalConfigInfo*/) {
                        if ((this.globalConfigInfo == null)) {
                            fieldValue = new CvEntitiesMsg.GlobalConfigInfo();/* Message not initialized*/
                            return /*field is not set*/false;
                        } else {
                            fieldValue = this.globalConfigInfo ; /*Datastructure*/
                            return this.globalConfigInfoFieldSpecified;
                        }
                    }
                    break;
                case 6: 
                    if (fieldId == 4872226/*workloadRegionDisplayName*/) {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7: 
                    if (fieldId == 2199177/*GUID*/) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    break;
            }
            // Ids not matched here, including ids from the base class and negative ids (whose
            // remainder in C# is negative), are handled by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Set field value using numeric field index seen in FieldDef.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // switch on last digit of fieldID first to limit number of comparisons.
            switch (fieldId % 10) {
                case 1: 
                    if (fieldId == 3552281/*tags*/) {
                        // This is a direct cast, so a value of the wrong type throws
                        // InvalidCastException. A null value is accepted and marks the field as
                        // set.
                        this.tags = (System.Collections.Generic.List<CvEntitiesMsg.Tag>)fieldValue;
                        return ;
                    }
                    break;
                case 2: 
                    if (fieldId == 12041062/*_type_*/) {
                        // The boxed value must be this enum type or its underlying integer type.
                        // Any other type makes the unboxing throw.
                        this._type_ = (CvEntitiesMsg.EntityType)(fieldValue);
                        return ;
                    }
                    if (fieldId == 14146502/*workloadRegionId*/) {
                        // The boxed value must be exactly an int. A boxed long or short throws
                        // InvalidCastException.
                        this.workloadRegionId = (int)fieldValue;
                        return ;
                    }
                    break;
                case 3: 
                    if (fieldId == 16304203/*newName*/) {
                        // Going through the property also sets newNameFieldSpecified.
                        this.newName = (string)fieldValue;
                        return ;
                    }
                    if (fieldId == 9835313/*entityInfo*/) {
                        this.entityInfo = (CvEntitiesMsg.EntityBaseInfo)fieldValue;
                        return ;
                    }
                    break;
                case 5: 
                    if (fieldId == 13627015/*flags*/) {
                        this.flags = (CvEntitiesMsg.EntityFlags)fieldValue;
                        return ;
                    }
                    if (fieldId == 12311315/*globalConfigInfo*/) {
                        this.globalConfigInfo = (CvEntitiesMsg.GlobalConfigInfo)fieldValue;
                        return ;
                    }
                    break;
                case 6: 
                    if (fieldId == 4872226/*workloadRegionDisplayName*/) {
                        this.workloadRegionDisplayName = (string)fieldValue;
                        return ;
                    }
                    break;
                case 7: 
                    if (fieldId == 2199177/*GUID*/) {
                        this.GUID = (string)fieldValue;
                        return ;
                    }
                    break;
            }
            // Ids that are not matched above are passed to the base class, which decides what to
            // do with ids it does not know either.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int lastdigit = fieldId % 10;
            // No field of this class is a map, so every id goes to the base class.
            switch (lastdigit) {
                default: 
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>Return a template instance of messages, enums and primitives contained in list-valued fields by their fieldId.
        /// Call this only if all elements are expected to be of the same type.
        /// @param fieldId - id of field possessing list contents
        /// @return a template instance of messages, enums and primitives contained in list-valued fields by their fieldId.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Only tags (3552281, ending in 1) is a list field here.
            int lastdigit = fieldId % 10;
            switch (lastdigit) {
                case 1: 
                    if (fieldId == 3552281/*tags*/) {
                        // This is a template instance. A new Tag is created on every call and is
                        // not added to the tags list.
                        return new CvEntitiesMsg.Tag();
                    }
                    break;
            }
            // Unlike the other lookups, this does not call the base class. Any other id, including
            // a base-class list field, gives null.
            return null;
        }
        
        /// <summary>Return a template instance of messages, enums and primitives possessed in map-valued fields as keys by their fieldId.
        /// Call this only if all keys are expected to be of the same type. 
        /// @param fieldId - id of field possessing map with keys whose template is requested
        /// @return a template instance of messages, enums and primitives contained in map-valued fields as keys by their fieldId.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int lastdigit = fieldId % 10;
            // No field here is a map, so every call returns null without asking the base class.
            switch (lastdigit) {
                default: 
                    break;
            }
            return null;
        }
        
        /// <summary>Return a template instance of messages, enums and primitives possessed in map-valued fields as values by their fieldId.
        /// Call this only if all values are expected to be of the same type.
        /// @param fieldId - id of field possessing map with values whose template is requested
        /// @return a template instance of messages, enums and primitives contained in map-valued fields as values by their fieldId.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            // No field here is a map, so every call returns null.
            int lastdigit = fieldId % 10;
            switch (lastdigit) {
                default: 
                    break;
            }
            return null;
        }
        
        /// <summary>Return NumericId (in terms of FieldDef.fieldId) corresponding to string-valued field name. Do not use this for performance-sensitive code.
        /// @param fieldName String representation of field name.
        /// @return integer fieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // The match is exact and case-sensitive. For example, "guid" does not match "GUID" and
            // falls through to the base class.
            switch (fieldName) {
                case "_type_": {
                        return 12041062;
                }
                case "workloadRegionId": {
                    return 14146502;
                }
                case "newName": {
                    return 16304203;
                }
                case "entityInfo": {
                    return 9835313;
                }
                case "flags": {
                    return 13627015;
                }
                case "GUID": {
                    return 2199177;
                }
                case "globalConfigInfo": {
                    return 12311315;
                }
                case "workloadRegionDisplayName": {
                    return 4872226;
                }
                case "tags": {
                    return 3552281;
                }
                default: {
                    break;
                }
            }
            // The base class decides the result for names it does not know.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>Return fieldDef (in terms of FieldDef.fieldDef) corresponding to field numeric id defined in this class. 
        /// @param fieldId Numeric identifier of field.
        /// @return field definition.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Switch n over last digit to enhance selectivity.
            switch (fieldId % 10) {
                // A new Fdef is built on every call. Callers receive separate instances and can
                // change them without affecting each other.
                case 1: 
                    if (fieldId == 3552281/*tags*/) {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281u, /*isList*/true, /*isMap*/false);
                    }
                    break;
                case 2: 
                    if (fieldId == 12041062/*_type_*/) {
                        // The isList and isMap values here must match the _type_ entry in
                        // getAllFields.
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062u, /*isList*/false, /*isMap*/true);
                    }
                    if (fieldId == 14146502) {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502u, /*isList*/false, /*isMap*/false);
                    }
                    break;
                case 3: 
                    if (fieldId == 16304203/*newName*/) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203u, /*isList*/false, /*isMap*/false);
                    }
                    if (fieldId == 9835313) {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313u, /*isList*/false, /*isMap*/false);
                    }
                    break;
                case 5: 
                    if (fieldId == 13627015/*flags*/) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015u, /*isList*/false, /*isMap*/false);
                    }
                    if (fieldId == 12311315/*globalConfigInfo*/) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315u, /*isList*/false, /*isMap*/false);
                    }
                    break;
                case 6: 
                    if (fieldId == 4872226/*workloadRegionDisplayName*/) {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226u, /*isList*/false, /*isMap*/false);
                    }
                    break;
                case 7: 
                    if (fieldId == 2199177/*GUID*/) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177u, /*isList*/false, /*isMap*/false);
                    }
                    break;
                default: 
                    break;
            }
            // Ids not defined in this class are looked up in the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>Return definitions of all fields of this message, including those of the base class, suitable for
        /// use by setFieldValue(int fieldId, object value) and getFieldValue(int fieldId, ref object value)
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base-class fields come first. The fields of this class then follow in this fixed
            // order, which is not the order in which they are declared.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062u, /*isList*/false, /*isMap*/true));
            allFields.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502u, /*isList*/false, /*isMap*/false));
            allFields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203u, /*isList*/false, /*isMap*/false));
            allFields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177u, /*isList*/false, /*isMap*/false));
            allFields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226u, /*isList*/false, /*isMap*/false));
            allFields.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313u, /*isList*/false, /*isMap*/false));
            allFields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015u, /*isList*/false, /*isMap*/false));
            allFields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315u, /*isList*/false, /*isMap*/false));
            // tags is the only entry with isList set to true, which matches getElementInstance.
            allFields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281u, /*isList*/true, /*isMap*/false));
            return allFields;
        }
        
        /// <summary>Returns the attribute of the given attribute class implemented by the specified
        /// field in this class. Used by runtime XmlManagedMsg and ManagedXml parsing facilities.
        /// @param fieldId Numeric identifier of field in question.
        /// @param attributeName Name of attribute class whose instance is requested.
        /// @return Null if specified field of this class is not annotated with requested attribute type.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Switch n over last digit to enhance selectivity.
            switch (fieldId % 10) {
                // Each field returns only the attributes that its property actually carries. Any
                // other attribute kind gives null, and the base class is not asked.
                case 1: 
                    if (fieldId == 3552281/*tags*/) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(3552281L/*tags*/);
                                }
                            default: {
                                    // tags has no XmlAttribute, LocaleMsg or Suppress, so requests
                                    // for those give null.
                                    return null;
                                }
                        }
                    }
                    break;
                case 2: 
                    if (fieldId == 12041062/*_type_*/) {
                        switch (attributeName) {
                            // _type_ is marked Suppress, as its property is.
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute: {
                                    return new XmlManagedMsg.SuppressAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    // This message id must equal the one in the LocaleMsg
                                    // attribute on the _type_ property.
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1761607767L};
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(12041062L/*_type_*/);
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                    if (fieldId == 14146502/*workloadRegionId*/) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(14146502L/*workloadRegionId*/);
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                    break;
                case 3: 
                    if (fieldId == 16304203/*newName*/) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    // This message id must equal the one on the newName property.
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1761608176L};
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(16304203L/*newName*/);
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                    if (fieldId == 9835313/*entityInfo*/) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(9835313L/*entityInfo*/);
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                    break;
                case 5: 
                    if (fieldId == 13627015/*flags*/) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    // This message id must equal the one on the flags property.
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1761607768L};
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(13627015L/*flags*/);
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                    if (fieldId == 12311315/*globalConfigInfo*/) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(12311315L/*globalConfigInfo*/);
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                    break;
                case 6: 
                    if (fieldId == 4872226/*workloadRegionDisplayName*/) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(4872226L/*workloadRegionDisplayName*/);
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                    break;
                case 7: 
                    if (fieldId == 2199177/*GUID*/) {
                        switch (attributeName) {
                            // GUID is the only field here that answers SensitiveAttribute.
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute: {
                                    return new XmlManagedMsg.SensitiveAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute: {
                                    return new XmlManagedMsg.SuppressAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    // This message id must equal the one on the GUID property.
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1761607769L};
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(2199177L/*GUID*/);
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                    break;
                default: 
                    break;
            }
            // Ids outside this class are resolved by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>Provides access to class attributes, e.g., to retrieve XmlRoot attribute using AttributeEnum.XmlRootAttribute.
        /// This method was added to provide the runtime a constant method of access to message-level attributes.
        /// @param attributeName Name of attribute class whose instance is requested.
        /// @return Instance of requested message-level attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Only these four class-level attributes are known. Any other kind gives null, and the
            // base class is not asked.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                        return new XmlManagedMsg.ProtoClass(314336577L/*EntityLevel*/);
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                        // The root name and the empty namespace must match the XmlRoot attribute
                        // on the class, or the XML these produce will differ.
                        return new System.Xml.Serialization.XmlRootAttribute("CvEntities_EntityLevel") { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }
        
        /// <summary>
        /// All flags start false, so a newly constructed message reports every field as unset until
        /// a setter runs. This covers both the property setters and setFieldValue, which calls
        /// them.
        /// </summary>
        private bool _type_FieldSpecified = false;
        
        private bool workloadRegionIdFieldSpecified = false;
        
        private bool newNameFieldSpecified = false;
        
        private bool entityInfoFieldSpecified = false;
        
        private bool flagsFieldSpecified = false;
        
        private bool GUIDFieldSpecified = false;
        
        private bool globalConfigInfoFieldSpecified = false;
        
        private bool workloadRegionDisplayNameFieldSpecified = false;
        
        /// <summary>
        /// Because the getters never clear these flags and the is*Set setters do nothing, the only
        /// change a flag can make is from false to true.
        /// </summary>
        private bool tagsFieldSpecified = false;
        
        /// <summary>
        /// The constructor creates no nested messages and no tags list, so every message-typed
        /// field and tags start as null.
        /// </summary>
        public EntityLevel() {
        }
    }
}
