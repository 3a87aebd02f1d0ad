/*
 * A message class that carries a credential's summary: eight values, each stored beside a flag
 * that records whether it has been assigned. Each property setter stores the value and raises its
 * flag, and the matching read-only "is...Set" property reports that flag. The overrides below let
 * a generic XmlManagedMsg engine read, write and describe these values by numeric field id rather
 * than by property name. They first branch on fieldId % 10, then match the exact id, and pass any
 * id they do not handle to ProcessingInfoBase. getNameToFieldId turns a property name into that
 * id, and getAllFields adds this class's eight definitions to the base list.
 */
namespace DraveMex {
    
    
    /// <summary>
    /// The number 2028209914 on ProtoClass also appears in getClassDef and getClassAttribute. The
    /// root name and its empty, non-nullable namespace also appear in getClassAttribute. A change
    /// to any of these has to be made in every place it appears, or reflection-based and
    /// table-based lookups will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2028209914)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CommonPropCredsListView", Namespace="", IsNullable=false)]
    public class CommonPropCredsListView : ProcessingInfoBase 
    {
        
        /// <summary>
        /// Holds a nested object, so it can be null. getFieldValue replaces a null value with an
        /// empty instance and reports it as not set.
        /// </summary>
        private ExternalCredentialInfoListView externalCredentialInfoField;
        
        /// <summary>
        /// Every Specified flag starts false, so a new instance reports each field as unset even
        /// though value-type fields already hold 0. Only the public setter of the matching property
        /// ever sets a flag to true, and no code here sets one back to false.
        /// </summary>
        private bool externalCredentialInfoFieldSpecified = false;
        
        /// <summary>
        /// Stored as a 64-bit value. setFieldValue unboxes it with a (long) cast, so the object
        /// passed in must be a boxed long.
        /// </summary>
        private long lastModifiedTimeField;
        
        private bool lastModifiedTimeFieldSpecified = false;
        
        private string accountTypeField;
        
        private bool accountTypeFieldSpecified = false;
        
        private string nameField;
        
        private bool nameFieldSpecified = false;
        
        private IdName commcellField;
        
        private bool commcellFieldSpecified = false;
        
        private string descriptionField;
        
        private bool descriptionFieldSpecified = false;
        
        private IdName companyField;
        
        private bool companyFieldSpecified = false;
        
        /// <summary>
        /// Read and written as a 32-bit int. setFieldValue unboxes it with an (int) cast.
        /// </summary>
        private int idField;
        
        private bool idFieldSpecified = false;

        [XmlManagedMsg.Text(text="Information about external credential storage")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1109584)]
        public ExternalCredentialInfoListView externalCredentialInfo {
            get {
                return this.externalCredentialInfoField;
            }
            // Raises the flag for any value, null included. An explicit null therefore counts as
            // set, even though getFieldValue still returns false for a null nested object.
            set {
                this.externalCredentialInfoField = value;
                externalCredentialInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter has an empty body, so assigning to this property does nothing. The flag
        /// changes only through the externalCredentialInfo setter.
        /// </summary>
        public bool isexternalCredentialInfoSet {        
            get {
                return externalCredentialInfoFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.Text(text="Timestamp of when the credential was last modified (Unix timestamp in milliseconds)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3142380)]
        public long lastModifiedTime {
            get {
                return this.lastModifiedTimeField;
            }
            set {
                // Writing 0 still marks the field as set. Callers can tell an explicit 0 from an
                // unset field only through islastModifiedTimeSet.
                this.lastModifiedTimeField = value;
                lastModifiedTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, as on every "is...Set" property in this class.
        /// </summary>
        public bool islastModifiedTimeSet {        
            get {
                return lastModifiedTimeFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.Text(text="Type of credential account")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983704)]
        [XmlManagedMsg.ProtoMember(10530567)]
        public string accountType {
            get {
                return this.accountTypeField;
            }
            set {
                // A null or empty string still raises the flag, as with the other string
                // properties.
                this.accountTypeField = value;
                accountTypeFieldSpecified = true;
            }
        }
        public bool isaccountTypeSet {        
            get {
                return accountTypeFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.Text(text="Display name of the credential")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }
        public bool isnameSet {        
            get {
                return nameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1495662)]
        public IdName commcell {
            get {
                return this.commcellField;
            }
            set {
                // Holds a nested IdName object, which can be null. The null handling in
                // getFieldValue depends on this.
                this.commcellField = value;
                commcellFieldSpecified = true;
            }
        }
        public bool iscommcellSet {        
            get {
                return commcellFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.Text(text="Description of the credential")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet {        
            get {
                return descriptionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10959997)]
        public IdName company {
            get {
                return this.companyField;
            }
            set {
                // Same storage and flag rule as commcell. getFieldValue also handles a null value
                // here the same way.
                this.companyField = value;
                companyFieldSpecified = true;
            }
        }
        public bool iscompanySet {        
            get {
                return companyFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.Text(text="Unique identifier for the credential")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                idFieldSpecified = true;
            }
        }
        public bool isidSet {        
            get {
                return idFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call. It pairs the class name with "CVModelsMsg" and
        /// the same class id used on ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CommonPropCredsListView","CVModelsMsg",2028209914);
        }

        /// <summary>
        /// Returns true only when the id belongs to this class and its flag is raised, and writes
        /// the current value into fieldValue. The outer switch on the last decimal digit narrows
        /// the search before the exact id is compared. For example, 3373707 % 10 = 7, which leads
        /// to the group holding accountType, name and company, and the exact match on 3373707
        /// returns name. Ids that land in no case here are answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 3142380: { // lastModifiedTime
                    // Value-type fields come back as their stored value even when unset. An unset
                    // lastModifiedTime gives 0 together with false.
                    fieldValue = this.lastModifiedTime;
                    return this.lastModifiedTimeFieldSpecified;
                }
                default: break;
                }
                break;
            case 2:
                switch (fieldId) {
                case 1495662: { // commcell
                    // A null nested object is never handed back. The caller gets a fresh empty
                    // IdName and false, whatever the flag says, so fieldValue is always non-null
                    // for this id.
                    if (this.commcell == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.commcell;
                    return this.commcellFieldSpecified;
                }
                default: break;
                }
                break;
            case 4:
                switch (fieldId) {
                case 1109584: { // externalCredentialInfo
                    if (this.externalCredentialInfo == null) {
                        // Same rule as commcell: a null value gives a new empty instance and
                        // false.
                        fieldValue = new ExternalCredentialInfoListView();
                        return false;
                    }
                    fieldValue = this.externalCredentialInfo;
                    return this.externalCredentialInfoFieldSpecified;
                }
                default: break;
                }
                break;
            case 5:
                switch (fieldId) {
                case 3355: { // id
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
                default: break;
                }
                break;
            case 6:
                switch (fieldId) {
                case 3507196: { // description
                    fieldValue = this.description;
                    return this.descriptionFieldSpecified;
                }
                default: break;
                }
                break;
            case 7:
                switch (fieldId) {
                // Three ids share the last digit 7, so this inner switch tells them apart by the
                // full value.
                case 10530567: { // accountType
                    fieldValue = this.accountType;
                    return this.accountTypeFieldSpecified;
                }
                case 3373707: { // name
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                case 10959997: { // company
                    // Same null rule as commcell.
                    if (this.company == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.company;
                    return this.companyFieldSpecified;
                }
                default: break;
                }
                break;
            default: break;
            }
            // Reached when no case matched, including an id whose last digit matches a group here
            // but whose full value does not. Such an id is resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so each successful call also raises that field's
        /// flag. Each value is cast to the field's declared type. An object of any other type
        /// throws InvalidCastException. Null passed for lastModifiedTime or id fails when it is
        /// unboxed to the value type. Ids not handled here are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 3142380: { // lastModifiedTime
                    // The cast unboxes, so a boxed int does not work here. A caller must pass a
                    // long, for example 1700000000000L rather than an int literal.
                    this.lastModifiedTime = ((long)(fieldValue));
                    return;
                }
                default: break;
                }
                break;
            case 2:
                switch (fieldId) {
                case 1495662: { // commcell
                    // A null value is accepted: the field becomes null and is still marked set.
                    this.commcell = ((IdName)(fieldValue));
                    return;
                }
                default: break;
                }
                break;
            case 4:
                switch (fieldId) {
                case 1109584: { // externalCredentialInfo
                    this.externalCredentialInfo = ((ExternalCredentialInfoListView)(fieldValue));
                    return;
                }
                default: break;
                }
                break;
            case 5:
                switch (fieldId) {
                case 3355: { // id
                    // Needs a boxed int exactly. A boxed long with the same value throws at this
                    // cast.
                    this.id = ((int)(fieldValue));
                    return;
                }
                default: break;
                }
                break;
            case 6:
                switch (fieldId) {
                case 3507196: { // description
                    this.description = ((string)(fieldValue));
                    return;
                }
                default: break;
                }
                break;
            case 7:
                switch (fieldId) {
                case 10530567: { // accountType
                    this.accountType = ((string)(fieldValue));
                    return;
                }
                case 3373707: { // name
                    this.name = ((string)(fieldValue));
                    return;
                }
                case 10959997: { // company
                    this.company = ((IdName)(fieldValue));
                    return;
                }
                default: break;
                }
                break;
            default: break;
            }
            // Ids this class does not own, such as fields declared on ProcessingInfoBase, are set
            // by the base implementation.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the switch has no cases and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so the result is null for any id. Unlike most overrides in this
        /// class, this one does not call the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default: break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for any id without calling the base class, because none of these fields has
        /// map keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            default: break;
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance, for map values: null for any id, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            default: break;
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive. "Name" does not match "name" and goes to the base
        /// lookup. Each id returned must equal the ProtoMember number on the property and the case
        /// labels in the other overrides, or a name-based lookup will reach the wrong field or
        /// none.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "externalCredentialInfo":
                return 1109584;
            case "lastModifiedTime":
                return 3142380;
            case "accountType":
                return 10530567;
            case "name":
                return 3373707;
            case "commcell":
                return 1495662;
            case "description":
                return 3507196;
            case "company":
                return 10959997;
            case "id":
                // The shortest id in the class. It still follows the last-digit rule: 3355 % 10 =
                // 5.
                return 3355;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by name, primitive kind and id, and builds a new Fdef on each call.
        /// Nested objects are reported as class_. Ids not handled here get the base description.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 3142380: { // lastModifiedTime
                    return new XmlManagedMsg.Fdef("lastModifiedTime", XmlManagedMsg.PrimitiveType.long_, 3142380, false, false);
                }
                default: break;
                }
                break;
            case 2:
                switch (fieldId) {
                case 1495662: { // commcell
                    return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.class_, 1495662, false, false);
                }
                default: break;
                }
                break;
            case 4:
                switch (fieldId) {
                case 1109584: { // externalCredentialInfo
                    return new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.class_, 1109584, false, false);
                }
                default: break;
                }
                break;
            case 5:
                switch (fieldId) {
                case 3355: { // id
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
                }
                default: break;
                }
                break;
            case 6:
                switch (fieldId) {
                case 3507196: { // description
                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false);
                }
                default: break;
                }
                break;
            case 7:
                switch (fieldId) {
                case 10530567: { // accountType
                    return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.string_, 10530567, false, false);
                }
                case 3373707: { // name
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                }
                case 10959997: { // company
                    return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997, false, false);
                }
                default: break;
                }
                break;
            default: break;
            }
            // Fields declared on ProcessingInfoBase are described here.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list, so inherited fields come first, and then adds this class's
        /// eight definitions. Scalar fields are added before the three nested-object fields, an
        /// order that differs from the property declarations. Each call builds new Fdef objects.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("lastModifiedTime", XmlManagedMsg.PrimitiveType.long_, 3142380, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.string_, 10530567, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.class_, 1109584, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.class_, 1495662, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997, false, false));
            return fdefs;
        }

        /// <summary>
        /// Rebuilds, as a new attribute instance, the attribute declared on the property for the
        /// requested kind. For an id this class owns, a kind the property does not carry returns
        /// null at once without asking the base class. For example, name with LocaleMsgAttribute
        /// gives null. Only unknown ids go on to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 3142380: { // lastModifiedTime
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.TextAttribute): {
                        // The text here has to stay identical to the Text attribute on the
                        // lastModifiedTime property, because callers of this method never see that
                        // declaration.
                        return new XmlManagedMsg.TextAttribute(){text=@"Timestamp of when the credential was last modified (Unix timestamp in milliseconds)"};
                    }
                    case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute): {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case (XmlManagedMsg.AttributeEnum.ProtoMember): {
                        return new XmlManagedMsg.ProtoMember(3142380);
                    }
                    default: return null;
                    }
                }
                default: break;
                }
                break;
            case 2:
                switch (fieldId) {
                case 1495662: { // commcell
                    switch (attributeName) {
                    // commcell has no Text attribute, so a TextAttribute request for it returns
                    // null through the default case.
                    case (XmlManagedMsg.AttributeEnum.XmlElementAttribute): {
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    case (XmlManagedMsg.AttributeEnum.ProtoMember): {
                        return new XmlManagedMsg.ProtoMember(1495662);
                    }
                    default: return null;
                    }
                }
                default: break;
                }
                break;
            case 4:
                switch (fieldId) {
                case 1109584: { // externalCredentialInfo
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.TextAttribute): {
                        return new XmlManagedMsg.TextAttribute(){text=@"Information about external credential storage"};
                    }
                    case (XmlManagedMsg.AttributeEnum.XmlElementAttribute): {
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    case (XmlManagedMsg.AttributeEnum.ProtoMember): {
                        return new XmlManagedMsg.ProtoMember(1109584);
                    }
                    default: return null;
                    }
                }
                default: break;
                }
                break;
            case 5:
                switch (fieldId) {
                case 3355: { // id
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.TextAttribute): {
                        return new XmlManagedMsg.TextAttribute(){text=@"Unique identifier for the credential"};
                    }
                    case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute): {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case (XmlManagedMsg.AttributeEnum.ProtoMember): {
                        return new XmlManagedMsg.ProtoMember(3355);
                    }
                    default: return null;
                    }
                }
                default: break;
                }
                break;
            case 6:
                switch (fieldId) {
                case 3507196: { // description
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.TextAttribute): {
                        return new XmlManagedMsg.TextAttribute(){text=@"Description of the credential"};
                    }
                    case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute): {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case (XmlManagedMsg.AttributeEnum.ProtoMember): {
                        return new XmlManagedMsg.ProtoMember(3507196);
                    }
                    default: return null;
                    }
                }
                default: break;
                }
                break;
            case 7:
                switch (fieldId) {
                case 10530567: { // accountType
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.TextAttribute): {
                        return new XmlManagedMsg.TextAttribute(){text=@"Type of credential account"};
                    }
                    case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute): {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // accountType is the only field in this class with a LocaleMsg attribute. The
                    // message id must match the one declared on the property.
                    case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute): {
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39983704};
                    }
                    case (XmlManagedMsg.AttributeEnum.ProtoMember): {
                        return new XmlManagedMsg.ProtoMember(10530567);
                    }
                    default: return null;
                    }
                }
                case 3373707: { // name
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.TextAttribute): {
                        return new XmlManagedMsg.TextAttribute(){text=@"Display name of the credential"};
                    }
                    case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute): {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case (XmlManagedMsg.AttributeEnum.ProtoMember): {
                        return new XmlManagedMsg.ProtoMember(3373707);
                    }
                    default: return null;
                    }
                }
                // Like commcell, company carries only element and ProtoMember attributes.
                case 10959997: { // company
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.XmlElementAttribute): {
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    case (XmlManagedMsg.AttributeEnum.ProtoMember): {
                        return new XmlManagedMsg.ProtoMember(10959997);
                    }
                    default: return null;
                    }
                }
                default: break;
                }
                break;
            default: break;
            }
            // Only ids that no case here handled reach this call.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes declared on the class, with the same arguments.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case (XmlManagedMsg.AttributeEnum.ProtoContract): {
                return new XmlManagedMsg.ProtoContract();
            }
            case (XmlManagedMsg.AttributeEnum.ProtoClass): {
                return new XmlManagedMsg.ProtoClass(2028209914);
            }
            case (XmlManagedMsg.AttributeEnum.SerializableAttribute): {
                return new System.SerializableAttribute();
            }
            case (XmlManagedMsg.AttributeEnum.XmlRootAttribute): {
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_CommonPropCredsListView"){Namespace="",IsNullable=false};
            }
            }
            // Any other attribute kind gives null here, and the base class is not consulted.
            return null;
        }
    }
}
