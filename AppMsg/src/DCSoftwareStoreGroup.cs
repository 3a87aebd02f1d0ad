/*
 * Holds one software store group message. Each value field is paired with a flag that turns true
 * whenever its property setter runs, so a caller can tell a value that was set from a default. The
 * XML and proto attributes on the properties are repeated as plain code in a set of overrides.
 * These overrides read and write fields by numeric id, map field names to ids, describe each
 * field's type, and rebuild the attributes as objects. Ids and names not handled here are passed
 * to ProcessingInfoBase. The numbers in every switch must match the ProtoMember ids on the
 * properties, or lookups by id silently miss and reach the base class.
 */
namespace AppMsg {
    /// <summary>
    /// getClassAttribute rebuilds these four class attributes as objects, and the ProtoClass id
    /// also appears in getClassDef, so all three places must change together.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_DCSoftwareStoreGroup", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513363460)]
    public class DCSoftwareStoreGroup : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is followed by a bool flag that starts false. Only the matching
        /// property setter sets that flag, and nothing in this class clears it again.
        /// </summary>
        private string internalNameField;
        
        private bool internalNameFieldSpecified = false;
        
        private AppMsg.DCEntityType entityTypeField;
        
        private bool entityTypeFieldSpecified = false;
        
        /// <summary>
        /// Stays null until relatedEntity is assigned. getFieldValue returns an empty list in that
        /// case instead of null.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.DCLookupEntity> relatedEntityField;
        
        private bool relatedEntityFieldSpecified = false;
        
        private string nameField;
        
        private bool nameFieldSpecified = false;
        
        private string descriptionField;
        
        private bool descriptionFieldSpecified = false;
        
        private AppMsg.GenericResp errorDetailField;
        
        private bool errorDetailFieldSpecified = false;
        
        /// <summary>
        /// Because an unset int still reads as 0, only idFieldSpecified tells an explicit 0 apart
        /// from a value that was never set.
        /// </summary>
        private int idField;
        
        private bool idFieldSpecified = false;
        
        private int attributeField;
        
        private bool attributeFieldSpecified = false;
        
        private int subCategoryIdField;
        
        private bool subCategoryIdFieldSpecified = false;
        
        private AppMsg.DCProperties propertiesField;
        
        private bool propertiesFieldSpecified = false;
        
        /// <summary>
        /// Assigning null through this setter still marks the field as specified. After that,
        /// isinternalNameSet is true even though the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3739368)]
        public string internalName {
            get {
                return this.internalNameField;
            }
            set {
                this.internalNameField = value;
                this.internalNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so writing to this property changes nothing. The flag becomes
        /// true only through the internalName setter.
        /// </summary>
        public bool isinternalNameSet {
            get {
                return this.internalNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10173885)]
        public AppMsg.DCEntityType entityType {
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
        /// Each list item is written as its own unqualified relatedEntity element. The
        /// ListAttribute element type names the same class that getElementInstance creates for this
        /// id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("relatedEntity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.DCLookupEntity")]
        [XmlManagedMsg.ProtoMember(9002990)]
        public System.Collections.Generic.List<AppMsg.DCLookupEntity> relatedEntity {
            get {
                return this.relatedEntityField;
            }
            set {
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3507196)]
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
        /// Serialized as a child element rather than an attribute, because it holds a whole
        /// GenericResp message. getFieldValue replaces a null value with an empty GenericResp.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6303865)]
        public AppMsg.GenericResp errorDetail {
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
        /// Its ProtoMember id, 3355, ends in 5. So in getFieldValue and setFieldValue it shares a
        /// switch case with entityType (10173885) and errorDetail (6303865).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355)]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13085340)]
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
        
        /// <summary>
        /// This is the only property with a LocaleMsgAttribute. getFieldAttribute returns the same
        /// messageId for this field id, so both values must be kept equal.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11684121)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314983)]
        public int subCategoryId {
            get {
                return this.subCategoryIdField;
            }
            set {
                this.subCategoryIdField = value;
                this.subCategoryIdFieldSpecified = true;
            }
        }
        
        public bool issubCategoryIdSet {
            get {
                return this.subCategoryIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13471027)]
        public AppMsg.DCProperties properties {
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
        /// The class name, namespace and numeric id here match the ProtoClass attribute, whose id
        /// is 513363460.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DCSoftwareStoreGroup", "AppMsg", 513363460);
        }
        
        /// <summary>
        /// Finds the field by taking fieldId % 10 and then comparing the exact id within that
        /// group. For example, 6303865 % 10 = 5, so it lands in case 5 and matches the second test.
        /// The value is passed back through fieldValue. The returned bool is the field's specified
        /// flag, not a success result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9002990)) {
                        // If the list is null, the caller still receives a usable empty list, and
                        // the method returns false even when the flag is true. For example,
                        // assigning relatedEntity = null sets isrelatedEntitySet to true, yet this
                        // call still reports false.
                        if ((this.relatedEntity == null)) {
                            fieldValue = new System.Collections.Generic.List<AppMsg.DCLookupEntity>();
                            return false;
                        }
                        fieldValue = this.relatedEntity;
                        return this.relatedEntityFieldSpecified;
                    }
                    // 13085340 % 10 = 0, which is why attribute shares case 0 with relatedEntity
                    // (9002990).
                    if ((fieldId == 13085340)) {
                        fieldValue = this.attribute;
                        return this.attributeFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 11684121)) {
                        fieldValue = this.subCategoryId;
                        return this.subCategoryIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 10173885)) {
                        fieldValue = this.entityType;
                        return this.entityTypeFieldSpecified;
                    }
                    if ((fieldId == 6303865)) {
                        // Works like the null list case above. A null errorDetail yields a new
                        // empty GenericResp and a false result, whatever errorDetailFieldSpecified
                        // says.
                        if ((this.errorDetail == null)) {
                            fieldValue = new AppMsg.GenericResp();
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
                        // properties (13471027) and name (3373707) both end in 7. A null
                        // properties value yields a new DCProperties and false.
                        if ((this.properties == null)) {
                            fieldValue = new AppMsg.DCProperties();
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
            }
            // Ids in groups with no case here (remainders 2, 3, 4 and 9), and ids that miss the
            // exact tests, reach the base class. Inherited fields are read there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Uses the same remainder-then-exact-id routing as getFieldValue. Each assignment goes
        /// through the property setter, so the matching specified flag becomes true even when
        /// fieldValue is null for reference fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9002990)) {
                        // The cast keeps the caller's list instance rather than copying it. Later
                        // changes the caller makes to that list show through relatedEntity.
                        this.relatedEntity = ((System.Collections.Generic.List<AppMsg.DCLookupEntity>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13085340)) {
                        // Unboxing requires a boxed int. A null fieldValue throws
                        // NullReferenceException, and a boxed long or string throws
                        // InvalidCastException. The same holds for id and subCategoryId.
                        this.attribute = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 11684121)) {
                        this.subCategoryId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 10173885)) {
                        this.entityType = ((AppMsg.DCEntityType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6303865)) {
                        this.errorDetail = ((AppMsg.GenericResp)(fieldValue));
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
                        this.properties = ((AppMsg.DCProperties)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3739368)) {
                        this.internalName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above are written by the base class, so inherited fields can be set
            // through this same method.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every map entry, for any id, is handled by the base class.
        /// This class declares no map fields of its own.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new empty item to fill while reading a list. Only relatedEntity (9002990)
        /// gets a DCLookupEntity. Every other id returns null here without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9002990)) {
                        return new AppMsg.DCLookupEntity();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Always returns null, for any id, because no field in this class is a map.
        /// getMapValueInstance below behaves the same way.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The match is exact and case-sensitive. "name" returns 3373707, but "Name" or " name"
        /// falls through to the base class lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "internalName":
                    return 3739368;
                case "entityType":
                    return 10173885;
                case "relatedEntity":
                    return 9002990;
                case "name":
                    return 3373707;
                case "description":
                    return 3507196;
                case "errorDetail":
                    return 6303865;
                case "id":
                    return 3355;
                case "attribute":
                    return 13085340;
                case "subCategoryId":
                    return 11684121;
                case "properties":
                    return 13471027;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Unlike getFieldValue, this switches on the full id with no remainder step. Each Fdef
        /// holds the field name, primitive type, id and two flags. The first flag is true only for
        /// relatedEntity, the one list field. The second is true only for entityType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 3739368:
                    return new XmlManagedMsg.Fdef("internalName", XmlManagedMsg.PrimitiveType.STR8, 3739368, false, false);
                case 10173885:
                    return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.STR32, 10173885, false, true);
                case 9002990:
                    return new XmlManagedMsg.Fdef("relatedEntity", XmlManagedMsg.PrimitiveType.MSG, 9002990, true, false);
                case 3373707:
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STR8, 3373707, false, false);
                case 3507196:
                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STR8, 3507196, false, false);
                case 6303865:
                    return new XmlManagedMsg.Fdef("errorDetail", XmlManagedMsg.PrimitiveType.MSG, 6303865, false, false);
                case 3355:
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.I32, 3355, false, false);
                case 13085340:
                    return new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.I32, 13085340, false, false);
                case 11684121:
                    return new XmlManagedMsg.Fdef("subCategoryId", XmlManagedMsg.PrimitiveType.I32, 11684121, false, false);
                case 13471027:
                    return new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.MSG, 13471027, false, false);
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class list and appends this class's ten fields after it, so
            // inherited fields come first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            // The append order differs from the property order. The seven attribute-serialized
            // fields come first, then the three element fields: relatedEntity, errorDetail and
            // properties. A caller that walks this list sees that order.
            l.Add(new XmlManagedMsg.Fdef("internalName", XmlManagedMsg.PrimitiveType.STR8, 3739368, false, false));
            l.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.STR32, 10173885, false, true));
            l.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STR8, 3373707, false, false));
            l.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STR8, 3507196, false, false));
            l.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.I32, 3355, false, false));
            l.Add(new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.I32, 13085340, false, false));
            l.Add(new XmlManagedMsg.Fdef("subCategoryId", XmlManagedMsg.PrimitiveType.I32, 11684121, false, false));
            l.Add(new XmlManagedMsg.Fdef("relatedEntity", XmlManagedMsg.PrimitiveType.MSG, 9002990, true, false));
            l.Add(new XmlManagedMsg.Fdef("errorDetail", XmlManagedMsg.PrimitiveType.MSG, 6303865, false, false));
            l.Add(new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.MSG, 13471027, false, false));
            return l;
        }
        
        /// <summary>
        /// Returns a new instance of one attribute kind for one field, matching what the property
        /// declares. A kind the field does not carry, such as AXmlElement for internalName, returns
        /// null from the inner switch and does not reach the base class. Only unknown field ids do.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 3739368:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.AXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.AProtoMember:
                            return new XmlManagedMsg.ProtoMember(3739368);
                        default:
                            return null;
                    }
                case 10173885:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.AXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.AProtoMember:
                            return new XmlManagedMsg.ProtoMember(10173885);
                        default:
                            return null;
                    }
                case 9002990:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.AXmlElement:
                            // The element name is given explicitly here, as it is on the property.
                            // errorDetail and properties leave it empty, so the property name is
                            // used for them.
                            return new System.Xml.Serialization.XmlElementAttribute("relatedEntity") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.AList:
                            return new XmlManagedMsg.ListAttribute("AppMsg.DCLookupEntity");
                        case XmlManagedMsg.AttributeEnum.AProtoMember:
                            return new XmlManagedMsg.ProtoMember(9002990);
                        default:
                            return null;
                    }
                case 3373707:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.AXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.AProtoMember:
                            return new XmlManagedMsg.ProtoMember(3373707);
                        default:
                            return null;
                    }
                case 3507196:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.AXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.AProtoMember:
                            return new XmlManagedMsg.ProtoMember(3507196);
                        default:
                            return null;
                    }
                case 6303865:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.AXmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.AProtoMember:
                            return new XmlManagedMsg.ProtoMember(6303865);
                        default:
                            return null;
                    }
                case 3355:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.AXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.AProtoMember:
                            return new XmlManagedMsg.ProtoMember(3355);
                        default:
                            return null;
                    }
                case 13085340:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.AXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.AProtoMember:
                            return new XmlManagedMsg.ProtoMember(13085340);
                        default:
                            return null;
                    }
                case 11684121:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.AXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ALocaleMsg:
                            // Must match the messageId in the LocaleMsgAttribute on subCategoryId.
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314983 };
                        case XmlManagedMsg.AttributeEnum.AProtoMember:
                            return new XmlManagedMsg.ProtoMember(11684121);
                        default:
                            return null;
                    }
                case 13471027:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.AXmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.AProtoMember:
                            return new XmlManagedMsg.ProtoMember(13471027);
                        default:
                            return null;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of the requested class attribute. Any other kind returns null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.AProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.AProtoClass:
                    return new XmlManagedMsg.ProtoClass(513363460);
                case XmlManagedMsg.AttributeEnum.ASerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AXmlRoot:
                    // Rebuilds the XmlRoot attribute with the same element name, empty namespace
                    // and IsNullable = false as the attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_DCSoftwareStoreGroup") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
