/*
 * Holds one lookup entity record (names, description, type, numeric id and attribute, nested
 * properties, an error detail and a list of related entities of the same type) and exposes each
 * value both through typed properties and through numeric field ids. Every property setter also
 * raises a companion "specified" flag, which getFieldValue returns beside the value. The id-based
 * methods take the id's last decimal digit to pick a switch case, compare the full id inside it,
 * and hand most ids they do not recognise to ProcessingInfoBase. The attribute objects built by
 * getClassAttribute and getFieldAttribute repeat the attributes declared on the class and its
 * properties, so a change to one needs the same change in the other.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    /// <summary>
    /// ProtoClass carries the same number that getClassDef and getClassAttribute return, so all
    /// three must stay equal.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_DCLookupEntity", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(506694684L)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    public class DCLookupEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with a bool that starts false and becomes true the first time
        /// the matching property setter runs, even when the assigned value is null or the type's
        /// default. Nothing in this class resets a flag to false, so once set it stays set for the
        /// life of the object.
        /// </summary>
        private string internalNameField;

        private bool internalNameFieldSpecified = false;
        
        private DCEntityType entityTypeField;

        private bool entityTypeFieldSpecified = false;
        
        /// <summary>
        /// Recursive: each related entity is itself a DCLookupEntity with its own relatedEntity
        /// list, so entities can nest to any depth.
        /// </summary>
        private System.Collections.Generic.List<DCLookupEntity> relatedEntityField;

        private bool relatedEntityFieldSpecified = false;
        
        private string nameField;

        private bool nameFieldSpecified = false;
        
        private string descriptionField;

        private bool descriptionFieldSpecified = false;
        
        private GenericResp errorDetailField;

        private bool errorDetailFieldSpecified = false;
        
        /// <summary>
        /// id and attribute are value types, so an unassigned one reads as 0; only isidSet or
        /// isattributeSet tells an explicit 0 apart from a value never assigned.
        /// </summary>
        private int idField;

        private bool idFieldSpecified = false;
        
        private int attributeField;

        private bool attributeFieldSpecified = false;
        
        private DCProperties propertiesField;

        private bool propertiesFieldSpecified = false;
        
        /// <summary>
        /// The ProtoMember number doubles as this property's field id: getNameToFieldId,
        /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all use 3739368 for
        /// internalName, and getFieldAttribute repeats the LocaleMsg id.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310618L)]
        [XmlManagedMsg.ProtoMember(3739368L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string internalName {
            get {
                return this.internalNameField;
            }
            set {
                this.internalNameField = value;
                // Raising the flag inside the setter is what makes getFieldValue report the field
                // as present; assigning null still raises it.
                this.internalNameFieldSpecified = true;
            }
        }
        
        public bool isinternalNameSet {
            get {
                return this.internalNameFieldSpecified;
            }
            // The setter body is empty, so an assignment to isinternalNameSet compiles but is
            // discarded; the flag changes only through the internalName setter or setFieldValue.
            // The same holds for every is...Set property below.
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute; entityType is the only Enum-typed field in this class.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310615L)]
        [XmlManagedMsg.ProtoMember(10173885L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DCEntityType entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }
        
        public bool isentityTypeSet {
            get {
                return this.entityTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as repeated relatedEntity child elements rather than an attribute, and the
        /// ListAttribute names the element type that getElementInstance creates for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("relatedEntity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310622L)]
        [XmlManagedMsg.ListAttribute("AppMsg.DCLookupEntity")]
        [XmlManagedMsg.ProtoMember(9002990L)]
        public System.Collections.Generic.List<DCLookupEntity> relatedEntity {
            get {
                return this.relatedEntityField;
            }
            set {
                // The list is stored by reference as given. Replacing it with null still raises
                // the flag, but getFieldValue will then report the field as absent.
                this.relatedEntityField = value;
                this.relatedEntityFieldSpecified = true;
            }
        }
        
        public bool isrelatedEntitySet {
            get {
                return this.relatedEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// name (3373707) and properties (13471027) both end in 7 and share a switch case in each
        /// id-based method.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310617L)]
        [XmlManagedMsg.ProtoMember(3373707L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// description is the only field whose id ends in 6 and internalName the only one ending in
        /// 8. Last digits 1 to 4 and 9 have no fields in this class and go straight to the base
        /// class.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310619L)]
        [XmlManagedMsg.ProtoMember(3507196L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// errorDetail and properties are single child elements of class type; when either is null,
        /// getFieldValue substitutes a new empty instance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310623L)]
        [XmlManagedMsg.ProtoMember(6303865L)]
        public GenericResp errorDetail {
            get {
                return this.errorDetailField;
            }
            set {
                this.errorDetailField = value;
                this.errorDetailFieldSpecified = true;
            }
        }
        
        public bool iserrorDetailSet {
            get {
                return this.errorDetailFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3355 falls in case 5 (3355 % 10 = 5), which it shares with entityType and
        /// errorDetail.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310616L)]
        [XmlManagedMsg.ProtoMember(3355L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310620L)]
        [XmlManagedMsg.ProtoMember(13085340L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int attribute {
            get {
                return this.attributeField;
            }
            set {
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
        }
        
        public bool isattributeSet {
            get {
                return this.attributeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310621L)]
        [XmlManagedMsg.ProtoMember(13471027L)]
        public DCProperties properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }
        
        public bool ispropertiesSet {
            get {
                return this.propertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, carrying this class's name and namespace and the
        /// 506694684 used by the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef classInfo = new XmlManagedMsg.Cdef("DCLookupEntity", "AppMsg", 506694684);
            return classInfo;
        }
        
        /// <summary>
        /// Writes the value of the field with the given id into fieldValue and returns whether that
        /// field was explicitly set. The last digit selects a case, then the full id is compared:
        /// 3507196 % 10 = 6 leads to the description check. Ids that match nothing here are passed
        /// to ProcessingInfoBase.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C# a negative id gives a negative remainder, which matches no case, so such ids
            // go straight to the base call.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9002990)) {
                        // For the list and class-typed fields, a null value is replaced by a fresh
                        // empty instance and false is returned whatever the flag says, so callers
                        // always get a non-null object. A field explicitly set to null therefore
                        // reads as not set here, while isrelatedEntitySet still reports true.
                        if ((this.relatedEntity == null)) {
                            fieldValue = new System.Collections.Generic.List<DCLookupEntity>();
                            return false;
                        }
                        fieldValue = this.relatedEntity;
                        return this.relatedEntityFieldSpecified;
                    }
                    if ((fieldId == 13085340)) {
                        // Value types are boxed into fieldValue; an unassigned int hands back 0
                        // together with false.
                        fieldValue = this.attribute;
                        return this.attributeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 10173885)) {
                        fieldValue = this.entityType;
                        return this.entityTypeFieldSpecified;
                    }
                    if ((fieldId == 6303865)) {
                        // The cast to object forces a reference comparison, so any == operator
                        // that GenericResp might overload is bypassed.
                        if (((object)(this.errorDetail) == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.errorDetail;
                        return this.errorDetailFieldSpecified;
                    }
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if ((fieldId == 13471027)) {
                        if (((object)(this.properties) == null)) {
                            fieldValue = new DCProperties();
                            return false;
                        }
                        fieldValue = this.properties;
                        return this.propertiesFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3739368)) {
                        fieldValue = this.internalName;
                        return this.internalNameFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Reached for any id not matched above, including ids whose last digit matched a case
            // but whose full value did not, such as 3365.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so each successful set also raises the field's
        /// flag. A value of the wrong runtime type, such as a boxed long for id, throws
        /// InvalidCastException. Null for id or attribute throws NullReferenceException on
        /// unboxing, while null is accepted for the string, list and class fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9002990)) {
                        this.relatedEntity = ((System.Collections.Generic.List<DCLookupEntity>)(fieldValue));
                        // Each match returns at once, so the base setter is never also called for
                        // a field this class owns.
                        return;
                    }
                    if ((fieldId == 13085340)) {
                        this.attribute = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 10173885)) {
                        this.entityType = ((DCEntityType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6303865)) {
                        this.errorDetail = ((GenericResp)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3355)) {
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13471027)) {
                        this.properties = ((DCProperties)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3739368)) {
                        this.internalName = ((string)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Ids this class does not own, including those whose last digit matched a case, are
            // forwarded with the value unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so the switch has no cases and every call is passed
        /// to ProcessingInfoBase unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int Loop0= (fieldId % 10);
            switch (Loop0) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new empty element for filling a list field. Only relatedEntity (9002990, case
        /// 0) yields a DCLookupEntity. Unlike most of the other lookups, unknown ids return null
        /// here instead of reaching the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int Loop2= (fieldId % 10);
            switch (Loop2) {
                case 0:
                    if ((fieldId == 9002990)) {
                        return new DCLookupEntity();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist, so this returns null for every id without consulting the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int Loop4= (fieldId % 10);
            switch (Loop4) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int Loop6= (fieldId % 10);
            switch (Loop6) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id using exact, case-sensitive string comparisons, so
        /// "Name" or "ID" do not match. Any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "internalName")) {
                return 3739368;
            }
            if ((fieldName == "entityType")) {
                return 10173885;
            }
            if ((fieldName == "relatedEntity")) {
                return 9002990;
            }
            if ((fieldName == "name")) {
                return 3373707;
            }
            if ((fieldName == "description")) {
                return 3507196;
            }
            if ((fieldName == "errorDetail")) {
                return 6303865;
            }
            if ((fieldName == "id")) {
                return 3355;
            }
            if ((fieldName == "attribute")) {
                return 13085340;
            }
            if ((fieldName == "properties")) {
                return 13471027;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the name, primitive kind, id and two flags. Only
        /// relatedEntity passes true as the fourth argument, and it is the only list field. Only
        /// entityType passes true as the fifth, and it is the only Enum field. The arguments must
        /// match those in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    // Case 0 holds 9002990 and 13085340, both ending in 0.
                    if ((fieldId == 9002990)) {
                        return new XmlManagedMsg.Fdef("relatedEntity", XmlManagedMsg.PrimitiveType.Class, 9002990, true, false);
                    }
                    if ((fieldId == 13085340)) {
                        return new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.Integer, 13085340, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 10173885)) {
                        return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.Enum, 10173885, false, true);
                    }
                    if ((fieldId == 6303865)) {
                        return new XmlManagedMsg.Fdef("errorDetail", XmlManagedMsg.PrimitiveType.Class, 6303865, false, false);
                    }
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Integer, 3355, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    if ((fieldId == 13471027)) {
                        return new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.Class, 13471027, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3739368)) {
                        return new XmlManagedMsg.Fdef("internalName", XmlManagedMsg.PrimitiveType.String, 3739368, false, false);
                    }
                    break;
                default:
                    break;
            }
            // Unknown ids defer to the base class here, unlike in getElementInstance.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the list the base class returns and appends this class's nine fields, so
        /// inherited fields come first. The six fields written as XML attributes are listed before
        /// the three element fields, which differs from property declaration order: relatedEntity
        /// appears after attribute.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> current = base.getAllFields();
            current.Add(new XmlManagedMsg.Fdef("internalName", XmlManagedMsg.PrimitiveType.String, 3739368, false, false));
            current.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.Enum, 10173885, false, true));
            current.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            current.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false));
            current.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Integer, 3355, false, false));
            current.Add(new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.Integer, 13085340, false, false));
            current.Add(new XmlManagedMsg.Fdef("relatedEntity", XmlManagedMsg.PrimitiveType.Class, 9002990, true, false));
            current.Add(new XmlManagedMsg.Fdef("errorDetail", XmlManagedMsg.PrimitiveType.Class, 6303865, false, false));
            current.Add(new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.Class, 13471027, false, false));
            return current;
        }
        
        /// <summary>
        /// Rebuilds, as objects, the attributes declared on each property so callers can query them
        /// by kind. For a known id, a kind that property does not carry (for example XmlAttribute
        /// on relatedEntity) returns null without consulting the base class; only unknown ids reach
        /// base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9002990)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The element name and Unqualified form match the XmlElement
                                // attribute on relatedEntity. errorDetail and properties below
                                // give no name, so XML serialization uses their property names as
                                // element names.
                                return new System.Xml.Serialization.XmlElementAttribute((
                                            "relatedEntity")) {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.DCLookupEntity");
                            case XmlManagedMsg.AttributeEnum.LocaleMessageId:
                                // Message ids here must equal those on each property's
                                // LocaleMsgAttribute; relatedEntity uses 36310622 in both places.
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36310622,
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9002990);
                        }
                        return null;
                    }
                    if ((fieldId == 13085340)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMessageId:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36310620,
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13085340);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 10173885)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMessageId:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36310615,
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10173885);
                        }
                        return null;
                    }
                    if ((fieldId == 6303865)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            case XmlManagedMsg.AttributeEnum.LocaleMessageId:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36310623,
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6303865);
                        }
                        return null;
                    }
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMessageId:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36310616,
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMessageId:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36310619,
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3507196);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMessageId:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36310617,
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                        }
                        return null;
                    }
                    if ((fieldId == 13471027)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            case XmlManagedMsg.AttributeEnum.LocaleMessageId:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36310621,
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13471027);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 3739368)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMessageId:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36310618,
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3739368);
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes. Any other kind returns null, and unlike the
        /// field lookup there is no fallback to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(506694684);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Repeats the XmlRoot attribute with its element name, empty namespace and
                    // IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute() {
                            ElementName = "App_DCLookupEntity",
                            Namespace = "",
                            IsNullable = false,
                        };
            }
            return null;
        }
    }
}
