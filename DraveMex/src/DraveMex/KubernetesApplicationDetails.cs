/*
 * Describes an application record with a name, GUID, two sizes, a status, an SLA object, and
 * IdName links for cluster, application group, company and plan. It is exchanged with a message
 * framework by numeric field ID as well as through XML and proto attributes. Every member pairs a
 * backing field with a flag that its setter raises. The overrides form one table keyed by eleven
 * IDs: getNameToFieldId turns a name into an ID, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first route on the ID's last digit and then compare the exact ID, passing any
 * other ID to ProcessingInfoBase. When an object member is null, getFieldValue hands back a fresh
 * empty object instead.
 */
namespace DraveMex {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2029027544)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesApplicationDetails", Namespace="", IsNullable=false)]
    public class KubernetesApplicationDetails : ProcessingInfoBase {
        /// <summary>
        /// Object-typed members stay null until assigned; getFieldValue reports a null one as unset
        /// and passes out a new empty object in its place.
        /// </summary>
        private ApplicationActivityControl activityControlField;
        
        private IdName clusterField;
        
        private IdName applicationGroupField;
        
        /// <summary>
        /// The sizes are plain ints, so they hold only values within the int range, and an unset
        /// size reads as 0.
        /// </summary>
        private int provisionedSizeField;
        
        /// <summary>
        /// String members can hold null even when their flag is set, because the setter accepts any
        /// value.
        /// </summary>
        private string nameField;
        
        private string GUIDField;
        
        /// <summary>
        /// SLA is the only member of type KubernetesSLADetails; the cluster, application group,
        /// company and plan links all use IdName.
        /// </summary>
        private KubernetesSLADetails SLAField;
        
        private int applicationSizeField;
        
        private IdName companyField;
        
        private IdName planField;
        
        private string statusField;
        
        /// <summary>
        /// One flag per member, all false at construction. Each becomes true only through its
        /// property setter, and nothing in this class turns it back to false.
        /// </summary>
        private bool activityControlFieldSpecified = false;
        
        private bool clusterFieldSpecified = false;
        
        private bool applicationGroupFieldSpecified = false;
        
        private bool provisionedSizeFieldSpecified = false;
        
        private bool nameFieldSpecified = false;
        
        private bool GUIDFieldSpecified = false;
        
        private bool SLAFieldSpecified = false;
        
        private bool applicationSizeFieldSpecified = false;
        
        private bool companyFieldSpecified = false;
        
        private bool planFieldSpecified = false;
        
        private bool statusFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an unqualified child element, while the int and string members are written
        /// as XML attributes of the root element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(936782)]
        public ApplicationActivityControl activityControl {
            get {
                return this.activityControlField;
            }
            set {
                // Assigning null still marks the member as specified; getFieldValue nevertheless
                // reports a null object member as unset.
                this.activityControlField = value;
                this.activityControlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter stores nothing, so this property only reports the flag and cannot change it.
        /// </summary>
        public bool isactivityControlSet {
            get {
                return this.activityControlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each IdName link is an unqualified child element with its own ProtoMember ID, which must
        /// equal the ID used in every switch below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16454138)]
        public IdName cluster {
            get {
                return this.clusterField;
            }
            set {
                this.clusterField = value;
                this.clusterFieldSpecified = true;
            }
        }
        
        public bool isclusterSet {
            get {
                return this.clusterFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12112655)]
        public IdName applicationGroup {
            get {
                return this.applicationGroupField;
            }
            set {
                this.applicationGroupField = value;
                this.applicationGroupFieldSpecified = true;
            }
        }
        
        public bool isapplicationGroupSet {
            get {
                return this.applicationGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries no LocaleMsg attribute, so getFieldAttribute returns null when asked for that
        /// kind on this member.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Provisioned size of the volumes")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14868053)]
        public int provisionedSize {
            get {
                return this.provisionedSizeField;
            }
            set {
                this.provisionedSizeField = value;
                this.provisionedSizeFieldSpecified = true;
            }
        }
        
        public bool isprovisionedSizeSet {
            get {
                return this.provisionedSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries LocaleMsg 39982727, and getFieldAttribute must repeat that same number for ID
        /// 3373707.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Name of the Application")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982727)]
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
        
        /// <summary>
        /// Carries LocaleMsg 39982728. Only name and GUID have a locale message in this class.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="GUID of the Application")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982728)]
        [XmlManagedMsg.ProtoMember(2199177)]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// SLA is the only object member with a TextAttribute, so getFieldAttribute answers three
        /// kinds for it instead of two.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="SLA Details for a Kubernetes entity")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(82184)]
        public KubernetesSLADetails SLA {
            get {
                return this.SLAField;
            }
            set {
                this.SLAField = value;
                this.SLAFieldSpecified = true;
            }
        }
        
        public bool isSLASet {
            get {
                return this.SLAFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like provisionedSize, it has a TextAttribute but no LocaleMsg.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Size of the application")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11022705)]
        public int applicationSize {
            get {
                return this.applicationSizeField;
            }
            set {
                this.applicationSizeField = value;
                this.applicationSizeFieldSpecified = true;
            }
        }
        
        public bool isapplicationSizeSet {
            get {
                return this.applicationSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// company and plan both have IDs ending in 7, so the routing switches test them in the
        /// same case as name and GUID.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10959997)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3443497)]
        public IdName plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A free-form string with no value checks; a null assignment is stored and marked as
        /// specified.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="The status of the backup for the VM, instance, or  container.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Gives the class name, a message group and the same ID that ProtoClass carries on the
        /// class declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("KubernetesApplicationDetails", "CVModelsMsg", 2029027544);
        }
        
        /// <summary>
        /// Routes on fieldId % 10 and then compares the exact ID, because several IDs share a last
        /// digit. For example, 3373707, 2199177, 10959997 and 3443497 all end in 7, so case 7 tests
        /// four IDs in turn. The bool returned is the member's flag, except that a null object
        /// member returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 936782)) {
                        // A null object member yields a new empty ApplicationActivityControl and
                        // false, even if the flag was raised by assigning null, so callers never
                        // receive null for this ID.
                        if ((this.activityControl == null)) {
                            fieldValue = new ApplicationActivityControl();
                            return false;
                        }
                        fieldValue = this.activityControl;
                        return activityControlFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 14868053)) {
                        // The int is boxed; an unset size comes out as 0 together with false.
                        fieldValue = ((object)(this.provisionedSize));
                        return provisionedSizeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 82184)) {
                        // 82184 ends in 4. If SLA is null, the caller gets a new empty
                        // KubernetesSLADetails and false.
                        if ((this.SLA == null)) {
                            fieldValue = new KubernetesSLADetails();
                            return false;
                        }
                        fieldValue = this.SLA;
                        return SLAFieldSpecified;
                    }
                    // status (13488114) also ends in 4, so it is tested after SLA in the same
                    // case; a null string is passed out as null.
                    if ((fieldId == 13488114)) {
                        fieldValue = ((object)(this.status));
                        return statusFieldSpecified;
                    }
                    break;
                case 5:
                    // 12112655 and 11022705 share the last digit 5. A null applicationGroup
                    // becomes a new IdName with false.
                    if ((fieldId == 12112655)) {
                        if ((this.applicationGroup == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.applicationGroup;
                        return applicationGroupFieldSpecified;
                    }
                    if ((fieldId == 11022705)) {
                        fieldValue = ((object)(this.applicationSize));
                        return applicationSizeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        // Strings are passed out as they are, null included, together with the
                        // flag.
                        fieldValue = ((object)(this.name));
                        return nameFieldSpecified;
                    }
                    if ((fieldId == 2199177)) {
                        fieldValue = ((object)(this.GUID));
                        return GUIDFieldSpecified;
                    }
                    // The company and plan links get the same null handling as the other IdName
                    // members: a new empty IdName and false.
                    if ((fieldId == 10959997)) {
                        if ((this.company == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.company;
                        return companyFieldSpecified;
                    }
                    if ((fieldId == 3443497)) {
                        if ((this.plan == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.plan;
                        return planFieldSpecified;
                    }
                    break;
                case 8:
                    // 16454138 is the only ID here that ends in 8.
                    if ((fieldId == 16454138)) {
                        if ((this.cluster == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.cluster;
                        return clusterFieldSpecified;
                    }
                    break;
            }
            // IDs ending in 0, 1, 6 or 9 never match a case here and always reach the base class,
            // as does any unknown ID that shares a digit with a local one.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Uses the same digit routing as getFieldValue but writes through the properties, so each
        /// accepted value raises its flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 936782)) {
                        // A reference-type cast accepts null, which is stored and marked as
                        // specified. An object of an unrelated type throws InvalidCastException.
                        this.activityControl = ((ApplicationActivityControl)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 14868053)) {
                        // Unboxing needs a boxed int: any other type throws InvalidCastException,
                        // and null throws NullReferenceException.
                        this.provisionedSize = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 82184)) {
                        this.SLA = ((KubernetesSLADetails)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13488114)) {
                        // A null status is accepted and marked as specified.
                        this.status = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 12112655)) {
                        this.applicationGroup = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11022705)) {
                        this.applicationSize = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2199177)) {
                        this.GUID = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10959997)) {
                        this.company = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3443497)) {
                        this.plan = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 16454138)) {
                        // An IdName value, or null, is stored as the cluster; a value of another
                        // type throws InvalidCastException before the flag changes.
                        this.cluster = ((IdName)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown IDs, and IDs whose last digit matches but whose value does not, are passed
            // on to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Every call goes unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int c;
            int f = (fieldId % 10);
            c = f;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every ID and does not ask the base class, unlike the value and
        /// definition lookups.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int c;
            int f = (fieldId % 10);
            c = f;
            return null;
        }
        
        /// <summary>
        /// Returns null for any ID without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int c;
            int f = (fieldId % 10);
            c = f;
            return null;
        }
        
        /// <summary>
        /// Returns null for any ID without asking the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int c;
            int f = (fieldId % 10);
            c = f;
            return null;
        }
        
        /// <summary>
        /// Name-to-ID lookup that the other methods rely on. String switches are case-sensitive, so
        /// "sla" does not match "SLA" and goes to the base class. For example, "SLA" gives 82184,
        /// whose last digit 4 sends it to case 4 in getFieldValue, setFieldValue, getFieldDef and
        /// getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "activityControl":
                    return 936782;
                case "cluster":
                    return 16454138;
                case "applicationGroup":
                    return 12112655;
                case "provisionedSize":
                    return 14868053;
                case "name":
                    return 3373707;
                case "GUID":
                    return 2199177;
                case "SLA":
                    return 82184;
                case "applicationSize":
                    return 11022705;
                case "company":
                    return 10959997;
                case "plan":
                    return 3443497;
                case "status":
                    return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Assigns each member a type tag: class_ for the six object members, int_ for the two
        /// sizes, and string_ for name, GUID and status. Each definition carries the same number as
        /// its ProtoMember attribute.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 936782)) {
                        // The object members are tagged class_ without naming their concrete type;
                        // getFieldValue supplies an instance of the right type when the member is
                        // null.
                        return new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.class_, ((uint)(936782)), false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 14868053)) {
                        return new XmlManagedMsg.Fdef("provisionedSize", XmlManagedMsg.PrimitiveType.int_, ((uint)(14868053)), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 82184)) {
                        return new XmlManagedMsg.Fdef("SLA", XmlManagedMsg.PrimitiveType.class_, ((uint)(82184)), false, false);
                    }
                    if ((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.string_, ((uint)(13488114)), false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 12112655)) {
                        return new XmlManagedMsg.Fdef("applicationGroup", XmlManagedMsg.PrimitiveType.class_, ((uint)(12112655)), false, false);
                    }
                    if ((fieldId == 11022705)) {
                        return new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.int_, ((uint)(11022705)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, ((uint)(3373707)), false, false);
                    }
                    if ((fieldId == 2199177)) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, ((uint)(2199177)), false, false);
                    }
                    if ((fieldId == 10959997)) {
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, ((uint)(10959997)), false, false);
                    }
                    if ((fieldId == 3443497)) {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, ((uint)(3443497)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 16454138)) {
                        return new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.class_, ((uint)(16454138)), false, false);
                    }
                    break;
            }
            // Unknown IDs, including ones that share a last digit with a local ID, are answered by
            // the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends to the list from the base class, so the base fields come first. The five scalar
        /// members follow in the order provisionedSize, name, GUID, applicationSize, status, and
        /// then the six object members. This order differs from the declaration order and from the
        /// order in getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> currentFields = base.getAllFields();
            currentFields.Add(new XmlManagedMsg.Fdef("provisionedSize", XmlManagedMsg.PrimitiveType.int_, ((uint)(14868053)), false, false));
            currentFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, ((uint)(3373707)), false, false));
            currentFields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, ((uint)(2199177)), false, false));
            currentFields.Add(new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.int_, ((uint)(11022705)), false, false));
            currentFields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.string_, ((uint)(13488114)), false, false));
            currentFields.Add(new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.class_, ((uint)(936782)), false, false));
            currentFields.Add(new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.class_, ((uint)(16454138)), false, false));
            currentFields.Add(new XmlManagedMsg.Fdef("applicationGroup", XmlManagedMsg.PrimitiveType.class_, ((uint)(12112655)), false, false));
            currentFields.Add(new XmlManagedMsg.Fdef("SLA", XmlManagedMsg.PrimitiveType.class_, ((uint)(82184)), false, false));
            currentFields.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, ((uint)(10959997)), false, false));
            currentFields.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, ((uint)(3443497)), false, false));
            return currentFields;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on the properties, with a new instance on every call.
        /// The object members answer XmlElement and ProtoMember, and SLA also answers Text.
        /// provisionedSize, applicationSize and status answer Text, XmlAttribute and ProtoMember,
        /// and only name and GUID add LocaleMsg. For a known ID, any other kind returns null
        /// instead of going to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 936782)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Form is set to Unqualified so the rebuilt attribute matches the
                                // one declared on the property.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(936782);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 14868053)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Provisioned size of the volumes",
                                    };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14868053);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    // SLA is the only object member whose attribute set includes a TextAttribute.
                    if ((fieldId == 82184)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "SLA Details for a Kubernetes entity",
                                    };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(82184);
                            default:
                                return null;
                        }
                    }
                    // status sits in the same digit case as SLA but is written as an XML
                    // attribute, not an element.
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "The status of the backup for the VM, instance, or  container.",
                                    };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13488114);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 12112655)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12112655);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11022705)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Size of the application",
                                    };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11022705);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    // The LocaleMsg numbers returned here, 39982727 for name and 39982728 for
                    // GUID, must match the property declarations.
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Name of the Application",
                                    };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39982727,
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2199177)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "GUID of the Application",
                                    };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39982728,
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2199177);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10959997)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10959997);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3443497)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3443497);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    // cluster is the only ID checked in case 8.
                    if ((fieldId == 16454138)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16454138);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only IDs that match none of the eleven local IDs reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null
        /// without asking the base class. The XmlRoot name and the ProtoClass number must stay
        /// equal to the declaration and to getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2029027544);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesApplicationDetails") {
                            Namespace = "",
                            IsNullable = false,
                        };
            }
            return null;
        }
    }
}
