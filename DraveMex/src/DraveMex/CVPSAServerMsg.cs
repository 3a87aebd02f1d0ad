/*
 * Defines three message classes on ProcessingInfoBase whose values move between XML, a proto-style
 * numbered form and a generic field-access layer that works by numeric field ids. Every data
 * property has a private specified flag that only its setter raises, so callers can tell an
 * untouched field from one that was set, even to null. The getFieldValue, setFieldValue and
 * getFieldDef overrides route a field id first by its last decimal digit and then by exact match,
 * and hand any unmatched id to the base class. Other overrides report names, types and attribute
 * objects that mirror the attributes declared on each property.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DraveMex {
    
    /// <summary>
    /// Holds one discovered company: an external id and name, an internal id and name, plus status,
    /// agreement and commcell objects; its XML root element is TorlaTia_PSADiscoveredCompany and
    /// its class id is 2023349783.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2023349783L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_PSADiscoveredCompany", Namespace="", IsNullable=false)]
    public class PSADiscoveredCompany : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields start at their defaults, so the four strings and the three class-typed
        /// fields are null until a setter or setFieldValue assigns them.
        /// </summary>
        private string externalCompanyIdField;
        
        private string internalCompanyNameField;
        
        private PSADiscoverStatus statusInfoField;
        
        private PSAAgreement agreementField;
        
        private string internalCompanyIdField;
        
        private IdName commcellField;
        
        private string externalCompanyNameField;
        
        /// <summary>
        /// Each flag starts false and is raised only by its property's setter; nothing in this
        /// class lowers it again, so once set a field stays reported as specified.
        /// </summary>
        private bool externalCompanyIdFieldSpecified = false;
        
        private bool internalCompanyNameFieldSpecified = false;
        
        private bool statusInfoFieldSpecified = false;
        
        private bool agreementFieldSpecified = false;
        
        private bool internalCompanyIdFieldSpecified = false;
        
        private bool commcellFieldSpecified = false;
        
        private bool externalCompanyNameFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute, not an element; the ProtoMember number 14609133 is the
        /// field id used by every switch below, and PSAImportCompany reuses it for its own
        /// externalCompanyId.
        /// </summary>
        [XmlManagedMsg.Text(text="PSA Company Id")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983381L)]
        [XmlManagedMsg.ProtoMember(14609133L)]
        public string externalCompanyId {
            get {
                return this.externalCompanyIdField;
            }
            // The flag is raised even when value is null, so assigning null still makes
            // isexternalCompanyIdSet true and getFieldValue report the field as present.
            set {
                this.externalCompanyIdField = value;
                this.externalCompanyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether externalCompanyId was ever assigned, through the property or through
        /// setFieldValue, which calls the same setter.
        /// </summary>
        public bool isexternalCompanyIdSet {
            get {
                return this.externalCompanyIdFieldSpecified;
            }
            // The setter is empty, so assigning to this property has no effect; the flag can be
            // changed only by assigning externalCompanyId.
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as externalCompanyId: XML attribute, field id 13163947, and a setter that
        /// raises internalCompanyNameFieldSpecified whatever value it receives.
        /// </summary>
        [XmlManagedMsg.Text(text="Pelvevel Company Name")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983382L)]
        [XmlManagedMsg.ProtoMember(13163947L)]
        public string internalCompanyName {
            get {
                return this.internalCompanyNameField;
            }
            set {
                this.internalCompanyNameField = value;
                this.internalCompanyNameFieldSpecified = true;
            }
        }
        
        public bool isinternalCompanyNameSet {
            get {
                return this.internalCompanyNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A class-typed value written as an unqualified child element; unlike the string fields it
        /// has no Text or LocaleMsg attribute, which getFieldAttribute reflects by returning null
        /// for those kinds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12804032L)]
        public PSADiscoverStatus statusInfo {
            get {
                return this.statusInfoField;
            }
            set {
                // Storing null here still raises the flag, but getFieldValue will then report the
                // field as not specified because it tests for null first.
                this.statusInfoField = value;
                this.statusInfoFieldSpecified = true;
            }
        }
        
        public bool isstatusInfoSet {
            get {
                return this.statusInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element with field id 2707978; the last digit is 8, which is why it sits alone
        /// under case 8 in each switch.
        /// </summary>
        [XmlManagedMsg.Text(text="Agreement object from PSA system")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39983384L)]
        [XmlManagedMsg.ProtoMember(2707978L)]
        public PSAAgreement agreement {
            get {
                return this.agreementField;
            }
            set {
                this.agreementField = value;
                this.agreementFieldSpecified = true;
            }
        }
        
        public bool isagreementSet {
            get {
                return this.agreementFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with field id 13875259; it shares switch case 9 with
        /// externalCompanyName, so both ids are compared in turn there.
        /// </summary>
        [XmlManagedMsg.Text(text="Pelvevel Company Id")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983383L)]
        [XmlManagedMsg.ProtoMember(13875259L)]
        public string internalCompanyId {
            get {
                return this.internalCompanyIdField;
            }
            set {
                this.internalCompanyIdField = value;
                this.internalCompanyIdFieldSpecified = true;
            }
        }
        
        public bool isinternalCompanyIdSet {
            get {
                return this.internalCompanyIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element with field id 1495662; it shares case 2 with statusInfo because both ids
        /// end in 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1495662L)]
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
        
        /// <summary>
        /// String attribute with field id 13773789, the same id PSAImportCompany uses for its
        /// externalCompanyName, though the LocaleMsg message ids differ between the two classes.
        /// </summary>
        [XmlManagedMsg.Text(text="PSA Company Name")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983380L)]
        [XmlManagedMsg.ProtoMember(13773789L)]
        public string externalCompanyName {
            get {
                return this.externalCompanyNameField;
            }
            set {
                this.externalCompanyNameField = value;
                this.externalCompanyNameFieldSpecified = true;
            }
        }
        
        public bool isexternalCompanyNameSet {
            get {
                return this.externalCompanyNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Identifies the class by name, namespace and the same number given in its ProtoClass
        /// attribute; changing one without the other makes them disagree.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("PSADiscoveredCompany", "DraveMex", 2023349783);
        }
        
        /// <summary>
        /// Copies the field with the given id into fieldValue and returns whether it counts as
        /// specified; ids this class does not own fall through to ProcessingInfoBase, which handles
        /// inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The switch narrows by the last decimal digit before exact comparison: for 12804032,
            // 12804032 % 10 is 2, so only case 2 is tried, and statusInfo matches on the first
            // test.
            switch ((fieldId%10)) {
                case 2:
                    if ((fieldId == 12804032)) {
                        // For class-typed fields a null value is replaced by a fresh empty
                        // instance and false is returned, so callers never receive null here even
                        // when the setter was given null.
                        if ((this.statusInfo == null)) {
                            fieldValue = new PSADiscoverStatus();
                            return false;
                        }
                        else {
                            fieldValue = this.statusInfo;
                            // Returns the flag rather than true, although a non-null value can
                            // only have been stored through the setter, which always raises the
                            // flag.
                            return this.statusInfoFieldSpecified;
                        }
                    }
                    if ((fieldId == 1495662)) {
                        if ((this.commcell == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.commcell;
                            return this.commcellFieldSpecified;
                        }
                    }
                    // An id that ends in 2 but matches neither statusInfo nor commcell leaves the
                    // switch and is passed to the base class.
                    break;
                case 3:
                    // String fields are returned as stored, possibly null, together with their
                    // flag; no empty-string substitution is made, unlike the class-typed fields.
                    if ((fieldId == 14609133)) {
                        fieldValue = this.externalCompanyId;
                        return this.externalCompanyIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 13163947)) {
                        fieldValue = this.internalCompanyName;
                        return this.internalCompanyNameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 2707978)) {
                        if ((this.agreement == null)) {
                            fieldValue = new PSAAgreement();
                            return false;
                        }
                        else {
                            fieldValue = this.agreement;
                            return this.agreementFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 13875259)) {
                        fieldValue = this.internalCompanyId;
                        return this.internalCompanyIdFieldSpecified;
                    }
                    if ((fieldId == 13773789)) {
                        fieldValue = this.externalCompanyName;
                        return this.externalCompanyNameFieldSpecified;
                    }
                    break;
            }
            // Reached for every id this class does not own, including ids whose last digit has no
            // case here, such as one ending in 5.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns a field by id through the public setters, so each matched assignment also raises
        /// that field's specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId%10)) {
                case 2:
                    if ((fieldId == 12804032)) {
                        // The cast throws InvalidCastException if fieldValue is some other
                        // non-null type; a null fieldValue casts to null and is still stored with
                        // the flag raised.
                        this.statusInfo = ((PSADiscoverStatus)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1495662)) {
                        this.commcell = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 14609133)) {
                        // Same cast rule for strings: null is accepted and marks the field as
                        // specified, while any non-string object throws before anything is stored.
                        this.externalCompanyId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 13163947)) {
                        this.internalCompanyName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 2707978)) {
                        this.agreement = ((PSAAgreement)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 13875259)) {
                        this.internalCompanyId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13773789)) {
                        this.externalCompanyName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids go to the base class, which decides what to do with inherited or
            // unknown fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch is empty because this class has no map-typed fields, so every call is
        /// forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId%10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, since none of this class's
        /// own fields are lists.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id and does not delegate to the base class, as this class
        /// declares no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Likewise returns null for every id without delegating.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive string match;
        /// "ExternalCompanyId" would not match and would go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "externalCompanyId":
                    return 14609133;
                case "internalCompanyName":
                    return 13163947;
                case "statusInfo":
                    return 12804032;
                case "agreement":
                    return 2707978;
                case "internalCompanyId":
                    return 13875259;
                case "commcell":
                    return 1495662;
                case "externalCompanyName":
                    return 13773789;
            }
            // Names not declared here, including inherited ones, are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns the descriptor for one field: its name, its primitive kind (string_ for the four
        /// strings, class_ for the three objects), its id and two flags that are false for every
        /// field of this class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
                case 2:
                    if ((fieldId == 12804032)) {
                        // A new Fdef is built on each call, so callers get a separate object every
                        // time rather than a shared cached one.
                        return new Fdef("statusInfo", XmlManagedMsg.PrimitiveType.class_, 12804032, false, false);
                    }
                    if ((fieldId == 1495662)) {
                        return new Fdef("commcell", XmlManagedMsg.PrimitiveType.class_, 1495662, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 14609133)) {
                        return new Fdef("externalCompanyId", XmlManagedMsg.PrimitiveType.string_, 14609133, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 13163947)) {
                        return new Fdef("internalCompanyName", XmlManagedMsg.PrimitiveType.string_, 13163947, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 2707978)) {
                        return new Fdef("agreement", XmlManagedMsg.PrimitiveType.class_, 2707978, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 13875259)) {
                        return new Fdef("internalCompanyId", XmlManagedMsg.PrimitiveType.string_, 13875259, false, false);
                    }
                    if ((fieldId == 13773789)) {
                        return new Fdef("externalCompanyName", XmlManagedMsg.PrimitiveType.string_, 13773789, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's seven descriptors, the four
        /// strings first and then the three class-typed fields, an order that differs from the
        /// property order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("externalCompanyId", XmlManagedMsg.PrimitiveType.string_, 14609133, false, false));
            fields.Add(new Fdef("internalCompanyName", XmlManagedMsg.PrimitiveType.string_, 13163947, false, false));
            fields.Add(new Fdef("internalCompanyId", XmlManagedMsg.PrimitiveType.string_, 13875259, false, false));
            fields.Add(new Fdef("externalCompanyName", XmlManagedMsg.PrimitiveType.string_, 13773789, false, false));
            fields.Add(new Fdef("statusInfo", XmlManagedMsg.PrimitiveType.class_, 12804032, false, false));
            fields.Add(new Fdef("agreement", XmlManagedMsg.PrimitiveType.class_, 2707978, false, false));
            fields.Add(new Fdef("commcell", XmlManagedMsg.PrimitiveType.class_, 1495662, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, for one field and one attribute kind, an attribute object equal to the one
        /// declared on the property, so callers can read the metadata from these return values.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId%10)) {
                case 2:
                    if ((fieldId == 12804032)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // A new attribute instance is built on every call; only Form is
                                // set, matching the Unqualified form declared on statusInfo.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12804032L);
                        }
                        // A known field asked for an attribute it does not carry, such as
                        // TextAttribute for statusInfo, returns null here instead of asking the
                        // base class.
                        return null;
                    }
                    if ((fieldId == 1495662)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1495662L);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 14609133)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                // The text and message id mirror the Text and LocaleMsg attributes
                                // on externalCompanyId; if either is edited on the property it
                                // must be edited here too.
                                return new TextAttribute() {
                                    text = "PSA Company Id"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 39983381L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14609133L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 13163947)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Pelvevel Company Name"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 39983382L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13163947L);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 2707978)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Agreement object from PSA system"};
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 39983384L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2707978L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 13875259)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Pelvevel Company Id"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 39983383L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13875259L);
                        }
                        return null;
                    }
                    if ((fieldId == 13773789)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "PSA Company Name"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 39983380L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13773789L);
                        }
                        return null;
                    }
                    break;
            }
            // Ids not owned by this class, or whose last digit has no case, are answered by the
            // base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a copy of one class-level attribute; the ProtoClass number and XmlRoot name must
        /// match the attributes on the class declaration and the value in getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2023349783L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Namespace is set to an empty string and IsNullable to false, as in the
                    // declared XmlRoot attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_PSADiscoveredCompany") {
                        Namespace = "", 
                        IsNullable = false};
            }
            // Any other attribute kind returns null without consulting the base class.
            return null;
        }
    }
    
    /// <summary>
    /// Holds the two values identifying an external company to import; both are listed as mandatory
    /// XML attributes under the TorlaTia_PSAImportCompany root, and the class id is 2018580250.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2018580250L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_PSAImportCompany", Namespace="", IsNullable=false)]
    [XmlManagedMsg.MandatoryFields(new string[] {"/TorlaTia_PSAImportCompany/@externalCompanyId", 
        "/TorlaTia_PSAImportCompany/@externalCompanyName"})]
    public class PSAImportCompany : ProcessingInfoBase {
        
        // Both backing strings start null and their flags false, so a fresh instance reports
        // neither mandatory field as set.
        private string externalCompanyIdField;
        
        private string externalCompanyNameField;
        
        private bool externalCompanyIdFieldSpecified = false;
        
        private bool externalCompanyNameFieldSpecified = false;
        
        // Marked Required and also listed in MandatoryFields above; the Required marker is echoed
        // by getFieldAttribute as a RequiredAttribute.
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="PSA Company Id")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983386L)]
        [XmlManagedMsg.ProtoMember(14609133L)]
        public string externalCompanyId {
            get {
                return this.externalCompanyIdField;
            }
            // Raises the flag on any assignment, null included, so a required field set to null
            // still reads as specified.
            set {
                this.externalCompanyIdField = value;
                this.externalCompanyIdFieldSpecified = true;
            }
        }
        
        // Reports only whether externalCompanyId was assigned; the empty setter below ignores
        // writes.
        public bool isexternalCompanyIdSet {
            get {
                return this.externalCompanyIdFieldSpecified;
            }
            set {
            }
        }
        
        // Uses field id 13773789, as in PSADiscoveredCompany, but with LocaleMsg message id
        // 39983385 instead of 39983380.
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="PSA Company Name")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983385L)]
        [XmlManagedMsg.ProtoMember(13773789L)]
        public string externalCompanyName {
            get {
                return this.externalCompanyNameField;
            }
            set {
                this.externalCompanyNameField = value;
                this.externalCompanyNameFieldSpecified = true;
            }
        }
        
        public bool isexternalCompanyNameSet {
            get {
                return this.externalCompanyNameFieldSpecified;
            }
            set {
            }
        }
        
        // Name, namespace and id here must stay in line with the ProtoClass attribute and
        // getClassAttribute.
        public override Cdef getClassDef() {
            return new Cdef("PSAImportCompany", "DraveMex", 2018580250);
        }
        
        // Only ids ending in 3 or 9 can match here: 14609133 % 10 is 3 and 13773789 % 10 is 9, and
        // anything else goes to the base class.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId%10)) {
                case 3:
                    if ((fieldId == 14609133)) {
                        fieldValue = this.externalCompanyId;
                        // The value may be null while the flag is true, if null was assigned
                        // explicitly.
                        return this.externalCompanyIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 13773789)) {
                        fieldValue = this.externalCompanyName;
                        return this.externalCompanyNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // Both branches cast to string, so a non-string fieldValue throws before any field or flag
        // changes.
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId%10)) {
                case 3:
                    if ((fieldId == 14609133)) {
                        this.externalCompanyId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 13773789)) {
                        this.externalCompanyName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        // No map fields exist here, so every call is passed on to the base class.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId%10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // Returns null for every id and does not consult the base class.
        public override object getElementInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }
        
        // Returns null for every id, with no delegation.
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }
        
        // Returns null for every id, with no delegation.
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }
        
        // Exact-match lookup for the two names; others, including differently cased ones, are
        // resolved by the base class.
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "externalCompanyId":
                    return 14609133;
                case "externalCompanyName":
                    return 13773789;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        // Both fields are described as string_ with the two trailing flags false, the same as
        // their counterparts in PSADiscoveredCompany.
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
                case 3:
                    if ((fieldId == 14609133)) {
                        return new Fdef("externalCompanyId", XmlManagedMsg.PrimitiveType.string_, 14609133, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 13773789)) {
                        return new Fdef("externalCompanyName", XmlManagedMsg.PrimitiveType.string_, 13773789, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        // Appends the two descriptors after the base class's list, externalCompanyId first.
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("externalCompanyId", XmlManagedMsg.PrimitiveType.string_, 14609133, false, false));
            fields.Add(new Fdef("externalCompanyName", XmlManagedMsg.PrimitiveType.string_, 13773789, false, false));
            return fields;
        }
        
        // Unlike PSADiscoveredCompany, each field here also answers RequiredAttribute, mirroring
        // the Required marker on both properties.
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId%10)) {
                case 3:
                    if ((fieldId == 14609133)) {
                        switch (attributeName) {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "PSA Company Id"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 39983386L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14609133L);
                        }
                        // A known field asked for an attribute kind it lacks returns null rather
                        // than going to the base class.
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 13773789)) {
                        switch (attributeName) {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "PSA Company Name"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 39983385L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13773789L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // Answers the same four class-level kinds as PSADiscoveredCompany; the MandatoryFields
        // attribute on the class has no case here, so asking for it returns null.
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2018580250L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_PSAImportCompany") {
                        Namespace = "", 
                        IsNullable = false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Requests discovery of companies for one PSAType; type is the only field declared here and is
    /// listed as a mandatory XML attribute, with class id 2015191784.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2015191784L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_PSADiscoverCompanyReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.MandatoryFields(new string[] {"/TorlaTia_PSADiscoverCompanyReq/@type"})]
    public class PSADiscoverCompanyReq : ProcessingInfoBase {
        
        // Being an enum, typeField starts as default(PSAType), the member with value zero, not
        // null, so getFieldValue can return it without a null check.
        private PSAType typeField;
        
        // Stays false until type is assigned, which lets callers tell the zero default from a
        // value chosen on purpose.
        private bool typeFieldSpecified = false;
        
        // Serialized as an XML attribute holding the enum value, with field id 3575610.
        [XmlManagedMsg.Required()]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public PSAType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        // Reports whether type was ever assigned; assigning the zero value still raises the flag.
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            // The empty setter ignores writes, so the flag can only be raised through type.
            set {
            }
        }
        
        // Must agree with the ProtoClass number 2015191784 and getClassAttribute.
        public override Cdef getClassDef() {
            return new Cdef("PSADiscoverCompanyReq", "DraveMex", 2015191784);
        }
        
        // 3575610 % 10 is 0, so only case 0 can match; every other id goes to the base class.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId%10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // The enum is boxed into fieldValue, so callers receive a boxed PSAType
                        // even when the field was never set.
                        fieldValue = (object)this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // Assigns type by id through its setter, which raises typeFieldSpecified.
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId%10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // Unboxing to PSAType throws NullReferenceException when fieldValue is
                        // null and InvalidCastException when it holds an incompatible boxed type,
                        // such as a string.
                        this.type = ((PSAType)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        // No map fields are declared here, so the call is forwarded to the base class.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId%10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // Returns null for every id without delegating to the base class.
        public override object getElementInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }
        
        // Returns null for every id, with no delegation.
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }
        
        // Returns null for every id, with no delegation.
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }
        
        // Only "type" is matched here; every other name goes to the base class.
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "type":
                    return 3575610;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        // Describes the single field; ids other than 3575610 are answered by the base class.
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // The kind is enum_, and the last flag is true, unlike every Fdef in the
                        // other two classes, where both flags are false.
                        return new Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        // Appends one descriptor after the base class's list; it must match the one in
        // getFieldDef.
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true));
            return fields;
        }
        
        // Mirrors the Required, XmlAttribute and ProtoMember attributes on type; the field has no
        // Text or LocaleMsg attribute, so those kinds return null.
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId%10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3575610L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // Same four class-level kinds as the other classes; any other kind, MandatoryFields
        // included, returns null.
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2015191784L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_PSADiscoverCompanyReq") {
                        Namespace = "", 
                        IsNullable = false};
            }
            return null;
        }
    }
}
