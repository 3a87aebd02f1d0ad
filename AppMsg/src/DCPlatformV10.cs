/*
 * Defines a message type for one platform record. It carries names, a description, numeric id,
 * attribute and architecture values, an entity type, a list of related lookup entities, a
 * properties block and an error detail, and it works with both XmlSerializer and the XmlManagedMsg
 * runtime. Every property setter stores the value and raises a matching specified flag, and the
 * isXSet properties expose that flag so callers can tell an assigned value from a default. The
 * override methods give the runtime a reflection-free view of the same data: field ids map to
 * names, types, attributes and values through switches keyed on the id modulo 10. Most of these
 * methods pass unrecognized ids to ProcessingInfoBase, so inherited fields resolve there.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The root element is App_DCPlatformV10 in the empty namespace, and the ProtoClass id
    /// 508875171 is repeated in getClassDef and getClassAttribute, so those three places must
    /// change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DCPlatformV10", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(508875171L)]
    public class DCPlatformV10 : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields hold the raw values; until a setter runs, the reference fields are null
        /// and the int and enum fields hold their zero value.
        /// </summary>
        private string internalNameField;
        
        private DCEntityType entityTypeField;
        
        /// <summary>
        /// Stays null until a list is assigned; the constructor does not create an empty list.
        /// </summary>
        private System.Collections.Generic.List<DCLookupEntity> relatedEntityField;
        
        private string nameField;
        
        private string architectureNameField;
        
        private string descriptionField;
        
        private GenericResp errorDetailField;
        
        private int idField;
        
        private int attributeField;
        
        private DCProperties propertiesField;
        
        private int architectureField;
        
        /// <summary>
        /// Each specified flag starts false and is raised only by its property setter; nothing in
        /// this class lowers a flag again once it is true.
        /// </summary>
        private bool internalNameFieldSpecified = false;
        
        private bool entityTypeFieldSpecified = false;
        
        private bool relatedEntityFieldSpecified = false;
        
        private bool nameFieldSpecified = false;
        
        private bool architectureNameFieldSpecified = false;
        
        private bool descriptionFieldSpecified = false;
        
        private bool errorDetailFieldSpecified = false;
        
        private bool idFieldSpecified = false;
        
        private bool attributeFieldSpecified = false;
        
        private bool propertiesFieldSpecified = false;
        
        private bool architectureFieldSpecified = false;
        
        /// <summary>
        /// Leaves every field at its default and every specified flag false, so a fresh instance
        /// reports no field as set.
        /// </summary>
        public DCPlatformV10() {
        }
        
        /// <summary>
        /// Stored as an XML attribute on the root element; assigning any value, null included,
        /// marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3739368L)]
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
        /// Reports whether internalName was ever assigned; the setter is empty, so writing this
        /// property has no effect, and the flag can only be raised by assigning internalName.
        /// </summary>
        public bool isinternalNameSet {
            get {
                return this.internalNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(10173885L)]
        public DCEntityType entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Lets callers tell an explicitly assigned zero-valued entity type from one that was never
        /// set, since both read back the same value.
        /// </summary>
        public bool isentityTypeSet {
            get {
                return this.entityTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElement is applied to a List, XmlSerializer writes each item as its own
        /// relatedEntity element with no wrapper element. ListAttribute names DCLookupEntity as the
        /// item type, which matches what getElementInstance creates for this id. Adding items to
        /// the stored list leaves the flag unchanged; only assigning the property raises it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("relatedEntity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("AppMsg.DCLookupEntity")]
        [global::XmlManagedMsg.ProtoMember(9002990L)]
        public System.Collections.Generic.List<DCLookupEntity> relatedEntity {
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
        [global::XmlManagedMsg.ProtoMember(3373707L)]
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
        /// One of only two properties carrying LocaleMsgAttribute; getFieldAttribute must return
        /// the same messageId for this field.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36313804L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(6715006L)]
        public string architectureName {
            get {
                return this.architectureNameField;
            }
            set {
                this.architectureNameField = value;
                this.architectureNameFieldSpecified = true;
            }
        }
        
        public bool isarchitectureNameSet {
            get {
                return this.architectureNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3507196L)]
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
        /// Serialized as an unqualified child element rather than an attribute, like properties and
        /// relatedEntity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(6303865L)]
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
        /// Reads 0 both when unset and when 0 was assigned; isidSet is the only way to tell them
        /// apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3355L)]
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
        [global::XmlManagedMsg.ProtoMember(13085340L)]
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
        [global::XmlManagedMsg.ProtoMember(13471027L)]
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
        /// The other LocaleMsgAttribute property, with a messageId one above that of
        /// architectureName; getFieldAttribute repeats it for id 813395.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36313805L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(813395L)]
        public int architecture {
            get {
                return this.architectureField;
            }
            set {
                this.architectureField = value;
                this.architectureFieldSpecified = true;
            }
        }
        
        public bool isarchitectureSet {
            get {
                return this.architectureFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call with the class name, namespace and the same class id as
        /// the ProtoClass attribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("DCPlatformV10", "AppMsg", 508875171);
        }
        
        /// <summary>
        /// Reads a field by id into fieldValue and returns its specified flag. The id modulo 10
        /// picks a small group of candidates, and exact comparison then picks the field. For
        /// example, 3355 % 10 is 5, so case 5 tests 10173885 and 6303865 before matching 3355, then
        /// returns the id value and isidSet.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative id gives a negative remainder in C#, matches no case and goes straight to
            // the base class.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9002990)) {
                        // A null list is replaced by a fresh empty list with a false result, so
                        // callers never receive null; the new list is not stored, so filling it
                        // does not change this object.
                        if ((this.relatedEntity == null)) {
                            fieldValue = new System.Collections.Generic.List<DCLookupEntity>() ;
                            return false;
                        }
                        else {
                            fieldValue = this.relatedEntity;
                            // The field can only become non-null through the setter, so this
                            // branch returns true.
                            return this.relatedEntityFieldSpecified;
                        }
                    }
                    if ((fieldId == 13085340)) {
                        // Scalar fields always hand back their value, which is 0 when unset,
                        // together with the flag that says whether it was assigned.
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
                        // Same rule as the list: a null errorDetail yields a new, unstored
                        // GenericResp and false.
                        if ((this.errorDetail == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = this.errorDetail;
                            return this.errorDetailFieldSpecified;
                        }
                    }
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    if ((fieldId == 813395)) {
                        fieldValue = this.architecture;
                        return this.architectureFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 6715006)) {
                        // String fields get no substitution: an assigned null comes back as null
                        // with a true flag.
                        fieldValue = this.architectureName;
                        return this.architectureNameFieldSpecified;
                    }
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
                        // A null properties block yields a new, unstored DCProperties and false,
                        // matching the other message-typed fields.
                        if ((this.properties == null)) {
                            fieldValue = new DCProperties();
                            return false;
                        }
                        else {
                            fieldValue = this.properties;
                            return this.propertiesFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3739368)) {
                        fieldValue = this.internalName;
                        return this.internalNameFieldSpecified;
                    }
                    break;
            }
            // Ids not defined here, or defined in a different remainder group, fall through to the
            // inherited fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id by casting fieldValue to the field's type and assigning the
        /// property, so the specified flag is raised exactly as a direct assignment would raise it.
        /// A value of the wrong type throws InvalidCastException. Null throws
        /// NullReferenceException for the int fields, and for reference fields it is stored and
        /// marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9002990)) {
                        this.relatedEntity = ((System.Collections.Generic.List<DCLookupEntity>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13085340)) {
                        // Unboxing needs a boxed int exactly; a boxed long or short throws
                        // InvalidCastException even when its value would fit.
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
                        // The reference is stored as given, so the caller and this object share
                        // the same GenericResp afterwards.
                        this.errorDetail = ((GenericResp)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3355)) {
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 813395)) {
                        this.architecture = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 6715006)) {
                        this.architectureName = ((string)(fieldValue));
                        return;
                    }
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
            }
            // Unrecognized ids are handed to the base class, which owns the inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because this class declares no map fields, so every call is
        /// forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new, empty item for a repeated field so the runtime can fill it and add it to
        /// the list. relatedEntity is the only repeated field here and gets a DCLookupEntity. Every
        /// other id returns null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9002990)) {
                        return new DCLookupEntity();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields are declared, so this returns null for every id and does not consult the
        /// base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id with a case-sensitive string switch; the names
        /// match both the C# property names and the XML names. Any other name, including a
        /// different casing, is looked up in the base class.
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
                case "architectureName":
                    return 6715006;
                case "description":
                    return 3507196;
                case "errorDetail":
                    return 6303865;
                case "id":
                    return 3355;
                case "attribute":
                    return 13085340;
                case "properties":
                    return 13471027;
                case "architecture":
                    return 813395;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one field by id, creating a new Fdef on each call. The fourth constructor
        /// argument is true only for relatedEntity, the one List field, and the fifth is true only
        /// for entityType, the one Enum field. The PrimitiveType values follow the C# property
        /// types.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9002990)) {
                        return new global::XmlManagedMsg.Fdef("relatedEntity", global::XmlManagedMsg.PrimitiveType.Message, 9002990, true, false);
                    }
                    if ((fieldId == 13085340)) {
                        return new global::XmlManagedMsg.Fdef("attribute", global::XmlManagedMsg.PrimitiveType.Int32, 13085340, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 10173885)) {
                        return new global::XmlManagedMsg.Fdef("entityType", global::XmlManagedMsg.PrimitiveType.Enum, 10173885, false, true);
                    }
                    if ((fieldId == 6303865)) {
                        return new global::XmlManagedMsg.Fdef("errorDetail", global::XmlManagedMsg.PrimitiveType.Message, 6303865, false, false);
                    }
                    if ((fieldId == 3355)) {
                        return new global::XmlManagedMsg.Fdef("id", global::XmlManagedMsg.PrimitiveType.Int32, 3355, false, false);
                    }
                    if ((fieldId == 813395)) {
                        return new global::XmlManagedMsg.Fdef("architecture", global::XmlManagedMsg.PrimitiveType.Int32, 813395, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 6715006)) {
                        return new global::XmlManagedMsg.Fdef("architectureName", global::XmlManagedMsg.PrimitiveType.String, 6715006, false, false);
                    }
                    if ((fieldId == 3507196)) {
                        return new global::XmlManagedMsg.Fdef("description", global::XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    if ((fieldId == 13471027)) {
                        return new global::XmlManagedMsg.Fdef("properties", global::XmlManagedMsg.PrimitiveType.Message, 13471027, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3739368)) {
                        return new global::XmlManagedMsg.Fdef("internalName", global::XmlManagedMsg.PrimitiveType.String, 3739368, false, false);
                    }
                    break;
            }
            // Ids not described here are resolved by the base class, the same fallback used by
            // getFieldValue and setFieldValue.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends the eleven fields of this class. The order
        /// is not declaration order: the XML-attribute fields come first and the three element
        /// fields (relatedEntity, errorDetail, properties) come last. Code that walks this list
        /// sees inherited fields before these ones.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> returnList = base.getAllFields();
            returnList.Add(new global::XmlManagedMsg.Fdef("internalName", global::XmlManagedMsg.PrimitiveType.String, 3739368, false, false));
            returnList.Add(new global::XmlManagedMsg.Fdef("entityType", global::XmlManagedMsg.PrimitiveType.Enum, 10173885, false, true));
            returnList.Add(new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            returnList.Add(new global::XmlManagedMsg.Fdef("architectureName", global::XmlManagedMsg.PrimitiveType.String, 6715006, false, false));
            returnList.Add(new global::XmlManagedMsg.Fdef("description", global::XmlManagedMsg.PrimitiveType.String, 3507196, false, false));
            returnList.Add(new global::XmlManagedMsg.Fdef("id", global::XmlManagedMsg.PrimitiveType.Int32, 3355, false, false));
            returnList.Add(new global::XmlManagedMsg.Fdef("attribute", global::XmlManagedMsg.PrimitiveType.Int32, 13085340, false, false));
            returnList.Add(new global::XmlManagedMsg.Fdef("architecture", global::XmlManagedMsg.PrimitiveType.Int32, 813395, false, false));
            returnList.Add(new global::XmlManagedMsg.Fdef("relatedEntity", global::XmlManagedMsg.PrimitiveType.Message, 9002990, true, false));
            returnList.Add(new global::XmlManagedMsg.Fdef("errorDetail", global::XmlManagedMsg.PrimitiveType.Message, 6303865, false, false));
            returnList.Add(new global::XmlManagedMsg.Fdef("properties", global::XmlManagedMsg.PrimitiveType.Message, 13471027, false, false));
            return returnList;
        }
        
        /// <summary>
        /// Recreates, as new instances, the attributes declared on each property, looked up by
        /// field id and attribute kind. For a known field, asking for a kind it does not carry
        /// returns null instead of asking the base class; only unknown ids reach the base class.
        /// For example, 813395 with LocaleMsgAttribute gives messageId 36313805, while 813395 with
        /// ListAttribute gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9002990)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // relatedEntity is the only element field whose
                                // XmlElementAttribute carries an explicit name, matching its
                                // declaration.
                                return new System.Xml.Serialization.XmlElementAttribute("relatedEntity") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("AppMsg.DCLookupEntity");
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(9002990L);
                        }
                        return null;
                    }
                    if ((fieldId == 13085340)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(13085340L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 10173885)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(10173885L);
                        }
                        return null;
                    }
                    if ((fieldId == 6303865)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name is given here, as in the declaration, so the
                                // property name is used.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(6303865L);
                        }
                        return null;
                    }
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3355L);
                        }
                        return null;
                    }
                    if ((fieldId == 813395)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313805L };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(813395L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 6715006)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313804L };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(6715006L);
                        }
                        return null;
                    }
                    if ((fieldId == 3507196)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3507196L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3373707L);
                        }
                        return null;
                    }
                    if ((fieldId == 13471027)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(13471027L);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 3739368)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3739368L);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids outside this class's fields reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes as new instances; the XmlRootAttribute carries
        /// the same name, namespace and IsNullable as the declaration. Any other kind returns null,
        /// and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(508875171L);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DCPlatformV10") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
