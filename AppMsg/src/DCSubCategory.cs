/*
 * Defines a message class holding a sub-category record (internal name, entity type, related
 * lookup entities, name, description, error detail, id, attribute, properties and category id)
 * that can be serialized through System.Xml.Serialization and through the XmlManagedMsg field-id
 * accessors. Each value is kept in a private field paired with a flag that the property setter
 * turns on, so callers and the generic accessors can tell an assigned value from a default.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute find a field by its numeric id.
 * They first branch on the id's last decimal digit, then compare the full id, and pass any id they
 * don't own to ProcessingInfoBase. getNameToFieldId turns a field name into that id, while
 * getAllFields and getClassAttribute return the same metadata the attributes declare.
 */
namespace AppMsg {
using System.Xml.Serialization;


/// <summary>
/// The ProtoClass number here is the one getClassDef and getClassAttribute also return, and XmlRoot
/// gives App_DCSubCategory as the element name when an instance is the document root; changing
/// either means changing those methods to match.
/// </summary>
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(504514911L)]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_DCSubCategory", Namespace="", IsNullable=false)]
public class DCSubCategory : ProcessingInfoBase {
    
    /// <summary>
    /// Every data field is followed by a bool flag that starts false and is set true by the
    /// matching property setter; nothing in this class sets a flag back to false.
    /// </summary>
    private string internalNameField;
    
    private bool internalNameFieldSpecified = false;
    
    private DCEntityType entityTypeField;
    
    private bool entityTypeFieldSpecified = false;
    
    /// <summary>
    /// relatedEntity starts null and only gets a list through its setter or setFieldValue; while it
    /// stays null, getFieldValue reports a fresh empty list in its place.
    /// </summary>
    private System.Collections.Generic.List<DCLookupEntity> relatedEntityField;
    
    private bool relatedEntityFieldSpecified = false;
    
    private string nameField;
    
    private bool nameFieldSpecified = false;
    
    private string descriptionField;
    
    private bool descriptionFieldSpecified = false;
    
    /// <summary>
    /// errorDetail and properties are nested message objects; like relatedEntity they start null,
    /// and getFieldValue substitutes a new empty instance while they are null.
    /// </summary>
    private GenericResp errorDetailField;
    
    private bool errorDetailFieldSpecified = false;
    
    /// <summary>
    /// id, attribute and categoryId default to 0, so only their flags tell an explicit 0 apart from
    /// a value never assigned.
    /// </summary>
    private int idField;
    
    private bool idFieldSpecified = false;
    
    private int attributeField;
    
    private bool attributeFieldSpecified = false;
    
    private DCProperties propertiesField;
    
    private bool propertiesFieldSpecified = false;
    
    private int categoryIdField;
    
    private bool categoryIdFieldSpecified = false;
    
    /// <summary>
    /// Scalar values such as this one are written as XML attributes on the element; the ProtoMember
    /// number is the same id used by every switch below and by getNameToFieldId.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3739368L)]
    public string internalName {
        get {
            return this.internalNameField;
        }
        // The setter marks the field as specified even when value is null, so assigning null still
        // counts as set.
        set {
            this.internalNameField = value;
            this.internalNameFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether internalName was ever assigned. The setter body is empty, so assigning to
    /// this property has no effect and the flag can only be raised through internalName itself; the
    /// other is...Set properties follow the same pattern.
    /// </summary>
    public bool isinternalNameSet {
        get {
            return this.internalNameFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// getFieldDef describes entityType as PrimitiveType.Enum, and it is the only field whose last
    /// Fdef flag is true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10173885L)]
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
        set {}
    }
    
    /// <summary>
    /// With XmlElement on a List, XmlSerializer writes each DCLookupEntity as its own relatedEntity
    /// element directly inside the parent, with no wrapping element; ListAttribute names the item
    /// type, and getElementInstance supplies new items of that type.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("relatedEntity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.DCLookupEntity")]
    [XmlManagedMsg.ProtoMember(9002990L)]
    public System.Collections.Generic.List<DCLookupEntity> relatedEntity {
        get {
            return this.relatedEntityField;
        }
        set {
            // Replacing the list raises the flag, but adding items to the list obtained from the
            // getter does not touch the flag.
            this.relatedEntityField = value;
            this.relatedEntityFieldSpecified = true;
        }
    }
    
    public bool isrelatedEntitySet {
        get {
            return this.relatedEntityFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3373707L)]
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
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3507196L)]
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
        set {}
    }
    
    /// <summary>
    /// Nested messages such as errorDetail are written as child elements rather than attributes,
    /// since XmlSerializer only puts simple values in attributes.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3355L)]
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
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13085340L)]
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
        set {}
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        set {}
    }
    
    /// <summary>
    /// categoryId is the only field that also carries a LocaleMsgAttribute; its messageId is
    /// repeated in getFieldAttribute, and the two must stay equal.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310624L)]
    [XmlManagedMsg.ProtoMember(4685497L)]
    public int categoryId {
        get {
            return this.categoryIdField;
        }
        set {
            this.categoryIdField = value;
            this.categoryIdFieldSpecified = true;
        }
    }
    
    public bool iscategoryIdSet {
        get {
            return this.categoryIdFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// Returns a new Cdef on each call, naming the class, its namespace and the same class number
    /// as ProtoClass.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("DCSubCategory", "AppMsg", 504514911);
    }
    /// <summary>
    /// Copies the field with the given id into fieldValue and returns that field's specified flag.
    /// The switch on fieldId % 10 narrows the search before the full comparison: for example,
    /// 6303865 % 10 is 5, so that id is checked in case 5 alongside 10173885 and 3355. Any id
    /// matching none of this class's fields goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId % 10) {
        case 0:
            if (fieldId == 9002990) { // relatedEntity
            // A null list is reported as a new empty list with false, even when the flag is true
            // because null was assigned; that empty list is not stored in the object.
            if(null == this.relatedEntity) {
                fieldValue = new System.Collections.Generic.List<DCLookupEntity>();
                return false;
            }
            fieldValue = this.relatedEntity;
            return this.relatedEntityFieldSpecified;
            }
            if (fieldId == 13085340) { // attribute
            // Value types are boxed into fieldValue and copied even when the flag is false, so an
            // unset int arrives as 0 together with a false result.
            fieldValue = this.attribute;
            return this.attributeFieldSpecified;
            }
        // Each case ends with its own base call because C# does not allow falling through into the
        // next case.
        return base.getFieldValue(fieldId, ref fieldValue);
        case 5:
            if (fieldId == 10173885) { // entityType
            fieldValue = this.entityType;
            return this.entityTypeFieldSpecified;
            }
            if (fieldId == 6303865) { // errorDetail
            if(null == this.errorDetail) {
                fieldValue = new GenericResp();
                return false;
            }
            fieldValue = this.errorDetail;
            return this.errorDetailFieldSpecified;
            }
            if (fieldId == 3355) { // id
            fieldValue = this.id;
            return this.idFieldSpecified;
            }
        return base.getFieldValue(fieldId, ref fieldValue);
        case 6:
            if (fieldId == 3507196) { // description
            fieldValue = this.description;
            return this.descriptionFieldSpecified;
            }
        return base.getFieldValue(fieldId, ref fieldValue);
        case 7:
            if (fieldId == 3373707) { // name
            fieldValue = this.name;
            return this.nameFieldSpecified;
            }
            if (fieldId == 13471027) { // properties
            // As with relatedEntity, a null properties is reported as a new empty DCProperties and
            // false.
            if(null == this.properties) {
                fieldValue = new DCProperties();
                return false;
            }
            fieldValue = this.properties;
            return this.propertiesFieldSpecified;
            }
            if (fieldId == 4685497) { // categoryId
            fieldValue = this.categoryId;
            return this.categoryIdFieldSpecified;
            }
        return base.getFieldValue(fieldId, ref fieldValue);
        case 8:
            if (fieldId == 3739368) { // internalName
            fieldValue = this.internalName;
            return this.internalNameFieldSpecified;
            }
        return base.getFieldValue(fieldId, ref fieldValue);
        }
        // Reached for ids ending in 1, 2, 3, 4 or 9, which no field of this class uses.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Stores fieldValue through the matching property, so the specified flag is raised exactly as
    /// by direct assignment. The explicit casts throw InvalidCastException when fieldValue has
    /// another type, and a null fieldValue for an int field throws NullReferenceException on
    /// unboxing. A null for a string, list or message field is stored and still marks the field as
    /// set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId % 10) {
        case 0:
            if (fieldId == 9002990) { // relatedEntity
            System.Collections.Generic.List<DCLookupEntity> tempResult = (System.Collections.Generic.List<DCLookupEntity>) fieldValue;
            this.relatedEntity = tempResult;
            return;
            }
            if (fieldId == 13085340) { // attribute
            // This cast unboxes, so a boxed value of another numeric type, such as a long, is
            // rejected rather than converted.
            int tempResult = (System.Int32) fieldValue;
            this.attribute = tempResult;
            return;
            }
        base.setFieldValue(fieldId, fieldValue);
        return;
        case 5:
            if (fieldId == 10173885) { // entityType
            DCEntityType tempResult = (DCEntityType) fieldValue;
            this.entityType = tempResult;
            return;
            }
            if (fieldId == 6303865) { // errorDetail
            GenericResp tempResult = (GenericResp) fieldValue;
            this.errorDetail = tempResult;
            return;
            }
            if (fieldId == 3355) { // id
            int tempResult = (System.Int32) fieldValue;
            this.id = tempResult;
            return;
            }
        base.setFieldValue(fieldId, fieldValue);
        return;
        case 6:
            if (fieldId == 3507196) { // description
            string tempResult = (System.String) fieldValue;
            this.description = tempResult;
            return;
            }
        base.setFieldValue(fieldId, fieldValue);
        return;
        case 7:
            if (fieldId == 3373707) { // name
            string tempResult = (System.String) fieldValue;
            this.name = tempResult;
            return;
            }
            if (fieldId == 13471027) { // properties
            DCProperties tempResult = (DCProperties) fieldValue;
            this.properties = tempResult;
            return;
            }
            if (fieldId == 4685497) { // categoryId
            int tempResult = (System.Int32) fieldValue;
            this.categoryId = tempResult;
            return;
            }
        base.setFieldValue(fieldId, fieldValue);
        return;
        case 8:
            if (fieldId == 3739368) { // internalName
            string tempResult = (System.String) fieldValue;
            this.internalName = tempResult;
            return;
            }
        base.setFieldValue(fieldId, fieldValue);
        return;
        }
        // Same default as in getFieldValue: ids ending in 1, 2, 3, 4 or 9 belong to no field here.
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No field of this class is a map, so every case and the default after the switch pass the
    /// call to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch(fieldId % 10) {
        case 0:
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        return;
        case 5:
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        return;
        case 6:
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        return;
        case 7:
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        return;
        case 8:
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        return;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns a new item for a list field so a reader can fill it before appending it. Only
    /// relatedEntity has one, yielding a new DCLookupEntity. Every other id, including ids not
    /// declared here, gets null without the base class being asked.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId % 10) {
        case 0:
        if (fieldId == 9002990) { // relatedEntity
        return new DCLookupEntity();
        }
        return null;
        case 5:
        return null;
        case 6:
        return null;
        case 7:
        return null;
        case 8:
        return null;
        }
        return null;
    }
    /// <summary>
    /// This class declares no map fields, so every id yields null, and getMapValueInstance below
    /// does the same.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch(fieldId % 10) {
        case 0:
        return null;
        case 5:
        return null;
        case 6:
        return null;
        case 7:
        return null;
        case 8:
        return null;
        }
        return null;
    }
    public override object getMapValueInstance(int fieldId)
    {
        switch(fieldId % 10) {
        case 0:
        return null;
        case 5:
        return null;
        case 6:
        return null;
        case 7:
        return null;
        case 8:
        return null;
        }
        return null;
    }
    /// <summary>
    /// Gives the id for a field name, the reverse of the ids used elsewhere. Names are matched
    /// exactly and case-sensitively, and any other name is resolved by ProcessingInfoBase.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName){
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
        case "properties":
        return 13471027;
        case "categoryId":
        return 4685497;
        default:
        return base.getNameToFieldId(fieldName);
        }
    }
    /// <summary>
    /// Builds a new Fdef giving the name, primitive type and id of the requested field. Of the two
    /// trailing booleans, the first is true only for the list field relatedEntity and the second
    /// only for the enum entityType. Ids not owned here are described by the base class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10) {
        case 0:
        if (fieldId == 9002990) { // relatedEntity
        return new XmlManagedMsg.Fdef("relatedEntity", XmlManagedMsg.PrimitiveType.Message, 9002990u, true, false);
        }
        if (fieldId == 13085340) { // attribute
        return new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.Int32, 13085340u, false, false);
        }
        return base.getFieldDef(fieldId);
        case 5:
        if (fieldId == 10173885) { // entityType
        return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.Enum, 10173885u, false, true);
        }
        if (fieldId == 6303865) { // errorDetail
        return new XmlManagedMsg.Fdef("errorDetail", XmlManagedMsg.PrimitiveType.Message, 6303865u, false, false);
        }
        if (fieldId == 3355) { // id
        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int32, 3355u, false, false);
        }
        return base.getFieldDef(fieldId);
        case 6:
        if (fieldId == 3507196) { // description
        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196u, false, false);
        }
        return base.getFieldDef(fieldId);
        case 7:
        if (fieldId == 3373707) { // name
        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707u, false, false);
        }
        if (fieldId == 13471027) { // properties
        return new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.Message, 13471027u, false, false);
        }
        if (fieldId == 4685497) { // categoryId
        return new XmlManagedMsg.Fdef("categoryId", XmlManagedMsg.PrimitiveType.Int32, 4685497u, false, false);
        }
        return base.getFieldDef(fieldId);
        case 8:
        if (fieldId == 3739368) { // internalName
        return new XmlManagedMsg.Fdef("internalName", XmlManagedMsg.PrimitiveType.String, 3739368u, false, false);
        }
        return base.getFieldDef(fieldId);
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Takes the list from the base class and appends this class's ten definitions, using the same
    /// arguments as getFieldDef. The order puts the strings, the enum and the ints before the three
    /// message fields instead of following declaration order, so code that relies on positions must
    /// follow this list.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> temp = base.getAllFields();
        temp.Add(new XmlManagedMsg.Fdef("internalName", XmlManagedMsg.PrimitiveType.String, 3739368u, false, false));
        temp.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.Enum, 10173885u, false, true));
        temp.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707u, false, false));
        temp.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196u, false, false));
        temp.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int32, 3355u, false, false));
        temp.Add(new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.Int32, 13085340u, false, false));
        temp.Add(new XmlManagedMsg.Fdef("categoryId", XmlManagedMsg.PrimitiveType.Int32, 4685497u, false, false));
        temp.Add(new XmlManagedMsg.Fdef("relatedEntity", XmlManagedMsg.PrimitiveType.Message, 9002990u, true, false));
        temp.Add(new XmlManagedMsg.Fdef("errorDetail", XmlManagedMsg.PrimitiveType.Message, 6303865u, false, false));
        temp.Add(new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.Message, 13471027u, false, false));
        return temp;
    }
    /// <summary>
    /// Returns a new instance of the requested kind of attribute from the property with this id. A
    /// kind the property does not carry yields null rather than a base lookup: asking categoryId
    /// for XmlElement returns null, while XmlAttribute, LocaleMsgAttribute and ProtoMember return
    /// attributes.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId % 10) {
        case 0:
        if (fieldId == 9002990) { // relatedEntity
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlElement:
        // The element name relatedEntity is passed explicitly, as on the property, while
        // errorDetail and properties use the default element name.
        return new System.Xml.Serialization.XmlElementAttribute("relatedEntity") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        case XmlManagedMsg.AttributeEnum.ListAttribute:
        return new XmlManagedMsg.ListAttribute("AppMsg.DCLookupEntity");
        case XmlManagedMsg.AttributeEnum.ProtoMember:
        return new XmlManagedMsg.ProtoMember(9002990L);
        default:
        return null;
        }
        }
        if (fieldId == 13085340) { // attribute
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.ProtoMember:
        return new XmlManagedMsg.ProtoMember(13085340L);
        default:
        return null;
        }
        }
        return base.getFieldAttribute(fieldId, attributeName);
        case 5:
        if (fieldId == 10173885) { // entityType
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.ProtoMember:
        return new XmlManagedMsg.ProtoMember(10173885L);
        default:
        return null;
        }
        }
        if (fieldId == 6303865) { // errorDetail
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlElement:
        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        case XmlManagedMsg.AttributeEnum.ProtoMember:
        return new XmlManagedMsg.ProtoMember(6303865L);
        default:
        return null;
        }
        }
        if (fieldId == 3355) { // id
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.ProtoMember:
        return new XmlManagedMsg.ProtoMember(3355L);
        default:
        return null;
        }
        }
        return base.getFieldAttribute(fieldId, attributeName);
        case 6:
        if (fieldId == 3507196) { // description
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.ProtoMember:
        return new XmlManagedMsg.ProtoMember(3507196L);
        default:
        return null;
        }
        }
        return base.getFieldAttribute(fieldId, attributeName);
        case 7:
        if (fieldId == 3373707) { // name
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.ProtoMember:
        return new XmlManagedMsg.ProtoMember(3373707L);
        default:
        return null;
        }
        }
        if (fieldId == 13471027) { // properties
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlElement:
        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        case XmlManagedMsg.AttributeEnum.ProtoMember:
        return new XmlManagedMsg.ProtoMember(13471027L);
        default:
        return null;
        }
        }
        if (fieldId == 4685497) { // categoryId
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310624L };
        case XmlManagedMsg.AttributeEnum.ProtoMember:
        return new XmlManagedMsg.ProtoMember(4685497L);
        default:
        return null;
        }
        }
        return base.getFieldAttribute(fieldId, attributeName);
        case 8:
        if (fieldId == 3739368) { // internalName
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.ProtoMember:
        return new XmlManagedMsg.ProtoMember(3739368L);
        default:
        return null;
        }
        }
        return base.getFieldAttribute(fieldId, attributeName);
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns new copies of the four attributes on the class declaration; any other kind gives
    /// null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
        return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
        return new XmlManagedMsg.ProtoClass(504514911L);
        case XmlManagedMsg.AttributeEnum.Serializable:
        return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
        // Namespace is the empty string and IsNullable is false, matching the XmlRoot on the class
        // declaration.
        return new System.Xml.Serialization.XmlRootAttribute("App_DCSubCategory") { Namespace = "", IsNullable = false };
        default:
        return null;
        }
    }
}
}
