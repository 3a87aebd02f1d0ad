/*
 * Defines a data object for a Kubernetes application group summary that can be read and written in
 * two ways. One way is through ordinary properties, which XmlSerializer attributes map to XML
 * elements and attributes. The other is through numeric field ids, which the overrides of the
 * ProcessingInfoBase methods map onto those same properties. Every property setter also raises a
 * matching Specified flag, and the id-based getter returns that flag, so callers can tell a value
 * that was given from one left at its default. The id-based methods branch on the last decimal
 * digit of the id, compare the full id, and pass any id they do not own to the base class. Ids,
 * names and attributes are repeated in the declarations and in each lookup method, so every copy
 * must be kept in step.
 */
namespace DraveMex {
    using System.Xml.Serialization;

    /// <summary>
    /// Holds fifteen optional values on top of what ProcessingInfoBase carries. The class id
    /// 2013639583 given here in ProtoClass appears again in getClassDef and getClassAttribute. The
    /// XML root name and settings here are repeated in getClassAttribute. Changing one copy without
    /// the others leaves the attribute-based and method-based descriptions of the class
    /// disagreeing.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2013639583)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesApplicationGroupSummaryInfo", Namespace="", IsNullable=false)]
    public class KubernetesApplicationGroupSummaryInfo: ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields for the fifteen values. Reference-typed ones start as null and the int
        /// and bool ones as 0 and false. None is read or written in this class except through its
        /// property, which keeps the paired Specified flag below in step with it.
        /// </summary>
        private ApplicationGroupActivityControl activityControlField;
        
        private IdNameDisplayName clusterField;
        
        private IdName instanceField;
        
        private IdName timezoneField;
        
        /// <summary>
        /// Kept as a plain int. Nothing in this class converts it or checks its range, so any int,
        /// including 0 and negative numbers, is stored and reported as given.
        /// </summary>
        private int nextBackupTimeField;
        
        /// <summary>
        /// Holds the caller's own list object. The setter assigns the reference without copying, so
        /// later changes to that list by whoever else holds it show through this property.
        /// </summary>
        private System.Collections.Generic.List<IdName> accessNodesField;
        
        private IdName backupsetField;
        
        private bool isETCDApplicationGroupField;
        
        private KubernetesApplicationGroupFilterItem filtersField;
        
        private KubernetesApplicationGroupContentItem contentField;
        
        private System.Collections.Generic.List<IdNameValue> tagsField;
        
        private LastBackupJobInfo lastBackupField;
        
        private bool isDefaultApplicationGroupField;
        
        private ApplicationGroupGetOptions optionsField;
        
        private IdName planField;
        
        /// <summary>
        /// Each flag records whether its property's setter has run. They start false and are set
        /// true by the setter even when the value assigned is null or equal to the default. Nothing
        /// in this class sets them back to false, so once raised a flag stays true for the life of
        /// the object.
        /// </summary>
        private bool activityControlFieldSpecified = false;
        
        private bool clusterFieldSpecified = false;
        
        private bool instanceFieldSpecified = false;
        
        private bool timezoneFieldSpecified = false;
        
        private bool nextBackupTimeFieldSpecified = false;
        
        private bool accessNodesFieldSpecified = false;
        
        private bool backupsetFieldSpecified = false;
        
        private bool isETCDApplicationGroupFieldSpecified = false;
        
        private bool filtersFieldSpecified = false;
        
        private bool contentFieldSpecified = false;
        
        private bool tagsFieldSpecified = false;
        
        private bool lastBackupFieldSpecified = false;
        
        private bool isDefaultApplicationGroupFieldSpecified = false;
        
        private bool optionsFieldSpecified = false;
        
        private bool planFieldSpecified = false;

        /// <summary>
        /// Leaves every field at its default, so a new object reports all fifteen values as unset
        /// until a setter or setFieldValue assigns them.
        /// </summary>
        public KubernetesApplicationGroupSummaryInfo() {
        }//constructor
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(936782)]
        public ApplicationGroupActivityControl activityControl {
            get {
                return this.activityControlField;
            }
            // Assigning here, directly or through setFieldValue, is what marks the value as given.
            // Assigning null still raises the flag, so "set" means "assigned", not "non-null".
            set {
                this.activityControlField = value;
                this.activityControlFieldSpecified = true;
            }
        }//property-def

        /// <summary>
        /// Reports the flag raised by the setter above. Reading activityControl itself cannot tell
        /// an unset value from an explicit null, so callers that need that difference check this
        /// property instead.
        /// </summary>
        public bool isactivityControlSet {
            get {
                return this.activityControlFieldSpecified;
            }
            set {
            }
        }//property-def
        
        /// <summary>
        /// Unlike instance, timezone, backupset and plan, which are IdName, cluster is typed
        /// IdNameDisplayName. getFieldValue, setFieldValue and the empty-object fallback use that
        /// same type for id 16454138.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16454138)]
        public IdNameDisplayName cluster {
            get {
                return this.clusterField;
            }
            set {
                this.clusterField = value;
                this.clusterFieldSpecified = true;
            }
        }//property-def

        public bool isclusterSet {
            get {
                return this.clusterFieldSpecified;
            }
            set {
            }
        }//property-def
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1479829)]
        public IdName instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }//property-def

        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {
            }
        }//property-def
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4147193)]
        public IdName timezone {
            get {
                return this.timezoneField;
            }
            set {
                this.timezoneField = value;
                this.timezoneFieldSpecified = true;
            }
        }//property-def

        public bool istimezoneSet {
            get {
                return this.timezoneFieldSpecified;
            }
            set {
            }
        }//property-def
        
        /// <summary>
        /// XmlAttributeAttribute makes XmlSerializer write this value as an attribute on the
        /// enclosing element, as with the two bool flags. The remaining fields are written as
        /// unqualified child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(663298)]
        public int nextBackupTime {
            get {
                return this.nextBackupTimeField;
            }
            set {
                this.nextBackupTimeField = value;
                this.nextBackupTimeFieldSpecified = true;
            }
        }//property-def

        public bool isnextBackupTimeSet {
            get {
                return this.nextBackupTimeFieldSpecified;
            }
            set {
            }
        }//property-def
        
        /// <summary>
        /// Naming the element explicitly on a List makes XmlSerializer write one accessNodes
        /// element per entry, side by side, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.IdName")]
        [XmlManagedMsg.ProtoMember(8727469)]
        public System.Collections.Generic.List<IdName> accessNodes {
            // Returns the stored list, which is null if never assigned. Unlike getFieldValue, this
            // getter does not substitute an empty list.
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }//property-def

        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            }
        }//property-def
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13195104)]
        public IdName backupset {
            get {
                return this.backupsetField;
            }
            set {
                this.backupsetField = value;
                this.backupsetFieldSpecified = true;
            }
        }//property-def

        public bool isbackupsetSet {
            get {
                return this.backupsetFieldSpecified;
            }
            set {
            }
        }//property-def
        
        /// <summary>
        /// The Text and LocaleMsg values on this property are built again, as new objects, by
        /// getFieldAttribute for id 14740649. That text and message id must match here and there.
        /// The same pairing holds for filters, content and isDefaultApplicationGroup.
        /// </summary>
        [XmlManagedMsg.Text(text="Describes if the Application Group is an ETCD Application Group")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982652)]
        [XmlManagedMsg.ProtoMember(14740649)]
        public bool isETCDApplicationGroup {
            get {
                return this.isETCDApplicationGroupField;
            }
            set {
                this.isETCDApplicationGroupField = value;
                this.isETCDApplicationGroupFieldSpecified = true;
            }
        }//property-def

        public bool isisETCDApplicationGroupSet {
            get {
                return this.isETCDApplicationGroupFieldSpecified;
            }
            set {
            }
        }//property-def
        
        [XmlManagedMsg.Text(text="Item to describe the applications and label selectors for filters")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39982655)]
        [XmlManagedMsg.ProtoMember(1090555)]
        public KubernetesApplicationGroupFilterItem filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }//property-def

        public bool isfiltersSet {
            get {
                return this.filtersFieldSpecified;
            }
            set {
            }
        }//property-def
        
        [XmlManagedMsg.Text(text="Item to describe the applications and label selectors")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39982654)]
        [XmlManagedMsg.ProtoMember(12006521)]
        public KubernetesApplicationGroupContentItem content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }//property-def

        public bool iscontentSet {
            get {
                return this.contentFieldSpecified;
            }
            set {
            }
        }//property-def
        
        /// <summary>
        /// Serialized like accessNodes: one tags element per entry with no wrapper.
        /// getElementInstance supplies the IdNameValue objects that fill it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.IdNameValue")]
        [XmlManagedMsg.ProtoMember(3552281)]
        public System.Collections.Generic.List<IdNameValue> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }//property-def

        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }//property-def
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8989688)]
        public LastBackupJobInfo lastBackup {
            get {
                return this.lastBackupField;
            }
            set {
                this.lastBackupField = value;
                this.lastBackupFieldSpecified = true;
            }
        }//property-def

        public bool islastBackupSet {
            get {
                return this.lastBackupFieldSpecified;
            }
            set {
            }
        }//property-def
        
        [XmlManagedMsg.Text(text="Describes if the Application Group is a default Application Group")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982653)]
        [XmlManagedMsg.ProtoMember(9823974)]
        public bool isDefaultApplicationGroup {
            get {
                return this.isDefaultApplicationGroupField;
            }
            set {
                this.isDefaultApplicationGroupField = value;
                this.isDefaultApplicationGroupFieldSpecified = true;
            }
        }//property-def

        public bool isisDefaultApplicationGroupSet {
            get {
                return this.isDefaultApplicationGroupFieldSpecified;
            }
            set {
            }
        }//property-def
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8816286)]
        public ApplicationGroupGetOptions options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }//property-def

        public bool isoptionsSet {
            get {
                return this.optionsFieldSpecified;
            }
            set {
            }
        }//property-def
        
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
        }//property-def

        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }//property-def

        /// <summary>
        /// Describes the class to the message framework by name, a package string and the same
        /// class id used in ProtoClass. A new Cdef is built on each call.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("KubernetesApplicationGroupSummaryInfo", "CVModelsMsg", 2013639583);
        }//method-def

        /// <summary>
        /// Reads a field by id into fieldValue and returns whether that field counts as set. The
        /// switch on fieldId % 10 narrows the search before the full id is compared. For example,
        /// 16454138 % 10 is 8, so that id is looked for in case 8 next to 663298 and 8989688. A
        /// negative id gives a remainder of zero or below in C#, matches no case and goes to the
        /// base class, as does any id this class does not declare.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId%10)) {
                // Case 1 holds content (12006521) and tags (3552281), both ending in 1. A new
                // field id must be placed under the case for its own last digit here and in the
                // matching switches of setFieldValue, getFieldDef and getFieldAttribute. Otherwise
                // it falls through to the base class.
                case 1:
                    if ((12006521 == fieldId)) {
                        // For reference-typed fields, a null value yields a fresh empty object and
                        // false, so the caller always gets a non-null object. This also applies
                        // after null was assigned explicitly. The setter raised the flag, but this
                        // branch reports false, so an explicit null reads as unset here while
                        // iscontentSet says true.
                        if ((this.content == null)) {
                            // The empty object is not stored back into the field. The field stays
                            // null, and each later call builds another new object.
                            fieldValue = new KubernetesApplicationGroupContentItem();
                            return false;
                        }
                        fieldValue = this.content;
                        return this.contentFieldSpecified;
                    }
                    if ((3552281 == fieldId)) {
                        // Same pattern for a list field: a null list comes back as a new empty
                        // list with false, so a caller can iterate the result without a null
                        // check.
                        if ((this.tags == null)) {
                            fieldValue = new System.Collections.Generic.List<IdNameValue>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                case 2:
                    if ((936782 == fieldId)) {
                        if ((this.activityControl == null)) {
                            fieldValue = new ApplicationGroupActivityControl();
                            return false;
                        }
                        fieldValue = this.activityControl;
                        return this.activityControlFieldSpecified;
                    }
                    break;
                case 3:
                    if ((4147193 == fieldId)) {
                        if ((this.timezone == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.timezone;
                        return this.timezoneFieldSpecified;
                    }
                    break;
                case 4:
                    // Case 4 mixes a reference-typed field, backupset, with a bool,
                    // isDefaultApplicationGroup, so the two branches below follow different
                    // patterns.
                    if ((13195104 == fieldId)) {
                        if ((this.backupset == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.backupset;
                        return this.backupsetFieldSpecified;
                    }
                    // Value-typed fields have no null case. The stored bool is boxed into
                    // fieldValue even when unset, where it is false, and only the returned flag
                    // tells an unset false from a given one.
                    if ((9823974 == fieldId)) {
                        fieldValue = this.isDefaultApplicationGroup;
                        return this.isDefaultApplicationGroupFieldSpecified;
                    }
                    break;
                case 5:
                    if ((1090555 == fieldId)) {
                        if ((this.filters == null)) {
                            fieldValue = new KubernetesApplicationGroupFilterItem();
                            return false;
                        }
                        fieldValue = this.filters;
                        return this.filtersFieldSpecified;
                    }
                    break;
                case 6:
                    if ((8816286 == fieldId)) {
                        if ((this.options == null)) {
                            fieldValue = new ApplicationGroupGetOptions();
                            return false;
                        }
                        fieldValue = this.options;
                        return this.optionsFieldSpecified;
                    }
                    break;
                case 7:
                    if ((3443497 == fieldId)) {
                        if ((this.plan == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    break;
                case 8:
                    if ((16454138 == fieldId)) {
                        if ((this.cluster == null)) {
                            fieldValue = new IdNameDisplayName();
                            return false;
                        }
                        fieldValue = this.cluster;
                        return this.clusterFieldSpecified;
                    }
                    // nextBackupTime comes back boxed as an int, 0 when never set. As with the
                    // bools, only the returned flag shows whether that 0 was given.
                    if ((663298 == fieldId)) {
                        fieldValue = this.nextBackupTime;
                        return this.nextBackupTimeFieldSpecified;
                    }
                    if ((8989688 == fieldId)) {
                        if ((this.lastBackup == null)) {
                            fieldValue = new LastBackupJobInfo();
                            return false;
                        }
                        fieldValue = this.lastBackup;
                        return this.lastBackupFieldSpecified;
                    }
                    break;
                case 9:
                    // Three ids end in 9: instance, accessNodes and isETCDApplicationGroup. The
                    // full-id comparisons below decide which one is meant.
                    if ((1479829 == fieldId)) {
                        if ((this.instance == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.instance;
                        return this.instanceFieldSpecified;
                    }
                    if ((8727469 == fieldId)) {
                        if ((this.accessNodes == null)) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                    if ((14740649 == fieldId)) {
                        fieldValue = this.isETCDApplicationGroup;
                        return this.isETCDApplicationGroupFieldSpecified;
                    }
                    break;
            }
            // Reached by ids whose last digit matches a case but whose full id does not, such as
            // an id ending in 1 other than 12006521 and 3552281. Also reached by ids no case
            // covers.
            return base.getFieldValue(fieldId, ref fieldValue);
        }//method-def

        /// <summary>
        /// Writes a field by id through its property, so the matching Specified flag is raised
        /// exactly as a direct assignment would raise it. The value is cast to the field's type,
        /// and an object of another type throws InvalidCastException. Null is accepted for
        /// reference-typed fields but throws NullReferenceException when unboxed for nextBackupTime
        /// or the two bools.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId%10)) {
                case 1:
                    if ((12006521 == fieldId)) {
                        // An explicit null is stored and flags the field as set. getFieldValue
                        // will still return an empty object and false for it.
                        this.content = ((KubernetesApplicationGroupContentItem)(fieldValue));
                        return;
                    }
                    if ((3552281 == fieldId)) {
                        // The list is stored by reference, not copied, so the caller and this
                        // object share it afterwards.
                        this.tags = ((System.Collections.Generic.List<IdNameValue>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((936782 == fieldId)) {
                        this.activityControl = ((ApplicationGroupActivityControl)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((4147193 == fieldId)) {
                        this.timezone = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((13195104 == fieldId)) {
                        this.backupset = ((IdName)(fieldValue));
                        return;
                    }
                    if ((9823974 == fieldId)) {
                        // Unboxes to bool. The value must be a boxed bool exactly; a boxed int
                        // throws InvalidCastException here.
                        this.isDefaultApplicationGroup = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((1090555 == fieldId)) {
                        this.filters = ((KubernetesApplicationGroupFilterItem)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((8816286 == fieldId)) {
                        this.options = ((ApplicationGroupGetOptions)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((3443497 == fieldId)) {
                        this.plan = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((16454138 == fieldId)) {
                        this.cluster = ((IdNameDisplayName)(fieldValue));
                        return;
                    }
                    if ((663298 == fieldId)) {
                        // The value must likewise be a boxed int exactly. A boxed long or short
                        // throws InvalidCastException on this unboxing cast, even when the number
                        // would fit.
                        this.nextBackupTime = ((int)(fieldValue));
                        return;
                    }
                    if ((8989688 == fieldId)) {
                        this.lastBackup = ((LastBackupJobInfo)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((1479829 == fieldId)) {
                        this.instance = ((IdName)(fieldValue));
                        return;
                    }
                    if ((8727469 == fieldId)) {
                        this.accessNodes = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return;
                    }
                    if ((14740649 == fieldId)) {
                        this.isETCDApplicationGroup = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above pass to the base class unchanged, so whatever fields the base
            // class handles stay reachable by id through this override.
            base.setFieldValue(fieldId, fieldValue);
        }//method-def

        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call passes
        /// straight to the base class.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId%10)) {
            }//switch:field-type

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }//method-def

        /// <summary>
        /// Supplies a new, empty element object for the two list fields: tags (3552281, last digit
        /// 1) and accessNodes (8727469, last digit 9). The types match the element types named in
        /// their List attributes. Unlike most lookups here, any other id gets null rather than a
        /// call to the base class.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch ((fieldId%10)) {
                case 1:
                    if ((3552281 == fieldId)) {
                        return new IdNameValue();
                    }
                    break;
                case 9:
                    if ((8727469 == fieldId)) {
                        return new IdName();
                    }
                    break;
            }
            return null;
        }//method-def

        /// <summary>
        /// No map fields exist here, so no key type is known and null comes back for every id,
        /// without asking the base class.
        /// </summary>
        override public object getMapKeyInstance(int fieldId) {
            switch ((fieldId%10)) {
            }//switch:field-type

            return null;
        }//method-def

        /// <summary>
        /// Same as the key lookup: no map value type exists in this class, so every id yields null.
        /// </summary>
        override public object getMapValueInstance(int fieldId) {
            switch ((fieldId%10)) {
            }//switch:field-type

            return null;
        }//method-def

        /// <summary>
        /// Maps a property name to its field id, the reverse of the name held in each Fdef.
        /// Matching is exact and case-sensitive because it is a C# string switch. For example,
        /// "Plan" does not match "plan" and goes to the base class. A null name also matches no
        /// case and goes to the base class.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "activityControl":
                    return 936782;
                case "cluster":
                    return 16454138;
                case "instance":
                    return 1479829;
                case "timezone":
                    return 4147193;
                case "nextBackupTime":
                    return 663298;
                case "accessNodes":
                    return 8727469;
                case "backupset":
                    return 13195104;
                case "isETCDApplicationGroup":
                    return 14740649;
                case "filters":
                    return 1090555;
                case "content":
                    return 12006521;
                case "tags":
                    return 3552281;
                case "lastBackup":
                    return 8989688;
                case "isDefaultApplicationGroup":
                    return 9823974;
                case "options":
                    return 8816286;
                case "plan":
                    return 3443497;
                default:
                    return base.getNameToFieldId(fieldName);
            }//switch:fieldName
        }//method-def

        /// <summary>
        /// Returns the field definition for an id: name, primitive type, id and two flags. The type
        /// is int_ for nextBackupTime, boolean_ for the two bools and class_ for everything else,
        /// including the lists. The element objects of the lists come from getElementInstance.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
                case 1:
                    if ((12006521 == fieldId)) {
                        // content passes false for both flags. Compare tags just below, which is
                        // identical in shape except for a true first flag; that flag is true only
                        // for tags and accessNodes, the two List-typed fields.
                        return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.class_, 12006521, false, false);
                    }
                    if ((3552281 == fieldId)) {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
                    }
                    break;
                case 2:
                    if ((936782 == fieldId)) {
                        return new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.class_, 936782, false, false);
                    }
                    break;
                case 3:
                    if ((4147193 == fieldId)) {
                        return new XmlManagedMsg.Fdef("timezone", XmlManagedMsg.PrimitiveType.class_, 4147193, false, false);
                    }
                    break;
                case 4:
                    if ((13195104 == fieldId)) {
                        return new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.class_, 13195104, false, false);
                    }
                    if ((9823974 == fieldId)) {
                        return new XmlManagedMsg.Fdef("isDefaultApplicationGroup", XmlManagedMsg.PrimitiveType.boolean_, 9823974, false, false);
                    }
                    break;
                case 5:
                    if ((1090555 == fieldId)) {
                        return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.class_, 1090555, false, false);
                    }
                    break;
                case 6:
                    if ((8816286 == fieldId)) {
                        return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.class_, 8816286, false, false);
                    }
                    break;
                case 7:
                    if ((3443497 == fieldId)) {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497, false, false);
                    }
                    break;
                case 8:
                    if ((16454138 == fieldId)) {
                        return new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.class_, 16454138, false, false);
                    }
                    if ((663298 == fieldId)) {
                        return new XmlManagedMsg.Fdef("nextBackupTime", XmlManagedMsg.PrimitiveType.int_, 663298, false, false);
                    }
                    if ((8989688 == fieldId)) {
                        return new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.class_, 8989688, false, false);
                    }
                    break;
                case 9:
                    if ((1479829 == fieldId)) {
                        return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.class_, 1479829, false, false);
                    }
                    if ((8727469 == fieldId)) {
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469, true, false);
                    }
                    if ((14740649 == fieldId)) {
                        return new XmlManagedMsg.Fdef("isETCDApplicationGroup", XmlManagedMsg.PrimitiveType.boolean_, 14740649, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }//method-def

        /// <summary>
        /// Builds the full field list by taking the base class's list and appending this class's
        /// fifteen definitions, so base fields come first. Within this class, nextBackupTime and
        /// the two bools come before the class-typed fields, which differs from declaration order,
        /// and callers walking the list see that order. Each entry must agree with what getFieldDef
        /// returns for the same id.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _Fs = base.getAllFields();
            _Fs.Add(new XmlManagedMsg.Fdef("nextBackupTime", XmlManagedMsg.PrimitiveType.int_, 663298, false, false));
            _Fs.Add(new XmlManagedMsg.Fdef("isETCDApplicationGroup", XmlManagedMsg.PrimitiveType.boolean_, 14740649, false, false));
            _Fs.Add(new XmlManagedMsg.Fdef("isDefaultApplicationGroup", XmlManagedMsg.PrimitiveType.boolean_, 9823974, false, false));
            _Fs.Add(new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.class_, 936782, false, false));
            _Fs.Add(new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.class_, 16454138, false, false));
            _Fs.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.class_, 1479829, false, false));
            _Fs.Add(new XmlManagedMsg.Fdef("timezone", XmlManagedMsg.PrimitiveType.class_, 4147193, false, false));
            _Fs.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469, true, false));
            _Fs.Add(new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.class_, 13195104, false, false));
            _Fs.Add(new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.class_, 1090555, false, false));
            _Fs.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.class_, 12006521, false, false));
            _Fs.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
            _Fs.Add(new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.class_, 8989688, false, false));
            _Fs.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.class_, 8816286, false, false));
            _Fs.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497, false, false));
            return _Fs;
        }//method-def

        /// <summary>
        /// Builds fresh copies of the attributes declared on each property, chosen by field id and
        /// attribute kind. For a known id, a kind the property does not carry returns null at once,
        /// without asking the base class; only unknown ids reach the base. For example,
        /// ListAttribute on 12006521 (content) gives null, while on 3552281 (tags) it gives a
        /// ListAttribute naming the element type.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId%10)) {
                case 1:
                    if ((12006521 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text="Item to describe the applications and label selectors"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39982654};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12006521);
                            default:
                                return null;
                        }
                    }
                    if ((3552281 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name tags is passed explicitly, as on the property.
                                // The single-value fields leave the name to default to the
                                // property name.
                                return new System.Xml.Serialization.XmlElementAttribute("tags"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameValue");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3552281);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((936782 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(936782);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((4147193 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4147193);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((13195104 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13195104);
                            default:
                                return null;
                        }
                    }
                    if ((9823974 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text="Describes if the Application Group is a default Application Group"};
                            // This bool is described by XmlAttributeAttribute, not
                            // XmlElementAttribute, so asking for the element kind on id 9823974
                            // returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39982653};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9823974);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((1090555 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text="Item to describe the applications and label selectors for filters"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39982655};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1090555);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((8816286 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8816286);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((3443497 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3443497);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((16454138 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16454138);
                            default:
                                return null;
                        }
                    }
                    // nextBackupTime carries only the XML attribute kind and its ProtoMember.
                    // TextAttribute or LocaleMsgAttribute for 663298 returns null.
                    if ((663298 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(663298);
                            default:
                                return null;
                        }
                    }
                    if ((8989688 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8989688);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((1479829 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1479829);
                            default:
                                return null;
                        }
                    }
                    if ((8727469 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8727469);
                            default:
                                return null;
                        }
                    }
                    if ((14740649 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text="Describes if the Application Group is an ETCD Application Group"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39982652};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14740649);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }//method-def

        /// <summary>
        /// Returns the four class-level attributes, built as new objects with the same values as
        /// those on the class declaration. Any other kind returns null without consulting the base
        /// class.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2013639583);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name, empty namespace and IsNullable false repeat the XmlRoot
                    // attribute on the class and must change together with it.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesApplicationGroupSummaryInfo"){Namespace="", IsNullable=false};
            }//switch:attribute-name
            return null;
        }//method-def
    }
}
