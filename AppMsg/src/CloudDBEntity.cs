/*
 * Defines a serializable tree node for database entities: each node carries scalar settings, two
 * nested objects and a list of child nodes of its own type. XmlSerializer reads the class through
 * its attributes, and the XmlManagedMsg layer reads it through the overridden lookup methods. Each
 * property writes a backing field and raises a companion flag, so code can tell a field that was
 * assigned, even to its default, from one that was never touched. The field-id methods share one
 * dispatch scheme: the id's last decimal digit picks a switch bucket, an exact comparison picks
 * the field, and unmatched ids go to ProcessingInfoBase. Ids, names and attributes are repeated
 * across the property declarations, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, so a field that is added or renamed must be changed in all of them.
 */
namespace AppMsg {
    using System.Xml.Serialization;

    /// <summary>
    /// The class id given to ProtoClass here is the same number that getClassDef and
    /// getClassAttribute return, and the XmlRoot settings are rebuilt by getClassAttribute, so the
    /// three must match.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(517999382U)]
    [XmlRoot("App_CloudDBEntity", Namespace="", IsNullable=false)]
    public class CloudDBEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with a Specified flag that starts false. Only the matching
        /// property setter raises it, and nothing in this class lowers it again, so a field stays
        /// reported as set even after null is assigned to it.
        /// </summary>
        private AzureResourceDiscovery contentRulesField;
        private bool contentRulesFieldSpecified = false;
        
        private bool equalsOrNotEqualsField;
        private bool equalsOrNotEqualsFieldSpecified = false;
        
        private CommonMsg.WorkloadObjectType workloadObjectTypeField;
        private bool workloadObjectTypeFieldSpecified = false;
        
        private bool negationField;
        private bool negationFieldSpecified = false;
        
        private string displayNameField;
        private bool displayNameFieldSpecified = false;
        
        private bool allOrAnyChildrenField;
        private bool allOrAnyChildrenFieldSpecified = false;
        
        private DbObjType typeField;
        private bool typeFieldSpecified = false;
        
        private string upgradePathField;
        private bool upgradePathFieldSpecified = false;
        
        private string pathField;
        private bool pathFieldSpecified = false;
        
        private CloudDBInstance cloudDBInstanceField;
        private bool cloudDBInstanceFieldSpecified = false;
        
        /// <summary>
        /// The list starts as null, not empty. getFieldValue hands out a fresh empty list in that
        /// case, but the property getter returns the null itself.
        /// </summary>
        private System.Collections.Generic.List<CloudDBEntity> childrenField;
        private bool childrenFieldSpecified = false;
        
        private string nameField;
        private bool nameFieldSpecified = false;
        
        private string valueField;
        private bool valueFieldSpecified = false;
        
        /// <summary>
        /// Written as a nested, unqualified child element rather than an attribute, because it
        /// holds an object rather than a scalar.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14551038)]
        public AzureResourceDiscovery contentRules {
            get {
                return this.contentRulesField;
            }
            // The flag is raised on any assignment, including null, so iscontentRulesSet reports
            // true even when the stored value is null.
            set {
                this.contentRulesField = value;
                this.contentRulesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards any assignment, so this flag can only change through the
        /// contentRules setter. It has both accessors and no XmlIgnore, so XmlSerializer treats it
        /// as a member, and any value read back into it is dropped.
        /// </summary>
        public bool iscontentRulesSet {
            get {
                return this.contentRulesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// An XML attribute of the root element. Reading false from it cannot tell an explicit
        /// false from an unassigned field; isequalsOrNotEqualsSet answers that.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(1087632)]
        public bool equalsOrNotEquals {
            get {
                return this.equalsOrNotEqualsField;
            }
            set {
                this.equalsOrNotEqualsField = value;
                this.equalsOrNotEqualsFieldSpecified = true;
            }
        }
        public bool isequalsOrNotEqualsSet {
            get {
                return this.equalsOrNotEqualsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Enum-typed. getFieldDef and getAllFields describe it as ENUM with the last constructor
        /// flag true, the same as the type property.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9485808)]
        public CommonMsg.WorkloadObjectType workloadObjectType {
            get {
                return this.workloadObjectTypeField;
            }
            set {
                this.workloadObjectTypeField = value;
                this.workloadObjectTypeFieldSpecified = true;
            }
        }
        public bool isworkloadObjectTypeSet {
            get {
                return this.workloadObjectTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Like the other bool attributes, its default is false until assigned, and isnegationSet
        /// tells an assigned false from an unassigned one.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(15141733)]
        public bool negation {
            get {
                return this.negationField;
            }
            set {
                this.negationField = value;
                this.negationFieldSpecified = true;
            }
        }
        public bool isnegationSet {
            get {
                return this.negationFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A string attribute. Assigning null still raises the flag, so isdisplayNameSet is true
        /// while the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2872941)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(11457031)]
        public bool allOrAnyChildren {
            get {
                return this.allOrAnyChildrenField;
            }
            set {
                this.allOrAnyChildrenField = value;
                this.allOrAnyChildrenFieldSpecified = true;
            }
        }
        public bool isallOrAnyChildrenSet {
            get {
                return this.allOrAnyChildrenFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The second enum-typed field. Its id ends in 0, so the dispatch methods test it in the
        /// same bucket as cloudDBInstance.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3575610)]
        public DbObjType type {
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
            set {}
        }
        
        /// <summary>
        /// A string attribute kept separate from path. The two have distinct ids in different
        /// buckets, 787553 ending in 3 and 3433509 ending in 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(787553)]
        public string upgradePath {
            get {
                return this.upgradePathField;
            }
            set {
                this.upgradePathField = value;
                this.upgradePathFieldSpecified = true;
            }
        }
        public bool isupgradePathSet {
            get {
                return this.upgradePathFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3433509)]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A nested object element. When it is null, getFieldValue substitutes a new blank
        /// CloudDBInstance and reports the field as not set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14222120)]
        public CloudDBInstance cloudDBInstance {
            get {
                return this.cloudDBInstanceField;
            }
            set {
                this.cloudDBInstanceField = value;
                this.cloudDBInstanceFieldSpecified = true;
            }
        }
        public bool iscloudDBInstanceSet {
            get {
                return this.cloudDBInstanceFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own repeated children
        /// element, with no wrapping element. ListAttribute names the item type, and
        /// getElementInstance builds items of that type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("children", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.CloudDBEntity")]
        [XmlManagedMsg.ProtoMember(15359487)]
        public System.Collections.Generic.List<CloudDBEntity> children {
            get {
                return this.childrenField;
            }
            set {
                // Stores the caller's list reference itself, so later changes the caller makes to
                // that list show up in this node.
                this.childrenField = value;
                this.childrenFieldSpecified = true;
            }
        }
        public bool ischildrenSet {
            get {
                return this.childrenFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttribute()]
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
            set {}
        }
        
        /// <summary>
        /// The property is named value, which collides with the setter's implicit parameter. Inside
        /// the setter, value means the incoming argument; elsewhere this.value means the property.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(11309425)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                // Here value is the setter's implicit argument, not the property, so this line
                // stores the new string rather than reading the old one.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Returns the class name, namespace and the same class id used by the ProtoClass
        /// attribute. The id is passed as an int here; it fits, being below 2,147,483,648.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudDBEntity", "AppMsg", 517999382);
        }
        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue, and returns that
        /// field's Specified flag. Ids this class does not own go to the base class, which may fill
        /// fieldValue for inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last decimal digit: for example 787553 % 10 is 3, so only case 3 is
            // searched, testing 15141733 first and then matching upgradePath. No field here ends
            // in 4 or 6, so such ids, and negative ids (whose remainder is negative), match no
            // case and fall through to the base.
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 0:
                    if (fieldId == 3575610) {
                        // Value-typed fields are boxed into the object reference, so the caller
                        // gets a copy and changing it does not alter this node.
                        fieldValue = (object)(type);
                        return typeFieldSpecified; 
                    }
                    if (fieldId == 14222120) {
                        // For a null object field the caller gets a new blank instance and false.
                        // The returned object is not stored back, so changes to it do not reach
                        // this node.
                        if ((cloudDBInstance == null)) {
                            fieldValue = new CloudDBInstance();
                            return false; 
                        }
                        else {
                            fieldValue = cloudDBInstance;
                            return cloudDBInstanceFieldSpecified; 
                        }
                    }
                    // The digit matched a bucket but neither id did, so control falls through to
                    // the base lookup after the switch.
                    break;
                case 1:
                    if (fieldId == 2872941) {
                        fieldValue = (object)(displayName);
                        return displayNameFieldSpecified; 
                    }
                    if (fieldId == 11457031) {
                        fieldValue = (object)(allOrAnyChildren);
                        return allOrAnyChildrenFieldSpecified; 
                    }
                    break;
                case 2:
                    if (fieldId == 1087632) {
                        fieldValue = (object)(equalsOrNotEquals);
                        return equalsOrNotEqualsFieldSpecified; 
                    }
                    break;
                case 3:
                    if (fieldId == 15141733) {
                        fieldValue = (object)(negation);
                        return negationFieldSpecified; 
                    }
                    if (fieldId == 787553) {
                        fieldValue = (object)(upgradePath);
                        return upgradePathFieldSpecified; 
                    }
                    break;
                case 5:
                    if (fieldId == 11309425) {
                        // Here value is the property, so this reads the stored string.
                        fieldValue = (object)(value);
                        return valueFieldSpecified; 
                    }
                    break;
                case 7:
                    if (fieldId == 15359487) {
                        // Same substitution as cloudDBInstance: a null list yields a new empty
                        // list and false, and that list is not attached to this node.
                        if ((children == null)) {
                            fieldValue = new System.Collections.Generic.List<CloudDBEntity>();
                            return false; 
                        }
                        else {
                            fieldValue = children;
                            return childrenFieldSpecified; 
                        }
                    }
                    if (fieldId == 3373707) {
                        fieldValue = (object)(name);
                        return nameFieldSpecified; 
                    }
                    break;
                case 8:
                    if (fieldId == 14551038) {
                        if ((contentRules == null)) {
                            fieldValue = new AzureResourceDiscovery();
                            return false; 
                        }
                        else {
                            fieldValue = contentRules;
                            return contentRulesFieldSpecified; 
                        }
                    }
                    if (fieldId == 9485808) {
                        fieldValue = (object)(workloadObjectType);
                        return workloadObjectTypeFieldSpecified; 
                    }
                    break;
                case 9:
                    if (fieldId == 3433509) {
                        fieldValue = (object)(path);
                        return pathFieldSpecified; 
                    }
                    break;
            }
            // Reached for every id not handled above, including ids whose digit matched a bucket
            // without an exact match.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes a field by id through its public property, so the matching Specified flag is
        /// raised exactly as a direct assignment would raise it. Unmatched ids go to the base
        /// class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 0:
                    if (fieldId == 3575610) {
                        // fieldValue must already hold the exact runtime type. A boxed value of
                        // another type throws InvalidCastException, and null throws when unboxed
                        // to a bool or enum field.
                        this.type = ((DbObjType)(fieldValue));
                        return;
                    }
                    if (fieldId == 14222120) {
                        // Reference-typed fields accept null. The property setter still marks the
                        // field as set.
                        this.cloudDBInstance = ((CloudDBInstance)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 2872941) {
                        this.displayName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 11457031) {
                        this.allOrAnyChildren = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 1087632) {
                        this.equalsOrNotEquals = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 15141733) {
                        this.negation = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 787553) {
                        this.upgradePath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 11309425) {
                        this.value = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 15359487) {
                        // The list reference is stored as given, not copied, so the node and the
                        // caller share the same list.
                        this.children = ((System.Collections.Generic.List<CloudDBEntity>)(fieldValue));
                        return;
                    }
                    if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 14551038) {
                        this.contentRules = ((AzureResourceDiscovery)(fieldValue));
                        return;
                    }
                    if (fieldId == 9485808) {
                        this.workloadObjectType = ((CommonMsg.WorkloadObjectType)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 3433509) {
                        this.path = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above, including those whose last digit matched but whose exact id
            // did not, are passed on unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class declares no map fields, so the switch is empty and every call goes straight
        /// to the base implementation. fieldNum is computed but unused.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a blank item for a list field so a reader can fill it before adding it. Only
        /// children qualifies, and it yields a new CloudDBEntity. Any other id, inherited ones
        /// included, returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 7:
                    if (fieldId == 15359487) {
                        return new CloudDBEntity();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// No map fields exist here, so this returns null for any id and, unlike the value methods,
        /// does not consult the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
            }
            return null;
        }
        /// <summary>
        /// Returns null for any id for the same reason as getMapKeyInstance, again without a base
        /// call.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match. For example,
        /// "children" gives 15359487, while "Children" matches nothing here and goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "contentRules":
                    return 14551038;
                case "equalsOrNotEquals":
                    return 1087632;
                case "workloadObjectType":
                    return 9485808;
                case "negation":
                    return 15141733;
                case "displayName":
                    return 2872941;
                case "allOrAnyChildren":
                    return 11457031;
                case "type":
                    return 3575610;
                case "upgradePath":
                    return 787553;
                case "path":
                    return 3433509;
                case "cloudDBInstance":
                    return 14222120;
                case "children":
                    return 15359487;
                case "name":
                    return 3373707;
                case "value":
                    return 11309425;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a fresh Fdef for the given id on each call, holding the name, the primitive kind,
        /// the id and two flags. The first flag is true only for children, the list field; the
        /// second only for the two enum fields. Unmatched ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 0:
                    if (fieldId == 3575610) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true);
                    }
                    if (fieldId == 14222120) {
                        return new XmlManagedMsg.Fdef("cloudDBInstance", XmlManagedMsg.PrimitiveType.OBJECT, 14222120, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 2872941) {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false);
                    }
                    if (fieldId == 11457031) {
                        return new XmlManagedMsg.Fdef("allOrAnyChildren", XmlManagedMsg.PrimitiveType.BOOL, 11457031, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 1087632) {
                        return new XmlManagedMsg.Fdef("equalsOrNotEquals", XmlManagedMsg.PrimitiveType.BOOL, 1087632, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 15141733) {
                        return new XmlManagedMsg.Fdef("negation", XmlManagedMsg.PrimitiveType.BOOL, 15141733, false, false);
                    }
                    if (fieldId == 787553) {
                        return new XmlManagedMsg.Fdef("upgradePath", XmlManagedMsg.PrimitiveType.STRING, 787553, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 11309425) {
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.STRING, 11309425, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 15359487) {
                        // Described as OBJECT even though the field is a List, with the first flag
                        // set to true; this entry is the only one where that flag is true.
                        return new XmlManagedMsg.Fdef("children", XmlManagedMsg.PrimitiveType.OBJECT, 15359487, true, false);
                    }
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 14551038) {
                        return new XmlManagedMsg.Fdef("contentRules", XmlManagedMsg.PrimitiveType.OBJECT, 14551038, false, false);
                    }
                    if (fieldId == 9485808) {
                        return new XmlManagedMsg.Fdef("workloadObjectType", XmlManagedMsg.PrimitiveType.ENUM, 9485808, false, true);
                    }
                    break;
                case 9:
                    if (fieldId == 3433509) {
                        return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.STRING, 3433509, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's field list and appends this class's 13 definitions. Scalar
        /// fields come first and the three object fields last, ending with children, which differs
        /// from the property declaration order. Each Fdef must match the one getFieldDef returns
        /// for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("equalsOrNotEquals", XmlManagedMsg.PrimitiveType.BOOL, 1087632, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("workloadObjectType", XmlManagedMsg.PrimitiveType.ENUM, 9485808, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("negation", XmlManagedMsg.PrimitiveType.BOOL, 15141733, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("allOrAnyChildren", XmlManagedMsg.PrimitiveType.BOOL, 11457031, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("upgradePath", XmlManagedMsg.PrimitiveType.STRING, 787553, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.STRING, 3433509, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.STRING, 11309425, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("contentRules", XmlManagedMsg.PrimitiveType.OBJECT, 14551038, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("cloudDBInstance", XmlManagedMsg.PrimitiveType.OBJECT, 14222120, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("children", XmlManagedMsg.PrimitiveType.OBJECT, 15359487, true, false));
            return fieldDefs;
        }
        /// <summary>
        /// Rebuilds, on request, the attribute objects declared on each property, so
        /// reflection-free callers see the same XML and proto settings. For an id owned here, an
        /// attribute kind the field does not carry yields null rather than a base lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 0:
                    if (fieldId == 3575610) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610);
                        }
                        // For example, asking type for XmlElementAttribute lands here and returns
                        // null, because type is declared only with XmlAttribute and ProtoMember.
                        return null;
                    }
                    if (fieldId == 14222120) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Sets Form to Unqualified to mirror the property's declaration.
                                // The element name is left unset, so the property name applies.
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14222120);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 2872941) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2872941);
                        }
                        return null;
                    }
                    if (fieldId == 11457031) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11457031);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 1087632) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1087632);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 15141733) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15141733);
                        }
                        return null;
                    }
                    if (fieldId == 787553) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(787553);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 11309425) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11309425);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 15359487) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Unlike the other element fields, this one passes the explicit
                                // name "children" and also answers ListAttribute, matching the
                                // three attributes on the property.
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("children");
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.CloudDBEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15359487);
                        }
                        return null;
                    }
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 14551038) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14551038);
                        }
                        return null;
                    }
                    if (fieldId == 9485808) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9485808);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 3433509) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3433509);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not owned by this class reach the base class; known ids with an unsupported
            // attribute kind have already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration and returns null for any other
        /// kind, without a base lookup.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // The same class id as getClassDef, passed here as an int, whereas the
                    // declaration uses an unsigned literal.
                    return new XmlManagedMsg.ProtoClass(517999382);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Rebuilds the root element name, empty namespace and IsNullable false exactly
                    // as declared, so XML produced from this description matches XmlSerializer's
                    // output.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_CloudDBEntity");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
        }
        
        
    }
    
}
