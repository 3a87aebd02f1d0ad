/*
 * Defines three message classes on ProcessingInfoBase that carry data both as XML-serializable
 * properties and through an integer-keyed field API. Every property setter stores its value and
 * raises a matching private flag, and each is...Set property reports that flag, so callers can
 * tell an assigned value from a default. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute route a field id by its last decimal digit, then by exact match, and hand any
 * id they don't own to ProcessingInfoBase. getNameToFieldId turns a property name into that id, so
 * a name-driven caller resolves the id first and then reads, writes or describes the field. Field
 * ids, message ids and class ids appear both in the declared attributes and as literals inside
 * these methods, and each pair of copies must change together.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Carries seven optional fields, five serialized as unqualified XML elements and two,
    /// description and isAutomatic, as XML attributes of the App_SmartFolderEntityInfo root. The
    /// class id 504975880 in ProtoClass is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504975880L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SmartFolderEntityInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class SmartFolderEntityInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Holds whatever List reference was last assigned through associations or setFieldValue;
        /// it stays null until one of them runs.
        /// </summary>
        private global::System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> associationsField;
        
        private CvEntitiesMsg.SmartFolderEntity folderField;
        
        private CvEntitiesMsg.GenericEntity parentEntityField;
        
        private string descriptionField;
        
        private SecurityAssociationForEntityList folderSecurityField;
        
        private bool isAutomaticField;
        
        /// <summary>
        /// Each ...FieldSpecified flag starts false and is raised by its property setter, even when
        /// the assigned value is null or the type default. No code in this class ever sets one back
        /// to false, so once a field is marked as set it stays set.
        /// </summary>
        private bool associationsFieldSpecified;
        
        private bool folderFieldSpecified;
        
        private bool parentEntityFieldSpecified;
        
        private bool descriptionFieldSpecified;
        
        private bool folderSecurityFieldSpecified;
        
        private bool isAutomaticFieldSpecified;
        
        /// <summary>
        /// Backing object for folderRule; its set flag follows the same rule as the others even
        /// though it is declared after them.
        /// </summary>
        private SmartFolderRuleGroup folderRuleField;
        
        private bool folderRuleFieldSpecified;
        
        /// <summary>
        /// Written as one unqualified associations element per list entry. ListAttribute names the
        /// element type that getElementInstance creates for this field id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36313088)]
		[XmlManagedMsg.ProtoMember(5420050L)]
        public global::System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> associations {
            get {
                return this.associationsField;
            }
            set {
                // Storing the reference and raising the flag happen together, so assigning null
                // still makes isassociationsSet report true.
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter discards what it is given, so the flag can only rise
        /// through the associations setter or setFieldValue.
        /// </summary>
        public bool isassociationsSet {
            get {
                return this.associationsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element name comes from the property name because the XmlElement attribute gives none;
        /// the ProtoMember id must match the literal used in the field-id methods below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36313084)]
		[XmlManagedMsg.ProtoMember(6102126L)]
        public CvEntitiesMsg.SmartFolderEntity folder {
            get {
                return this.folderField;
            }
            set {
                // Marks folder as set together with the store, including for null.
                this.folderField = value;
                this.folderFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property does nothing; use folder to change the flag.
        /// </summary>
        public bool isfolderSet {
            get {
                return this.folderFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// parentEntity is the only field in this class that carries DoNotAudit, and
        /// getFieldAttribute mirrors that by returning a DoNotAuditAttribute only for id 2830637.
        /// </summary>
        [XmlManagedMsg.DoNotAuditAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36313083)]
		[XmlManagedMsg.ProtoMember(2830637L)]
        public CvEntitiesMsg.GenericEntity parentEntity {
            get {
                return this.parentEntityField;
            }
            set {
                // Stores the reference and marks parentEntity as set in one step.
                this.parentEntityField = value;
                this.parentEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only; writes to this property are ignored.
        /// </summary>
        public bool isparentEntitySet {
            get {
                return this.parentEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute on the root rather than as a child element, like
        /// isAutomatic.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36313085)]
		[XmlManagedMsg.ProtoMember(3507196L)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                // Null is stored as is and still counts as set; getFieldValue returns it without
                // substituting an empty string.
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once description has been assigned by any path; the empty setter cannot clear it.
        /// </summary>
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The LocaleMsgAttribute message id here is repeated in getFieldAttribute for field id
        /// 5614030.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36316568)]
		[XmlManagedMsg.ProtoMember(5614030L)]
        public SecurityAssociationForEntityList folderSecurity {
            get {
                return this.folderSecurityField;
            }
            set {
                // Marks folderSecurity as set even when value is null.
                this.folderSecurityField = value;
                this.folderSecurityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether folderSecurity was ever assigned; writes here are dropped.
        /// </summary>
        public bool isfolderSecuritySet {
            get {
                return this.folderSecurityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Being a bool, this reads false until assigned, so only isisAutomaticSet distinguishes an
        /// explicit false from an unset value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36313086)]
		[XmlManagedMsg.ProtoMember(16741409L)]
        public bool isAutomatic {
            get {
                return this.isAutomaticField;
            }
            set {
                // Assigning false still raises the flag, making an explicit false differ from the
                // default.
                this.isAutomaticField = value;
                this.isAutomaticFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The name doubles the prefix because the property itself starts with is; assigning to it
        /// has no effect.
        /// </summary>
        public bool isisAutomaticSet {
            get {
                return this.isAutomaticFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// folderRule is the only field in this class with a TextAttribute; getFieldAttribute
        /// returns the same "Group filters" text for id 10764426.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36313087)]
		[XmlManagedMsg.ProtoMember(10764426L)]
        [XmlManagedMsg.TextAttribute(text = "Group filters")]
        public SmartFolderRuleGroup folderRule {
            get {
                return this.folderRuleField;
            }
            set {
                // Marks folderRule as set alongside the store, null included.
                this.folderRuleField = value;
                this.folderRuleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the folderRule flag; the setter ignores its input.
        /// </summary>
        public bool isfolderRuleSet {
            get {
                return this.folderRuleFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call whose id equals the ProtoClass id on this class, so
        /// changing one requires changing the other.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("SmartFolderEntityInfo", "AppMsg", 504975880);
        }

        /// <param name="fieldId">Identificateur to value to get. The fieldId must refer to a valid numbering of
        /// this class. It shall be called with known field identificator only.</param>
        /// <param name="fieldValue">On output: the value of field named <c>fieldId</c>.</param>
        /// <returns>true if the field is set.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder picks a bucket and the exact comparison picks the field, since several
            // ids share a last digit: 6102126, 3507196 and 10764426 all give 6 and are told apart
            // inside case 6. A negative id yields a negative remainder in C#, for example -5 % 10
            // = -5, matches no case and falls through to the base class.
            switch ((fieldId % 10)) {
                case (0):
                    if ((fieldId == 5420050L)) {
                        // A null message field is never handed out as null: the caller gets a
                        // fresh empty instance and false, whatever the flag says. For example,
                        // after associations = null the flag is true, yet this branch returns an
                        // empty list with false.
                        if ((this.associations == null)) {
                            fieldValue = new global::System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                            return false;
                        }
                        // Hands out the stored reference, not a copy, so changes made through
                        // fieldValue show up in this instance.
                        fieldValue = this.associations;
                        return this.associationsFieldSpecified;
                    }
                    else {
                        if ((fieldId == 5614030L)) {
                            if ((this.folderSecurity == null)) {
                                // A new empty SecurityAssociationForEntityList is created on each
                                // such call; it is not stored back into the field.
                                fieldValue = new SecurityAssociationForEntityList();
                                return false;
                            }
                            fieldValue = this.folderSecurity;
                            return this.folderSecurityFieldSpecified;
                        }
                    }
                    break;
                case (6):
                    if ((fieldId == 6102126L)) {
                        if ((this.folder == null)) {
                            // Same substitution as above: an empty SmartFolderEntity with false,
                            // and the field stays null.
                            fieldValue = new CvEntitiesMsg.SmartFolderEntity();
                            return false;
                        }
                        fieldValue = this.folder;
                        return this.folderFieldSpecified;
                    }
                    else {
                        if ((fieldId == 3507196L)) {
                            // Unlike the message fields, a null description is returned as null,
                            // paired with its flag rather than forced to false.
                            fieldValue = this.description;
                            return this.descriptionFieldSpecified;
                        }
                        else {
                            if ((fieldId == 10764426L)) {
                                if ((this.folderRule == null)) {
                                    // folderRule follows the message-field rule: a null value
                                    // yields a new empty group and false.
                                    fieldValue = new SmartFolderRuleGroup();
                                    return false;
                                }
                                fieldValue = this.folderRule;
                                return this.folderRuleFieldSpecified;
                            }
                        }
                    }
                    break;
                case (7):
                    if ((fieldId == 2830637L)) {
                        if ((this.parentEntity == null)) {
                            // A null parentEntity yields a fresh GenericEntity and false; the
                            // instance is not kept.
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = this.parentEntity;
                        return this.parentEntityFieldSpecified;
                    }
                    break;
                case (9):
                    if ((fieldId == 16741409L)) {
                        // The bool is boxed into fieldValue; an unset field yields false with a
                        // false result.
                        fieldValue = this.isAutomatic;
                        return this.isAutomaticFieldSpecified;
                    }
                    break;
            }
            // Reached for ids that match no case and for ids that land in a known bucket but equal
            // none of its values, such as 5420060 in case 0.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <param name="fieldId">Identificateur to value to set. The fieldId must refer to a valid numbering of
        /// this class.</param>
        /// <param name="fieldValue">Value to set in this class field.</param>
        /// <remarks>If the field is a List or Set: the instance reference of the field is set by the
        /// incoming reference, the field is not cloned. The field type is available in the class definition with the
        /// method <see cref="XmlManagedMsg.IXmlManagedMsg.getFieldDef">getFieldDef</see>.</remarks>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Each branch assigns through the property rather than the backing field, so a
            // successful call also raises that field's set flag. Ids are matched with the same
            // remainder-then-equality scheme as getFieldValue.
            switch ((fieldId % 10)) {
                case (0):
                    if ((fieldId == 5420050L)) {
                        // A value of another type throws InvalidCastException before anything is
                        // stored; null passes the cast and is stored, marking associations as set.
                        this.associations = ((global::System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 5614030L)) {
                            // Null passes this cast and leaves folderSecurity null but marked as
                            // set.
                            this.folderSecurity = ((SecurityAssociationForEntityList)(fieldValue));
                            return;
                        }
                    }
                    break;
                case (6):
                    if ((fieldId == 6102126L)) {
                        this.folder = ((CvEntitiesMsg.SmartFolderEntity)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 3507196L)) {
                            // Null is accepted and stored; any non-string value throws
                            // InvalidCastException.
                            this.description = ((string)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 10764426L)) {
                                this.folderRule = ((SmartFolderRuleGroup)(fieldValue));
                                return;
                            }
                        }
                    }
                    break;
                case (7):
                    if ((fieldId == 2830637L)) {
                        this.parentEntity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
                case (9):
                    if ((fieldId == 16741409L)) {
                        // Unboxing requires a boxed bool: null throws NullReferenceException and
                        // any other boxed type throws InvalidCastException, and in both cases the
                        // value and flag are left unchanged.
                        this.isAutomatic = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own, including unknown ones, are handled by
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <param name="fieldId">Identificateur to add the new instance in a List or map field. The fieldId must refer
        /// to a valid numbering of this class.</param>
        /// <param name="fieldKeyContent">Map key instance if field is a map: the key is appended to the map.</param>
        /// <param name="fieldValueContent">Value to add in List or Set instance, or value to map with the key
        /// <c>fieldKeyContent</c>.</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch has no cases, so every call, including one for the associations list id,
            // is passed to the base implementation unchanged.
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates a new GenericEntity only for the associations id, matching the type named in its
        /// ListAttribute; every other id gets null here without consulting the base class. The
        /// empty switch has no effect.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            if ((fieldId == 5420050L)) {
                return new CvEntitiesMsg.GenericEntity();
            }
            return null;
        }

        /// <summary>
        /// Always null: no field in this class is declared as a map, and the base class is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Always null for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive on the property names, so "Folder" or "folder "
        /// fall through to the base lookup. The returned ids are the ProtoMember ids declared on
        /// the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "associations":
                    return 5420050;
                case "folder":
                    return 6102126;
                case "parentEntity":
                    return 2830637;
                case "description":
                    return 3507196;
                case "folderSecurity":
                    return 5614030;
                case "isAutomatic":
                    return 16741409;
                case "folderRule":
                    return 10764426;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from name, primitive type and id plus two flags. The
        /// first flag is true only for associations, the one List field, and both flags are false
        /// for every other field here. The same definitions are repeated in getAllFields and must
        /// be kept identical.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case (0):
                    if ((fieldId == 5420050L)) {
                        // Must stay equal to the associations entry added in getAllFields.
                        return new global::XmlManagedMsg.Fdef("associations", global::XmlManagedMsg.PrimitiveType.message, 5420050, true, false);
                    }
                    else {
                        if ((fieldId == 5614030L)) {
                            return new global::XmlManagedMsg.Fdef("folderSecurity", global::XmlManagedMsg.PrimitiveType.message, 5614030, false, false);
                        }
                    }
                    break;
                case (6):
                    if ((fieldId == 6102126L)) {
                        return new global::XmlManagedMsg.Fdef("folder", global::XmlManagedMsg.PrimitiveType.message, 6102126, false, false);
                    }
                    else {
                        if ((fieldId == 3507196L)) {
                            // description is the only string-typed field in this class.
                            return new global::XmlManagedMsg.Fdef("description", global::XmlManagedMsg.PrimitiveType.@string, 3507196, false, false);
                        }
                        else {
                            if ((fieldId == 10764426L)) {
                                return new global::XmlManagedMsg.Fdef("folderRule", global::XmlManagedMsg.PrimitiveType.message, 10764426, false, false);
                            }
                        }
                    }
                    break;
                case (7):
                    if ((fieldId == 2830637L)) {
                        return new global::XmlManagedMsg.Fdef("parentEntity", global::XmlManagedMsg.PrimitiveType.message, 2830637, false, false);
                    }
                    break;
                case (9):
                    if ((fieldId == 16741409L)) {
                        // isAutomatic is the only bool-typed field in this class.
                        return new global::XmlManagedMsg.Fdef("isAutomatic", global::XmlManagedMsg.PrimitiveType.@bool, 16741409, false, false);
                    }
                    break;
            }
            // Ids not owned here, or that miss within a matched bucket, are described by the base
            // class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends to the list returned by the base class, so inherited field definitions come
        /// first. The two attribute-serialized fields are added before the five element fields,
        /// which differs from the property declaration order.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new global::XmlManagedMsg.Fdef("description", global::XmlManagedMsg.PrimitiveType.@string, 3507196, false, false));
            fieldDefs.Add(new global::XmlManagedMsg.Fdef("isAutomatic", global::XmlManagedMsg.PrimitiveType.@bool, 16741409, false, false));
            fieldDefs.Add(new global::XmlManagedMsg.Fdef("associations", global::XmlManagedMsg.PrimitiveType.message, 5420050, true, false));
            fieldDefs.Add(new global::XmlManagedMsg.Fdef("folder", global::XmlManagedMsg.PrimitiveType.message, 6102126, false, false));
            fieldDefs.Add(new global::XmlManagedMsg.Fdef("parentEntity", global::XmlManagedMsg.PrimitiveType.message, 2830637, false, false));
            fieldDefs.Add(new global::XmlManagedMsg.Fdef("folderSecurity", global::XmlManagedMsg.PrimitiveType.message, 5614030, false, false));
            fieldDefs.Add(new global::XmlManagedMsg.Fdef("folderRule", global::XmlManagedMsg.PrimitiveType.message, 10764426, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Rebuilds, on each call, a new attribute instance matching what is declared on the
        /// property for that field id. For a known id, an attribute kind not declared on that
        /// property returns null without asking the base class; for example, requesting
        /// ListAttribute for folder (6102126) yields null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case (0):
                    if ((fieldId == 5420050L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Only associations builds its XmlElement with an explicit element
                                // name, as its declaration does; the other element fields use the
                                // parameterless constructor.
                                return new System.Xml.Serialization.XmlElementAttribute("associations") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // Passes the same element type name as the ListAttribute on the
                                // associations property.
                                return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId = 36313088L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(5420050);
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 5614030L)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // folderSecurity declares no ListAttribute or TextAttribute,
                                    // so those kinds fall to default and return null.
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId = 36316568L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(5614030);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case (6):
                    if ((fieldId == 6102126L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId = 36313084L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(6102126);
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 3507196L)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    // description reports XmlAttribute, not XmlElement, matching
                                    // how it is serialized.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId = 36313085L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(3507196);
                                default:
                                    return null;
                            }
                        }
                        else {
                            if ((fieldId == 10764426L)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                                        // Returns the same text as the TextAttribute on
                                        // folderRule; the two strings must be changed together.
                                        return new global::XmlManagedMsg.TextAttribute() {text = "Group filters"};
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId = 36313087L};
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new global::XmlManagedMsg.ProtoMember(10764426);
                                    default:
                                        return null;
                                }
                            }
                        }
                    }
                    break;
                case (7):
                    if ((fieldId == 2830637L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DoNotAudit:
                                // Only this field answers DoNotAudit with a non-null attribute.
                                return new global::XmlManagedMsg.DoNotAuditAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId = 36313083L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(2830637);
                            default:
                                return null;
                        }
                    }
                    break;
                case (9):
                    if ((fieldId == 16741409L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // Like description, isAutomatic is described as an XML attribute.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId = 36313086L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(16741409);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids not matched above, and known-bucket ids that equal none of its values, are
            // answered by ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers four class-level attribute kinds with new instances mirroring the declarations
        /// on the class; every other kind returns null, and the base class is not asked.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(504975880L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Root element name and settings must stay equal to the XmlRoot declared on
                    // the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_SmartFolderEntityInfo") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Carries three optional values, an int id and two typed labels, all serialized as XML
    /// attributes of the App_SmartFolderFilter root. The class id 515050959 is repeated in
    /// getClassDef and getClassAttribute.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515050959L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SmartFolderFilter", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class SmartFolderFilter : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0 until assigned; only filterIDFieldSpecified separates an explicit 0 from
        /// no value.
        /// </summary>
        private int filterIDField;
        
        private SmartFolderFilterLabel labelField;
        
        private SmartFolderPropType typeField;
        
        /// <summary>
        /// Each flag starts false, is raised by its property setter and is never lowered by code in
        /// this class.
        /// </summary>
        private bool filterIDFieldSpecified;
        
        private bool labelFieldSpecified;
        
        private bool typeFieldSpecified;
        
        /// <summary>
        /// filterID is written as an XML attribute, as are label and type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36313107)]
		[XmlManagedMsg.ProtoMember(251539L)]
        public int filterID {
            get {
                return this.filterIDField;
            }
            set {
                this.filterIDField = value;
                // Assigning 0 still marks filterID as set.
                this.filterIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property are ignored; only the filterID setter or setFieldValue raises
        /// the flag.
        /// </summary>
        public bool isfilterIDSet {
            get {
                return this.filterIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The LocaleMsgAttribute message id here is repeated in getFieldAttribute for field id
        /// 2064116.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36313108)]
		[XmlManagedMsg.ProtoMember(2064116L)]
        public SmartFolderFilterLabel label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                // Marks label as set together with the store.
                this.labelFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the label flag; assigning to it has no effect.
        /// </summary>
        public bool islabelSet {
            get {
                return this.labelFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The ProtoMember id 3575610 reappears as a literal in every field-id method below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36313109)]
		[XmlManagedMsg.ProtoMember(3575610L)]
        public SmartFolderPropType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                // Marks type as set, whatever value is assigned.
                this.typeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the type flag only; the setter discards its input.
        /// </summary>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef whose id equals this class's ProtoClass id.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("SmartFolderFilter", "AppMsg", 515050959);
        }

        /// <param name="fieldId">Identificateur to value to get. The fieldId must refer to a valid numbering of
        /// this class. It shall be called with known field identificator only.</param>
        /// <param name="fieldValue">On output: the value of field named <c>fieldId</c>.</param>
        /// <returns>true if the field is set.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Each of the three ids has its own bucket: 3575610 % 10 = 0, 2064116 % 10 = 6 and
            // 251539 % 10 = 9. Unlike the message fields above, none of these gets an
            // empty-instance substitute; the stored value is returned with its flag, which is
            // false while unset.
            switch ((fieldId % 10)) {
                case (0):
                    if ((fieldId == 3575610L)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case (6):
                    if ((fieldId == 2064116L)) {
                        fieldValue = this.label;
                        return this.labelFieldSpecified;
                    }
                    break;
                case (9):
                    if ((fieldId == 251539L)) {
                        // The int is boxed, so an unset filterID comes back as 0 with a false
                        // result.
                        fieldValue = this.filterID;
                        return this.filterIDFieldSpecified;
                    }
                    break;
            }
            // Any other id, including one that shares a bucket without matching, is resolved by
            // the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <param name="fieldId">Identificateur to value to set. The fieldId must refer to a valid numbering of
        /// this class.</param>
        /// <param name="fieldValue">Value to set in this class field.</param>
        /// <remarks>If the field is a List or Set: the instance reference of the field is set by the
        /// incoming reference, the field is not cloned. The field type is available in the class definition with the
        /// method <see cref="XmlManagedMsg.IXmlManagedMsg.getFieldDef">getFieldDef</see>.</remarks>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes go through the properties, so each successful call raises the field's set
            // flag.
            switch ((fieldId % 10)) {
                case (0):
                    if ((fieldId == 3575610L)) {
                        this.type = ((SmartFolderPropType)(fieldValue));
                        return;
                    }
                    break;
                case (6):
                    if ((fieldId == 2064116L)) {
                        this.label = ((SmartFolderFilterLabel)(fieldValue));
                        return;
                    }
                    break;
                case (9):
                    if ((fieldId == 251539L)) {
                        // Unboxing needs a boxed int: null throws NullReferenceException and a
                        // boxed long, for example, throws InvalidCastException, leaving value and
                        // flag unchanged.
                        this.filterID = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned by this class are passed to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <param name="fieldId">Identificateur to add the new instance in a List or map field. The fieldId must refer
        /// to a valid numbering of this class.</param>
        /// <param name="fieldKeyContent">Map key instance if field is a map: the key is appended to the map.</param>
        /// <param name="fieldValueContent">Value to add in List or Set instance, or value to map with the key
        /// <c>fieldKeyContent</c>.</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No cases exist, so every call is handled entirely by the base implementation.
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Always null: this class has no List field, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Always null; no map fields are declared here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Always null, like getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names map to the ProtoMember ids on the properties; anything else
        /// is looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "filterID":
                    return 251539;
                case "label":
                    return 2064116;
                case "type":
                    return 3575610;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The last flag is true only for label and type, the two fields typed msgEnum, and false
        /// for the int32 filterID. These definitions are repeated in getAllFields and must match.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case (0):
                    if ((fieldId == 3575610L)) {
                        return new global::XmlManagedMsg.Fdef("type", global::XmlManagedMsg.PrimitiveType.msgEnum, 3575610, false, true);
                    }
                    break;
                case (6):
                    if ((fieldId == 2064116L)) {
                        return new global::XmlManagedMsg.Fdef("label", global::XmlManagedMsg.PrimitiveType.msgEnum, 2064116, false, true);
                    }
                    break;
                case (9):
                    if ((fieldId == 251539L)) {
                        return new global::XmlManagedMsg.Fdef("filterID", global::XmlManagedMsg.PrimitiveType.int32, 251539, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited definitions come first, then filterID, label and type in declaration order.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new global::XmlManagedMsg.Fdef("filterID", global::XmlManagedMsg.PrimitiveType.int32, 251539, false, false));
            fieldDefs.Add(new global::XmlManagedMsg.Fdef("label", global::XmlManagedMsg.PrimitiveType.msgEnum, 2064116, false, true));
            fieldDefs.Add(new global::XmlManagedMsg.Fdef("type", global::XmlManagedMsg.PrimitiveType.msgEnum, 3575610, false, true));
            return fieldDefs;
        }

        /// <summary>
        /// All three fields report XmlAttribute rather than XmlElement; attribute kinds a field
        /// does not declare return null for that id without asking the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case (0):
                    if ((fieldId == 3575610L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId = 36313109L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3575610);
                            default:
                                return null;
                        }
                    }
                    break;
                case (6):
                    if ((fieldId == 2064116L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId = 36313108L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(2064116);
                            default:
                                return null;
                        }
                    }
                    break;
                case (9):
                    if ((fieldId == 251539L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId = 36313107L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(251539);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids not matched above are answered by ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four class-level kinds with new instances mirroring the class declarations;
        /// other kinds get null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(515050959L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SmartFolderFilter") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Declares no fields of its own, so its identity comes only from its class id 520033658 and
    /// its App_SmartFolderFiltersReq root name. Every field-id method delegates to
    /// ProcessingInfoBase, except the three instance factories, which always return null.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(520033658L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SmartFolderFiltersReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class SmartFolderFiltersReq : ProcessingInfoBase {

        /// <summary>
        /// Returns a new Cdef whose id equals the ProtoClass id on this class.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("SmartFolderFiltersReq", "AppMsg", 520033658);
        }

        /// <param name="fieldId">Identificateur to value to get. The fieldId must refer to a valid numbering of
        /// this class. It shall be called with known field identificator only.</param>
        /// <param name="fieldValue">On output: the value of field named <c>fieldId</c>.</param>
        /// <returns>true if the field is set.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The switch has no cases, so every id is read through the base class.
            switch ((fieldId % 10)) {
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <param name="fieldId">Identificateur to value to set. The fieldId must refer to a valid numbering of
        /// this class.</param>
        /// <param name="fieldValue">Value to set in this class field.</param>
        /// <remarks>If the field is a List or Set: the instance reference of the field is set by the
        /// incoming reference, the field is not cloned. The field type is available in the class definition with the
        /// method <see cref="XmlManagedMsg.IXmlManagedMsg.getFieldDef">getFieldDef</see>.</remarks>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // All writes are performed by the base class.
            switch ((fieldId % 10)) {
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <param name="fieldId">Identificateur to add the new instance in a List or map field. The fieldId must refer
        /// to a valid numbering of this class.</param>
        /// <param name="fieldKeyContent">Map key instance if field is a map: the key is appended to the map.</param>
        /// <param name="fieldValueContent">Value to add in List or Set instance, or value to map with the key
        /// <c>fieldKeyContent</c>.</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // With no cases, every call goes straight to the base implementation.
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Always null, without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Always null; no map key instance is provided here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Always null; no map value instance is provided here.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// No names are mapped here, so every lookup is answered by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Field definitions come entirely from the base class.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base list unchanged, since this class adds no fields.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            return fieldDefs;
        }

        /// <summary>
        /// Every field attribute request is answered by the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes declared on the class; other kinds return null and the base
        /// class is not asked.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(520033658L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SmartFolderFiltersReq") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
