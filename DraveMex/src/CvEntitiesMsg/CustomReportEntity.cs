/*
 * Holds a custom report entity message whose values travel through attribute-driven XML and
 * ProtoMember serialization and through a numeric field-ID API overridden from ProcessingInfoBase.
 * Each of the eleven properties pairs a backing value with a "specified" flag that only its setter
 * raises, so an explicitly assigned null, zero or default can be told apart from a value that was
 * never touched. The ProtoMember numbers double as the keys for getNameToFieldId, getFieldDef,
 * getFieldValue, setFieldValue and getFieldAttribute, which switch on the ID's last decimal digit,
 * match the exact ID, and hand unmatched IDs to the base class. A caller can turn a property name
 * into an ID with getNameToFieldId and then read or write through the ID methods, and
 * setFieldValue goes through the property setters, so those writes mark fields specified too.
 * getFieldAttribute and getClassAttribute return new instances of the attributes declared on the
 * properties and the class.
 */
namespace CvEntitiesMsg {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    

    /// <summary>
    /// The ProtoClass number 306341992 is repeated as literals in getClassDef and
    /// getClassAttribute, so a change here has to be made in all three places.
    /// </summary>
    [ProtoContract]
    [ProtoClass(306341992L)]
    [Serializable()]
    [XmlRootAttribute("CvEntities_CustomReportEntity", Namespace="", IsNullable=false)]
    public class CustomReportEntity : ProcessingInfoBase {
        /// <summary>
        /// Every value field below is followed by a bool "Specified" field; the pair must be
        /// written together, which each property setter does.
        /// </summary>
        private int workloadRegionIdField;

        /// <summary>
        /// Specified flags start false and nothing in this class ever sets them back to false, so
        /// once a property has been assigned, its flag stays true for the life of the object.
        /// </summary>
        private bool workloadRegionIdFieldSpecified = false;

        /// <summary>
        /// _type_ starts as CUSTOM_REPORT_ENTITY while its flag stays false, so reading the
        /// property gives that value even though is_type_Set reports it as never assigned.
        /// </summary>
        private EntityType _type_Field = EntityType.CUSTOM_REPORT_ENTITY;

        private bool _type_FieldSpecified = false;

        private string newNameField;

        private bool newNameFieldSpecified = false;

        private int reportIdField;

        private bool reportIdFieldSpecified = false;

        private string reportNameField;

        private bool reportNameFieldSpecified = false;

        private EntityBaseInfo entityInfoField;

        private bool entityInfoFieldSpecified = false;

        private EntityFlags flagsField;

        private bool flagsFieldSpecified = false;

        private string GUIDField;

        private bool GUIDFieldSpecified = false;

        private GlobalConfigInfo globalConfigInfoField;

        private bool globalConfigInfoFieldSpecified = false;

        private string workloadRegionDisplayNameField;

        private bool workloadRegionDisplayNameFieldSpecified = false;

        /// <summary>
        /// The tags list is null until a list is assigned; getFieldValue hands back a new empty
        /// list in that case instead of null.
        /// </summary>
        private List<Tag> tagsField;

        private bool tagsFieldSpecified = false;

        /// <summary>
        /// The ProtoMember number is the field ID used by every ID-based method here; for example
        /// 14146502 % 10 = 2, so it is found under case 2 of each switch.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(14146502L)]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // The flag is raised whatever the value, so assigning 0 still counts as set even
            // though 0 is also the unassigned default.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning to this property, whether by code or by a serializer,
        /// leaves the flag unchanged; only the workloadRegionId setter raises it.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Each attribute here (Suppress, CommandParam with useDefault, DefaultValue, LocaleMsg
        /// 1761608410, XmlAttribute, ProtoMember 12041062) has a matching branch in
        /// getFieldAttribute, and the two must be kept in step.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [ProtoMember(12041062L)]
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue=EntityType.CUSTOM_REPORT_ENTITY)]
        [CommandParam(useDefault=true)]
        [LocaleMsg(messageId=1761608410L)]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            // Assigning CUSTOM_REPORT_ENTITY, the value the field already holds, still flips the
            // flag, which is the only way to make is_type_Set true.
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }

        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Assigning null also marks newName as specified, so isnewNameSet can be true while the
        /// value is null.
        /// </summary>
        [ProtoMember(16304203L)]
        [XmlAttributeAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// reportId carries the Suppress attribute, and getFieldAttribute returns a
        /// SuppressAttribute for ID 9167215 to match.
        /// </summary>
        [ProtoMember(9167215L)]
        [XmlManagedMsg.Suppress]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=1761608408L)]
        public int reportId {
            get {
                return this.reportIdField;
            }
            set {
                this.reportIdField = value;
                this.reportIdFieldSpecified = true;
            }
        }

        public bool isreportIdSet {
            get {
                return this.reportIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// ID 1804767 ends in 7, so getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
        /// look for it under case 7 together with GUID.
        /// </summary>
        [LocaleMsg(messageId=1761608409L)]
        [ProtoMember(1804767L)]
        [XmlAttributeAttribute()]
        public string reportName {
            get {
                return this.reportNameField;
            }
            set {
                this.reportNameField = value;
                this.reportNameFieldSpecified = true;
            }
        }

        public bool isreportNameSet {
            get {
                return this.reportNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// entityInfo is serialized as an unqualified child element, not an XML attribute;
        /// getFieldValue returns a new EntityBaseInfo and false while it is null.
        /// </summary>
        [ProtoMember(9835313L)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityBaseInfo entityInfo {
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
            set {}
        }

        /// <summary>
        /// Like the other class-typed fields, flags stays null until assigned, and getFieldValue
        /// stands a new EntityFlags in for null.
        /// </summary>
        [ProtoMember(13627015L)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// GUID carries both Sensitive and Suppress, and getFieldAttribute returns both for ID
        /// 2199177; it is the only field here marked Sensitive.
        /// </summary>
        [XmlManagedMsg.Sensitive]
        [ProtoMember(2199177L)]
        [XmlManagedMsg.Suppress]
        [XmlAttributeAttribute()]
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
            set {}
        }

        /// <summary>
        /// globalConfigInfo shares case 5 with reportId and flags in every ID switch, because
        /// 12311315 ends in 5.
        /// </summary>
        [ProtoMember(12311315L)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Its ID 4872226 is the only one ending in 6, so case 6 in the ID switches holds just this
        /// field.
        /// </summary>
        [ProtoMember(4872226L)]
        [XmlAttributeAttribute()]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }

        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The List attribute names the element type as "CvEntitiesMsg.Tag", and getElementInstance
        /// creates a Tag for this field ID to match.
        /// </summary>
        [ProtoMember(3552281L)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<Tag> tags {
            get {
                return this.tagsField;
            }
            // The setter keeps the list reference it was given, so later changes to that list show
            // through this property; an empty list still counts as set.
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Returns the class name, namespace and the same 306341992 number used in the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CustomReportEntity", "CvEntitiesMsg", 306341992);
        }
        
        /// <summary>
        /// Writes the field's current value to fieldValue and returns whether the field was marked
        /// specified. For class-typed fields that are null, it writes a new empty instance and
        /// returns false. IDs this class does not own go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the exact match; e.g. 9835313 % 10
            // = 3, so only newName and entityInfo are compared. A negative ID gives a negative
            // remainder, matches no case, and goes to the base.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3552281)) {
                        // A null list yields a new empty list and false, so the caller never gets
                        // null for this field; the stored field stays null.
                        if ((this.tags == null)) {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if ((fieldId == 12041062)) {
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    if ((fieldId == 9835313)) {
                        if ((this.entityInfo == null)) {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 9167215)) {
                        fieldValue = this.reportId;
                        return this.reportIdFieldSpecified;
                    }
                    if ((fieldId == 13627015)) {
                        if ((this.flags == null)) {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if ((fieldId == 12311315)) {
                        if ((this.globalConfigInfo == null)) {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 1804767)) {
                        fieldValue = this.reportName;
                        return this.reportNameFieldSpecified;
                    }
                    if ((fieldId == 2199177)) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    break;
            }
            // Reached when no case or no exact ID matched, including inherited fields whose IDs
            // share a last digit with ones here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores fieldValue in the field with the given ID by calling the property setter, which
        /// also raises the Specified flag; unknown IDs go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3552281)) {
                        // A direct cast: null is accepted and stored as a specified null, while an
                        // object of another type throws InvalidCastException.
                        this.tags = ((List<Tag>)(fieldValue));
                        return ;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        // Unboxing to int: a null fieldValue throws NullReferenceException, and a
                        // boxed value of another numeric type, such as long, throws
                        // InvalidCastException.
                        this.workloadRegionId = ((int)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 12041062)) {
                        this._type_ = ((EntityType)(fieldValue));
                        return ;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        this.newName = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 9835313)) {
                        this.entityInfo = ((EntityBaseInfo)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if ((fieldId == 9167215)) {
                        this.reportId = ((int)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 13627015)) {
                        this.flags = ((EntityFlags)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 12311315)) {
                        this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                        return ;
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        this.workloadRegionDisplayName = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if ((fieldId == 1804767)) {
                        this.reportName = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 2199177)) {
                        this.GUID = ((string)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Only IDs that matched no field in this class reach the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's own fields is a map, so every call is passed straight to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates an empty element for a list field so list items can be filled one at a time;
        /// tags is the only list field, and it gets a new Tag.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int idx;
            idx = (fieldId %10);
            switch (idx) {
                case 1:
                    if ((fieldId == 3552281)) {
                        return new Tag();
                    }
                    // Other IDs ending in 1 get null here. Unlike the other ID methods, this one
                    // never consults the base class, so inherited list fields also get null.
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// No field in this class is a map, so no map key instance is created for any ID.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Returns null for every ID, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field ID by exact, case-sensitive string match. For example
        /// "reportId" gives 9167215. A null or unknown name matches no case and is resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "reportId":
                    return 9167215;
                case "reportName":
                    return 1804767;
                case "entityInfo":
                    return 9835313;
                case "flags":
                    return 13627015;
                case "GUID":
                    return 2199177;
                case "globalConfigInfo":
                    return 12311315;
                case "workloadRegionDisplayName":
                    return 4872226;
                case "tags":
                    return 3552281;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes a field by name, PrimitiveType and ID; the Fdef values built here must match
        /// those in getAllFields for the same field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3552281)) {
                        // The fourth Fdef argument is true only for tags, the one List-typed field
                        // in this class.
                        return new Fdef("tags", PrimitiveType.class_, 3552281, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        return new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false);
                    }
                    if ((fieldId == 12041062)) {
                        // The fifth Fdef argument is true only for _type_, the one field with
                        // DefaultValue and CommandParam(useDefault=true).
                        return new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true);
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        return new Fdef("newName", PrimitiveType.string_, 16304203, false, false);
                    }
                    if ((fieldId == 9835313)) {
                        return new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 9167215)) {
                        return new Fdef("reportId", PrimitiveType.int_, 9167215, false, false);
                    }
                    if ((fieldId == 13627015)) {
                        return new Fdef("flags", PrimitiveType.class_, 13627015, false, false);
                    }
                    if ((fieldId == 12311315)) {
                        return new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        return new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 1804767)) {
                        return new Fdef("reportName", PrimitiveType.string_, 1804767, false, false);
                    }
                    if ((fieldId == 2199177)) {
                        return new Fdef("GUID", PrimitiveType.string_, 2199177, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's eleven field definitions to the list from the base class. They are
        /// added in a different order from the switch cases, with attribute-style fields first and
        /// element fields last.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> currentList = base.getAllFields();
            currentList.Add(new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false));
            currentList.Add(new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true));
            currentList.Add(new Fdef("newName", PrimitiveType.string_, 16304203, false, false));
            currentList.Add(new Fdef("reportId", PrimitiveType.int_, 9167215, false, false));
            currentList.Add(new Fdef("reportName", PrimitiveType.string_, 1804767, false, false));
            currentList.Add(new Fdef("GUID", PrimitiveType.string_, 2199177, false, false));
            currentList.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false));
            currentList.Add(new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false));
            currentList.Add(new Fdef("flags", PrimitiveType.class_, 13627015, false, false));
            currentList.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false));
            currentList.Add(new Fdef("tags", PrimitiveType.class_, 3552281, true, false));
            return currentList;
        }
        
        /// <summary>
        /// Returns a new instance of the named attribute for a field, matching what is declared on
        /// its property. A known field asked for an attribute it does not carry gets null. An
        /// unknown field ID goes to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3552281)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // Only tags passes an explicit element name to
                                // XmlElementAttribute; the other element fields use the no-name
                                // form, so their property names serve as element names.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3552281);
                        }
                        // Returns null here rather than asking the base class, so an attribute
                        // kind not listed for a known field is reported as absent.
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14146502);
                        }
                        return null;
                    }
                    if ((fieldId == 12041062)) {
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case AttributeEnum.CommandParamAttribute:
                                return new CommandParamAttribute() { useDefault = true };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                // The default value given here has to match both the _type_
                                // field's starting value and the DefaultValue attribute on the
                                // property.
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = EntityType.CUSTOM_REPORT_ENTITY };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761608410L };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12041062);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16304203);
                        }
                        return null;
                    }
                    if ((fieldId == 9835313)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9835313);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 9167215)) {
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761608408L };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9167215);
                        }
                        return null;
                    }
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13627015);
                        }
                        return null;
                    }
                    if ((fieldId == 12311315)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12311315);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4872226);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 1804767)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761608409L };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1804767);
                        }
                        return null;
                    }
                    if ((fieldId == 2199177)) {
                        switch (attributeName) {
                            case AttributeEnum.SensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2199177);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the four attributes declared on the class; any other kind
        /// returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(306341992);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Matches the XmlRoot attribute on the class: root element
                    // CvEntities_CustomReportEntity, empty namespace, not nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_CustomReportEntity") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
