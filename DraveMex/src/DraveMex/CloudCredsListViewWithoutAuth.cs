/*
 * Describes a cloud credential listing entry with eight fields. Five are simple values (id, name,
 * description, vendor type and last-modified time) and three are nested objects (commcell, company
 * and external credential storage details). Every property setter also raises a matching specified
 * flag, and the is...Set properties expose those flags read-only. The overridden
 * ProcessingInfoBase methods let generic code read, write and describe each field by numeric id,
 * branching first on fieldId % 10 and then on the exact id, and handing unknown ids to the base
 * class. Field and class attributes returned at runtime repeat the declarations on the properties
 * and class.
 */
namespace DraveMex {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml;
    
    /// <summary>Details of a cloud credential, excluding authentication information</summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)(2017060925L))]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudCredsListViewWithoutAuth", Namespace="", IsNullable=false)]
    public class CloudCredsListViewWithoutAuth : ProcessingInfoBase {
        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes an empty
        /// ExternalCredentialInfoListView when it is null.
        /// </summary>
        private ExternalCredentialInfoListView externalCredentialInfoField;
        
        /// <summary>
        /// Stored as a free-form string; nothing in this class checks it against a set of vendor
        /// names.
        /// </summary>
        private string vendorTypeField;
        
        /// <summary>
        /// Documented as a millisecond Unix timestamp; this class stores whatever long it receives
        /// without conversion.
        /// </summary>
        private long lastModifiedTimeField;
        
        private string nameField;
        
        /// <summary>
        /// The IdName reference for commcell; it and company below are null until set and are
        /// written as XML elements rather than attributes.
        /// </summary>
        private IdName commcellField;
        
        private string descriptionField;
        
        private IdName companyField;
        
        /// <summary>
        /// Holds 0 until assigned; idFieldSpecified is what tells an explicit 0 apart from an
        /// unassigned id.
        /// </summary>
        private int idField;
        
        /// <summary>Information about external credential storage</summary>
        [XmlManagedMsg.Text(text="Information about external credential storage")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)(1109584L))]
        public ExternalCredentialInfoListView externalCredentialInfo {
            get {
                return this.externalCredentialInfoField;
            }
            set {
                this.externalCredentialInfoField = value;
                // Assigning null still raises the flag, so isexternalCredentialInfoSet can be true
                // while the value is null, yet getFieldValue reports false in that case.
                this.externalCredentialInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag raised by the externalCredentialInfo setter.
        /// </summary>
        public bool isexternalCredentialInfoSet {
            get {
                return this.externalCredentialInfoFieldSpecified;
            }
            // Ignores its value; every is...Set property in this class works the same way, so
            // flags change only through the field setters or setFieldValue.
            set {
            }
        }
        
        /// <summary>Cloud service provider for single-authentication cloud storage services</summary>
        [XmlManagedMsg.Text(text="Cloud service provider for single-authentication cloud storage services")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(long)(39983723L))]
        [XmlManagedMsg.ProtoMember((long)(6472866L))]
        public string vendorType {
            get {
                return this.vendorTypeField;
            }
            set {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }
        
        public bool isvendorTypeSet {
            get {
                return this.vendorTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>Timestamp of when the credential was last modified (Unix timestamp in milliseconds)</summary>
        [XmlManagedMsg.Text(text="Timestamp of when the credential was last modified (Unix timestamp in mill" +
            "iseconds)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)(3142380L))]
        public long lastModifiedTime {
            get {
                return this.lastModifiedTimeField;
            }
            set {
                this.lastModifiedTimeField = value;
                // A value of 0 is recorded as set like any other timestamp.
                this.lastModifiedTimeFieldSpecified = true;
            }
        }
        
        public bool islastModifiedTimeSet {
            get {
                return this.lastModifiedTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>Display name of the credential</summary>
        [XmlManagedMsg.Text(text="Display name of the credential")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)(3373707L))]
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
        /// Unlike the documented fields, commcell carries no Text attribute, so getFieldAttribute
        /// returns null when asked for one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)(1495662L))]
        public IdName commcell {
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        
        public bool iscommcellSet {
            get {
                return this.commcellFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>Description of the credential</summary>
        [XmlManagedMsg.Text(text="Description of the credential")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)(3507196L))]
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
        /// company has the same attribute set as commcell: element form and ProtoMember only.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)(10959997L))]
        public IdName company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>Unique identifier for the credential</summary>
        [XmlManagedMsg.Text(text="Unique identifier for the credential")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)(3355L))]
        public int id {
            get {
                return this.idField;
            }
            set {
                // Assigning 0 raises the flag just as any other id does.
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
        
        /// <summary>
        /// The class id 2017060925 must agree with ProtoClass on the class and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudCredsListViewWithoutAuth", "CVModelsMsg", 2017060925);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Buckets by last digit before matching exact ids: 3142380 → 0, 1495662 → 2, 1109584 →
            // 4, 3355 → 5, 6472866 and 3507196 → 6, 3373707 and 10959997 → 7. If a field's id
            // changes, its branch must move to the bucket of the new last digit, or lookups fall
            // through to the base class.
            switch (fieldId%10) {
                case 0:
                switch (fieldId) {
                    case 3142380:
                        fieldValue = this.lastModifiedTime;
                        // Returns the specified flag; fieldValue receives a boxed long even when
                        // the field was never set, and then it holds 0.
                        return lastModifiedTimeFieldSpecified;
                }
                break;
                case 2:
                switch (fieldId) {
                    case 1495662:
                        // Class-typed fields get a null check that the value fields lack: a null
                        // reference yields a fresh empty IdName and false, so this id never hands
                        // back null.
                        if ((this.commcell==null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.commcell;
                        // The field is private and written only by the setter, which also raises
                        // the flag, so a non-null value here always comes with true.
                        return commcellFieldSpecified;
                }
                break;
                case 4:
                switch (fieldId) {
                    case 1109584:
                        // Same null handling as commcell, producing an empty
                        // ExternalCredentialInfoListView instead of null.
                        if ((this.externalCredentialInfo==null)) {
                            fieldValue = new ExternalCredentialInfoListView();
                            return false;
                        }
                        fieldValue = this.externalCredentialInfo;
                        return externalCredentialInfoFieldSpecified;
                }
                break;
                case 5:
                switch (fieldId) {
                    case 3355:
                        fieldValue = this.id;
                        return idFieldSpecified;
                }
                break;
                // The two string fields share bucket 6 and are told apart by the inner switch; a
                // null string is returned as null with no substitute object.
                case 6:
                switch (fieldId) {
                    case 6472866:
                        fieldValue = this.vendorType;
                        return vendorTypeFieldSpecified;
                    case 3507196:
                        fieldValue = this.description;
                        return descriptionFieldSpecified;
                }
                break;
                case 7:
                switch (fieldId) {
                    case 3373707:
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    case 10959997:
                        // company follows the commcell pattern inside bucket 7, next to the string
                        // field name.
                        if ((this.company==null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.company;
                        return companyFieldSpecified;
                }
                break;
            }
            // Unknown ids go to the base class, and so do ids whose last digit matches a bucket
            // but no id in it, for example 1109594 in bucket 4.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each branch assigns through the public property, so a successful call marks that field
        /// as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                switch (fieldId) {
                    case 3142380:
                        // The unboxing cast needs a boxed long exactly: a boxed int such as
                        // (object)5 throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.lastModifiedTime = ((long)(fieldValue));
                        return ;
                }
                break;
                case 2:
                switch (fieldId) {
                    case 1495662:
                        // Reference casts accept null, which clears commcell while still marking
                        // it as set; an object of another type throws InvalidCastException.
                        this.commcell = ((IdName)(fieldValue));
                        return ;
                }
                break;
                case 4:
                switch (fieldId) {
                    case 1109584:
                        this.externalCredentialInfo = ((ExternalCredentialInfoListView)(fieldValue));
                        return ;
                }
                break;
                case 5:
                switch (fieldId) {
                    case 3355:
                        // Same unboxing rule as lastModifiedTime, but for int: a boxed long throws
                        // InvalidCastException.
                        this.id = ((int)(fieldValue));
                        return ;
                }
                break;
                case 6:
                switch (fieldId) {
                    case 6472866:
                        // A null string is accepted and stored, and vendorType is still marked as
                        // set.
                        this.vendorType = ((string)(fieldValue));
                        return ;
                    case 3507196:
                        this.description = ((string)(fieldValue));
                        return ;
                }
                break;
                case 7:
                switch (fieldId) {
                    case 3373707:
                        this.name = ((string)(fieldValue));
                        return ;
                    case 10959997:
                        this.company = ((IdName)(fieldValue));
                        return ;
                }
                break;
            }
            // Ids not matched above are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared here, so every call is forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int commonFieldId = fieldId % 10;
            switch (commonFieldId) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and does not defer to the base class; getMapKeyInstance and
        /// getMapValueInstance below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int commonFieldId = fieldId % 10;
            switch (commonFieldId) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int commonFieldId = fieldId % 10;
            switch (commonFieldId) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int commonFieldId = fieldId % 10;
            switch (commonFieldId) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property name, returning the same id used in
        /// ProtoMember, getFieldDef and getAllFields; for example "id" gives 3355.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "externalCredentialInfo":
                return 1109584;
                case "vendorType":
                return 6472866;
                case "lastModifiedTime":
                return 3142380;
                case "name":
                return 3373707;
                case "commcell":
                return 1495662;
                case "description":
                return 3507196;
                case "company":
                return 10959997;
                case "id":
                return 3355;
            }
            // Unrecognised names, such as "Name" with a capital letter, are resolved by the base
            // class.
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Uses the same last-digit buckets as getFieldValue, and builds a new Fdef on each
            // call.
            switch ((fieldId % 10)) {
                case 0:
                switch (fieldId) {
                    case 3142380:
                        // lastModifiedTime is described as long_, id as int_, the three strings as
                        // string_ and the three nested objects as class_.
                        return new XmlManagedMsg.Fdef("lastModifiedTime", XmlManagedMsg.PrimitiveType.long_, ((uint)(3142380u)), false, false);
                }
                break;
                case 2:
                switch (fieldId) {
                    case 1495662:
                        return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.class_, ((uint)(1495662u)), false, false);
                }
                break;
                case 4:
                switch (fieldId) {
                    case 1109584:
                        return new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(1109584u)), false, false);
                }
                break;
                case 5:
                switch (fieldId) {
                    case 3355:
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, ((uint)(3355u)), false, false);
                }
                break;
                case 6:
                switch (fieldId) {
                    case 6472866:
                        return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.string_, ((uint)(6472866u)), false, false);
                    case 3507196:
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, ((uint)(3507196u)), false, false);
                }
                break;
                case 7:
                switch (fieldId) {
                    case 3373707:
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, ((uint)(3373707u)), false, false);
                    case 10959997:
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, ((uint)(10959997u)), false, false);
                }
                break;
            }
            // Reached for ids outside this class's eight fields.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's definitions after the base class's entries: the five value fields
        /// first, then the three class-typed ones, not in property declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.string_, ((uint)(6472866u)), false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("lastModifiedTime", XmlManagedMsg.PrimitiveType.long_, ((uint)(3142380u)), false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, ((uint)(3373707u)), false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, ((uint)(3507196u)), false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, ((uint)(3355u)), false, false));
            // The class-typed fields come last.
            fdefs.Add(new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(1109584u)), false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.class_, ((uint)(1495662u)), false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, ((uint)(10959997u)), false, false));
            return fdefs;
        }
        
        /// <summary>
        /// Returns freshly built attributes that mirror each property's declarations; which kinds
        /// exist differs per field, and a kind a field lacks yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Bucketed the same way as getFieldValue and getFieldDef.
            switch ((fieldId % 10)) {
                case 0:
                switch (fieldId) {
                    case 3142380:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() {
                            text="Timestamp of when the credential was last modified (Unix timestamp in milliseconds)"}
                            ;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember((long)(3142380L));
                            default:
                            // Once an id matches, the method returns inside its switch and never
                            // reaches the base class, whatever the attribute kind.
                            return null;
                        }
                    }
                break;
                case 2:
                switch (fieldId) {
                    case 1495662:
                        // commcell answers only XmlElementAttribute and ProtoMember; TextAttribute
                        // and XmlAttributeAttribute yield null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified}
                            ;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember((long)(1495662L));
                            default:
                            return null;
                        }
                    }
                break;
                case 4:
                switch (fieldId) {
                    case 1109584:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() {
                            text="Information about external credential storage"}
                            ;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified}
                            ;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember((long)(1109584L));
                            default:
                            return null;
                        }
                    }
                break;
                case 5:
                switch (fieldId) {
                    case 3355:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() {
                            text="Unique identifier for the credential"}
                            ;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember((long)(3355L));
                            default:
                            return null;
                        }
                    }
                break;
                case 6:
                switch (fieldId) {
                    case 6472866:
                        // vendorType is the only field here with a LocaleMsgAttribute, carrying
                        // message id 39983723.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() {
                            text="Cloud service provider for single-authentication cloud storage services"}
                            ;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId=39983723L}
                            ;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember((long)(6472866L));
                            default:
                            return null;
                        }
                    // description offers the same kinds as name and id: Text, XmlAttribute and
                    // ProtoMember.
                    case 3507196:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() {
                            text="Description of the credential"}
                            ;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember((long)(3507196L));
                            default:
                            return null;
                        }
                    }
                break;
                case 7:
                switch (fieldId) {
                    case 3373707:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() {
                            text="Display name of the credential"}
                            ;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember((long)(3373707L));
                            default:
                            return null;
                        }
                    case 10959997:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified}
                            ;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember((long)(10959997L));
                            default:
                            return null;
                        }
                    }
                break;
            }
            // Only ids that match no case above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Supports four class-level attribute kinds; the XmlRootAttribute built here repeats the
        /// root name, empty namespace and IsNullable=false of the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2017060925L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudCredsListViewWithoutAuth") {
                Namespace="", IsNullable=false}
                ;
            }
            // Other kinds return null without consulting the base class.
            return null;
        }
        
        /// <summary>
        /// One flag per field, all false at construction; each becomes true on the first assignment
        /// through its property, and nothing here resets it.
        /// </summary>
        private bool externalCredentialInfoFieldSpecified = false;
        
        private bool vendorTypeFieldSpecified = false;
        
        private bool lastModifiedTimeFieldSpecified = false;
        
        private bool nameFieldSpecified = false;
        
        private bool commcellFieldSpecified = false;
        
        private bool descriptionFieldSpecified = false;
        
        private bool companyFieldSpecified = false;
        
        private bool idFieldSpecified = false;
        
        /// <summary>
        /// Leaves every field at its default and every specified flag false, so a new instance
        /// reports no field as set.
        /// </summary>
        public CloudCredsListViewWithoutAuth() {
        }
    }
}
