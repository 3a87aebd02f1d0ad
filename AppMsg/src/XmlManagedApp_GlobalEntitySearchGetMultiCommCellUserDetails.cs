/*
 * Defines three message classes on one pattern. The first is a container whose commCellInfo list
 * holds GlobalEntitySearchGetMultiCommCellUserInfo items. The second is a request carrying a name,
 * guid, id and GlobalEntitySearchType. The third is a response pairing a GenericResp error with a
 * GlobalEntitySbrireFentityInfo. Every property has a private backing field and a Specified flag
 * that only its setter raises, and the id-keyed overrides work through the properties so the flags
 * stay consistent. Ids are bucketed by their last decimal digit and then compared exactly, with
 * unmatched ids handed to ProcessingInfoBase.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    ///<summary>Get User information of multiple CommCells from a list of commcell Ids.
///The response of App_GlobalEntitySearchGetMultiCommCellUserInfo returns:</summary>
    [XmlRootAttribute("App_GlobalEntitySearchGetMultiCommCellUserDetails", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(514338904L)]
    [System.SerializableAttribute()]
    public class GlobalEntitySearchGetMultiCommCellUserDetails : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue then returns a new empty list instead of null.
        /// </summary>
        private System.Collections.Generic.List<GlobalEntitySearchGetMultiCommCellUserInfo> commCellInfoField;
        
        /// <summary>
        /// Raised by the commCellInfo setter, including when null is assigned, and never cleared.
        /// Adding items to the list returned by the getter does not affect it.
        /// </summary>
        private bool commCellInfoFieldSpecified = false;
        
        public GlobalEntitySearchGetMultiCommCellUserDetails() {
        }
        
        [ProtoMember(6891612L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="commCellInfo")]
        [ListAttribute("AppMsg.GlobalEntitySearchGetMultiCommCellUserInfo")]
        public System.Collections.Generic.List<GlobalEntitySearchGetMultiCommCellUserInfo> commCellInfo {
            get {
                return this.commCellInfoField;
            }
            set {
                this.commCellInfoField = value;
                this.commCellInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so this reflects only whether commCellInfo was assigned.
        /// </summary>
        public bool iscommCellInfoSet {
            get {
                return this.commCellInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 514338904 matches the ProtoClass attribute on the class and the value returned by
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            Cdef temp = new Cdef("GlobalEntitySearchGetMultiCommCellUserDetails", "AppMsg", 514338904);
            return temp;
        }
        
        /// <summary>
        /// 6891612 % 10 is 2, so only case 2 can match. An id such as 6891602 also enters case 2,
        /// fails the exact test and reaches the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 6891612)) {
                        // A null list yields a new empty list and false. A non-null list is
                        // returned as the same instance, so changes the caller makes to it show up
                        // on this object.
                        if ((this.commCellInfo == null)) {
                            fieldValue = new System.Collections.Generic.List<GlobalEntitySearchGetMultiCommCellUserInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.commCellInfo;
                            return this.commCellInfoFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 6891612)) {
                        // Accepts null or a List of GlobalEntitySearchGetMultiCommCellUserInfo.
                        // Any other object type throws InvalidCastException, and the field and
                        // flag stay unchanged.
                        this.commCellInfo = ((System.Collections.Generic.List<GlobalEntitySearchGetMultiCommCellUserInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// For the commCellInfo id, returns a new empty instance of the element type named in the
        /// ListAttribute. Every other id returns null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 6891612)) {
                        return new GlobalEntitySearchGetMultiCommCellUserInfo();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// This class has no map fields, so both map-instance methods return null for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// The match is case-sensitive, so "commCellInfo" must keep its exact capitalization.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "commCellInfo":
                    return 6891612;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth constructor argument is true here, alongside the List type of commCellInfo,
        /// whereas every other Fdef in these files passes false there. getAllFields must build an
        /// identical definition.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 6891612)) {
                        Fdef temp27 = new Fdef("commCellInfo", ((PrimitiveType)(13)), 6891612u, true, false);
                        return temp27;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("commCellInfo", ((PrimitiveType)(13)), 6891612u, true, false));
            return fields;
        }
        
        /// <summary>
        /// Besides XmlElement and ProtoMember, this field also answers ListAttrib, which names the
        /// element type by its namespace-qualified string. The XmlElement attribute also carries
        /// the explicit element name.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 6891612)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("commCellInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttrib:
                                return new ListAttribute("AppMsg.GlobalEntitySearchGetMultiCommCellUserInfo");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6891612L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns null for any attribute name other than the four listed, without consulting the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(514338904L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_GlobalEntitySearchGetMultiCommCellUserDetails") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    ///<summary>Searches in all the commcell global searchable entities and returns detailed properties for given search
///guid and type.</summary>
    [XmlRootAttribute("App_GlobalSearchDetailedPropsReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(518732617L)]
    [System.SerializableAttribute()]
    public class GlobalSearchDetailedPropsReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// name, guid and id are plain strings. getFieldValue returns them as they are, null
        /// included, whereas the object-typed fields elsewhere are replaced by empty instances.
        /// </summary>
        private string nameField;
        
        private string guidField;
        
        private string idField;
        
        /// <summary>
        /// Holds the enum's default value until the type setter runs, so an unset type reads as
        /// that default. istypeSet is the only way to tell the two cases apart.
        /// </summary>
        private GlobalEntitySearchType typeField;
        
        /// <summary>
        /// Each of the four flags is raised only by its property's setter and is never lowered
        /// here.
        /// </summary>
        private bool nameFieldSpecified = false;
        
        private bool guidFieldSpecified = false;
        
        private bool idFieldSpecified = false;
        
        private bool typeFieldSpecified = false;
        
        public GlobalSearchDetailedPropsReq() {
        }
        
        /// <summary>
        /// All four properties serialize as XML attributes rather than elements, matching the
        /// XmlAttrib answers in getFieldAttribute.
        /// </summary>
        [ProtoMember(3373707L)]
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
        
        [ProtoMember(3184265L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }
        
        public bool isguidSet {
            get {
                return this.guidFieldSpecified;
            }
            set {
            }
        }
        
        [ProtoMember(3355L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id {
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
        
        [ProtoMember(3575610L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public GlobalEntitySearchType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            Cdef temp = new Cdef("GlobalSearchDetailedPropsReq", "AppMsg", 518732617);
            return temp;
        }
        
        /// <summary>
        /// Two ids share a bucket: 3184265 and 3355 both end in 5, so case 5 tests guid and then id
        /// before breaking to the base class. type (3575610) ends in 0 and name (3373707) ends in
        /// 7.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // The enum is boxed into fieldValue. If type was never set, the result is
                        // the enum default together with false.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3184265)) {
                        fieldValue = this.guid;
                        return this.guidFieldSpecified;
                    }
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // This is an unboxing cast, so a null fieldValue throws
                        // NullReferenceException before type or its flag changes.
                        this.type = ((GlobalEntitySearchType)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3184265)) {
                        // String casts accept null, and the guid setter marks the field as
                        // specified in either case.
                        this.guid = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3355)) {
                        this.id = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// None of the four fields is a list or a map, so this method and the two map methods
        /// return null for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive matches. The short name "id" maps to 3355, which still routes
        /// through bucket 5 by its last digit.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "guid":
                    return 3184265;
                case "id":
                    return 3355;
                case "type":
                    return 3575610;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// type uses a different PrimitiveType code from the three string fields. It is also the
        /// only Fdef in this class whose fifth argument is true. These definitions must match those
        /// built in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        Fdef temp73 = new Fdef("type", ((PrimitiveType)(17)), 3575610u, false, true);
                        return temp73;
                    }
                    break;
                case 5:
                    if ((fieldId == 3184265)) {
                        Fdef temp74 = new Fdef("guid", ((PrimitiveType)(8)), 3184265u, false, false);
                        return temp74;
                    }
                    if ((fieldId == 3355)) {
                        Fdef temp75 = new Fdef("id", ((PrimitiveType)(8)), 3355u, false, false);
                        return temp75;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        Fdef temp76 = new Fdef("name", ((PrimitiveType)(8)), 3373707u, false, false);
                        return temp76;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// After the base entries, fields are listed in property order (name, guid, id, type), not
        /// in the bucket order used by the switches.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("name", ((PrimitiveType)(8)), 3373707u, false, false));
            fields.Add(new Fdef("guid", ((PrimitiveType)(8)), 3184265u, false, false));
            fields.Add(new Fdef("id", ((PrimitiveType)(8)), 3355u, false, false));
            fields.Add(new Fdef("type", ((PrimitiveType)(17)), 3575610u, false, true));
            return fields;
        }
        
        /// <summary>
        /// Every field here answers XmlAttrib rather than XmlElement. Asking a matched id for
        /// XmlElement returns null, not the base class's answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttrib:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3575610L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3184265)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttrib:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3184265L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttrib:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3355L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttrib:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// The XmlRoot name carries the App_ prefix that the class name lacks, with an empty
        /// namespace, as in the class-level attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(518732617L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_GlobalSearchDetailedPropsReq") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    ///<summary>Response after searching in all the commcell global searchable entities and returns detailed data.</summary>
    [XmlRootAttribute("App_GlobalSearchDetailedPropsResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(511454853L)]
    [System.SerializableAttribute()]
    public class GlobalSearchDetailedPropsResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned. getFieldValue then substitutes a new empty GenericResp, so callers
        /// reading by id never receive null.
        /// </summary>
        private GenericResp errField;
        
        private GlobalEntitySbrireFentityInfo entityInfoField;
        
        /// <summary>
        /// Both flags are raised only by their setters. A non-null backing field therefore always
        /// comes with a true flag.
        /// </summary>
        private bool errFieldSpecified = false;
        
        private bool entityInfoFieldSpecified = false;
        
        public GlobalSearchDetailedPropsResp() {
        }
        
        /// <summary>
        /// err's id, 100709, ends in 9, and entityInfo's id, 9835313, ends in 3. These are the two
        /// buckets the id switches test.
        /// </summary>
        [ProtoMember(100709L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp err {
            get {
                return this.errField;
            }
            set {
                this.errField = value;
                this.errFieldSpecified = true;
            }
        }
        
        public bool iserrSet {
            get {
                return this.errFieldSpecified;
            }
            set {
            }
        }
        
        [ProtoMember(9835313L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GlobalEntitySbrireFentityInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            Cdef temp = new Cdef("GlobalSearchDetailedPropsResp", "AppMsg", 511454853);
            return temp;
        }
        
        /// <summary>
        /// A null field returns a fresh empty object with false, even if null was explicitly
        /// assigned. A non-null field can only have come from the setter, so it is returned with
        /// true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 9835313)) {
                        if ((this.entityInfo == null)) {
                            fieldValue = new GlobalEntitySbrireFentityInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.entityInfo;
                            return this.entityInfoFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 100709)) {
                        if ((this.err == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = this.err;
                            return this.errFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The casts happen before assignment, so an object of the wrong type throws
        /// InvalidCastException and leaves the field and flag unchanged. A null value is stored and
        /// marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 9835313)) {
                        this.entityInfo = ((GlobalEntitySbrireFentityInfo)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 100709)) {
                        this.err = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Neither field is a list or a map, so this method and the two map methods return null for
        /// any id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names; anything else, such as "Err", is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "err":
                    return 100709;
                case "entityInfo":
                    return 9835313;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 9835313)) {
                        // Both fields share one PrimitiveType code and two false flags;
                        // getAllFields must repeat these exact definitions.
                        Fdef temp65 = new Fdef("entityInfo", ((PrimitiveType)(13)), 9835313u, false, false);
                        return temp65;
                    }
                    break;
                case 9:
                    if ((fieldId == 100709)) {
                        Fdef temp66 = new Fdef("err", ((PrimitiveType)(13)), 100709u, false, false);
                        return temp66;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// err is listed before entityInfo, following property order rather than the switch order
        /// of bucket 3 then bucket 9.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("err", ((PrimitiveType)(13)), 100709u, false, false));
            fields.Add(new Fdef("entityInfo", ((PrimitiveType)(13)), 9835313u, false, false));
            return fields;
        }
        
        /// <summary>
        /// For a known id, an unlisted attribute name returns null. Ids outside both buckets, or
        /// not matching exactly, reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 9835313)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9835313L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 100709)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(100709L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// As in the other classes, only ProtoContract, ProtoClass, Serializable and XmlRoot are
        /// answered, and every other name returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(511454853L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_GlobalSearchDetailedPropsResp") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
