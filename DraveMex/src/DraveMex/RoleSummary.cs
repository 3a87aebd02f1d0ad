/*
 * RoleSummary holds one role's name, description, id and status, plus nested commcell,
 * global-config and company objects, and exposes them to the XmlManagedMsg framework in two ways:
 * through attributes for XML and proto serialization, and through override methods keyed by
 * numeric field ids. Every property setter also sets a private "Specified" flag. That lets callers
 * tell a field that was explicitly assigned, even to null or zero, from one never touched.
 * getFieldValue returns that flag alongside the value. The id-keyed methods first switch on
 * fieldId % 10 to narrow the candidates, then compare the full id, and mostly hand unknown ids to
 * ProcessingInfoBase. getNameToFieldId turns a property name into the same id, so a caller can go
 * from name to id to value, definition or attribute.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;

namespace DraveMex {
    /// <summary>
    /// The class id 2018383408 here is repeated in getClassDef and getClassAttribute, and the root
    /// element name is repeated in getClassAttribute, so any change must be made in all three
    /// places.
    /// </summary>
    [XmlManagedMsg.ProtoClass(2018383408)]
    [XmlManagedMsg.ProtoContract()]
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RoleSummary", Namespace="", IsNullable=false)]
    public class RoleSummary : ProcessingInfoBase {
        
        /// <summary>
        /// Each backing field pairs with a "Specified" flag declared further down; the public
        /// properties are the only code here that writes both together.
        /// </summary>
        private string nameField;
        
        private CommcellInfo commcellField;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private string descriptionField;
        
        private IdName companyField;
        
        private int idField;
        
        private RoleStatus statusField;

        [XmlManagedMsg.Text(text = "name of the role.")]
        [XmlManagedMsg.LocaleMsg(messageId = 39979676)]
        [XmlManagedMsg.ProtoMember(3373707)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            // The flag is set whenever the setter runs, so assigning null still makes isnameSet
            // return true.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            // The setter discards its value, so the flag can only become true by assigning name
            // itself.
            set {
            }
        }

        /// <summary>
        /// The proto id 1495662 ends in 2, which is why commcell is handled under case 2 in every
        /// id switch below.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1495662)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommcellInfo commcell {
            get {
                return this.commcellField;
            }
            // Setting this property through setFieldValue also goes through here, so the flag
            // flips whichever way the value arrives.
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
        /// globalConfigInfo is written as an unqualified child element rather than an attribute;
        /// its id 12311315 falls in bucket 5, shared with id.
        /// </summary>
        [XmlManagedMsg.Text(text = "Only applicable on Global CommCells")]
        [XmlManagedMsg.LocaleMsg(messageId = 39979679)]
        [XmlManagedMsg.ProtoMember(12311315)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            // Any assignment, including null, marks the field set; nothing in this class clears
            // the flag again.
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.Text(text = "description of the role.")]
        [XmlManagedMsg.LocaleMsg(messageId = 39979677)]
        [XmlManagedMsg.ProtoMember(3507196)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            // As with name, assigning null or an empty string still records the description as
            // specified.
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
        /// company's id 10959997 ends in 7, so it shares bucket 7 with name (3373707).
        /// </summary>
        [XmlManagedMsg.ProtoMember(10959997)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        /// <summary>
        /// Because an int defaults to 0, isidSet is the only way to tell an unassigned id from one
        /// explicitly set to 0.
        /// </summary>
        [XmlManagedMsg.Text(text = "id of the role.")]
        [XmlManagedMsg.LocaleMsg(messageId = 39979675)]
        [XmlManagedMsg.ProtoMember(3355)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int id {
            get {
                return this.idField;
            }
            // For example, after id = 0 the value is still 0, but isidSet now returns true.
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

        /// <summary>
        /// status is the one field whose Fdef passes true as its last argument, in both getFieldDef
        /// and getAllFields.
        /// </summary>
        [XmlManagedMsg.Text(text = "Specifies whether the role has been enabled or disabled.")]
        [XmlManagedMsg.LocaleMsg(messageId = 39979678)]
        [XmlManagedMsg.ProtoMember(13488114)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public RoleStatus status {
            get {
                return this.statusField;
            }
            // Assigning the enum's default value still sets the flag, so isstatusSet separates
            // "set to default" from "never set".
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
        /// All seven flags start false, and only the matching property setters turn them true.
        /// </summary>
        private bool nameFieldSpecified = false;
        
        private bool commcellFieldSpecified = false;
        
        private bool globalConfigInfoFieldSpecified = false;
        
        private bool descriptionFieldSpecified = false;
        
        private bool companyFieldSpecified = false;
        
        private bool idFieldSpecified = false;
        
        private bool statusFieldSpecified = false;
        
        /// <summary>
        /// The returned definition carries the class name, the "CVModelsMsg" group name and the
        /// same id used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RoleSummary", "CVModelsMsg", 2018383408);
        }
        
        /// <summary>
        /// Finds the field by its last digit and then by its exact id, writes the value into
        /// fieldValue, and returns the Specified flag. For example, 3355 % 10 is 5, so case 5 tests
        /// 12311315 first, misses, then matches 3355 and returns the id together with isidSet.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 1495662)) {
                        // For a null nested object, the caller receives a fresh empty CommcellInfo
                        // and a false result, so fieldValue is never left null for this field.
                        if ((this.commcell == null)) {
                            fieldValue = new CommcellInfo();
                            return false;
                        }
                        fieldValue = this.commcell;
                        return this.commcellFieldSpecified;
                    }
                    break;
                case 4:
                    // 13488114 % 10 is 4; status is the only field in that bucket.
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 12311315)) {
                        // Same null handling as commcell: a new empty GlobalConfigInfo is handed
                        // out and false is returned, even if the property was explicitly set to
                        // null.
                        if ((this.globalConfigInfo == null)) {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    // Bucket 5 holds two ids, so a miss on 12311315 falls through to this check
                    // before breaking out.
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6:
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
                    if ((fieldId == 10959997)) {
                        // A null company yields a new empty IdName and false, regardless of
                        // iscompanySet.
                        if ((this.company == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.company;
                        return this.companyFieldSpecified;
                    }
                    break;
            }
            // Ids that are unknown, or that match a bucket but no exact id here, such as 15, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Uses the same bucket-then-exact-id dispatch as getFieldValue, but assigns through the
        /// public properties so the matching Specified flag is set as a side effect.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 1495662)) {
                        // A reference-type cast lets null through, so passing null stores null and
                        // still marks commcell as set; an object of another type throws
                        // InvalidCastException.
                        this.commcell = ((CommcellInfo)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        // Unboxing to the enum means fieldValue must be a boxed RoleStatus or a
                        // boxed value of its underlying type.
                        this.status = ((RoleStatus)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 12311315)) {
                        this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3355)) {
                        // Unboxing needs a boxed int exactly: a boxed long or a null here throws
                        // instead of converting.
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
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
                    if ((fieldId == 10959997)) {
                        this.company = ((IdName)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids are passed to the base class, which owns any fields inherited from
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because no field here is a map, so every call is delegated to
        /// the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int f = (fieldId % 10);
            switch (f) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// With no cases in the switch, this returns null for every id and, unlike most overrides
        /// here, does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int f = (fieldId % 10);
            switch (f) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for any id without delegating, as no field here has map keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int f = (fieldId % 10);
            switch (f) {
            }
            return null;
        }
        
        /// <summary>
        /// Likewise returns null for any id without calling the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int f = (fieldId % 10);
            switch (f) {
            }
            return null;
        }
        
        /// <summary>
        /// String switches in C# compare ordinally, so "Name" or "ID" miss these cases and are
        /// looked up in the base class instead.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "commcell":
                    return 1495662;
                case "globalConfigInfo":
                    return 12311315;
                case "description":
                    return 3507196;
                case "company":
                    return 10959997;
                case "id":
                    return 3355;
                case "status":
                    return 13488114;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef for each call, holding the field name, primitive kind, id and two
        /// flags; these must match the entries getAllFields adds for the same id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 1495662)) {
                        return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.class_, 1495662, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        // The enum_ kind tells the framework that status is an enum rather than a
                        // nested class_ like commcell.
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 12311315)) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
                    }
                    if ((fieldId == 3355)) {
                        // id is described as int_, matching the unboxing cast used for it in
                        // setFieldValue.
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                    }
                    if ((fieldId == 10959997)) {
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997, false, false);
                    }
                    break;
            }
            // As in the other lookups, a bucket hit with no exact id match falls through to the
            // base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the base class's field list and appends this class's seven definitions in a fixed
        /// order: name, description, id, status, commcell, globalConfigInfo, company. That order
        /// differs from the order the properties are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.class_, 1495662, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// Rebuilds the attribute instances declared on each property on demand. For a known field,
        /// asking for an attribute it does not carry returns null here rather than going to the
        /// base class; for example, TextAttribute for commcell or company gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 1495662)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // commcell is declared with only an element attribute and a proto
                                // member, so only those two kinds are returned for it.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1495662);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // The text and locale message id must stay identical to the
                                // attributes on the status property, or reflection-based and
                                // lookup-based callers will disagree.
                                return new XmlManagedMsg.TextAttribute() {text = "Specifies whether the role has been enabled or disabled."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() {};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39979678};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13488114);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    // Attribute values are matched to the globalConfigInfo property declaration,
                    // including the locale message id 39979679.
                    if ((fieldId == 12311315)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text = "Only applicable on Global CommCells"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39979679};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12311315);
                            default:
                                return null;
                        }
                    }
                    // Reached only when a bucket-5 id is not 12311315; the id property is an XML
                    // attribute rather than an element.
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text = "id of the role."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() {};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39979675};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text = "description of the role."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() {};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39979677};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3507196);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text = "name of the role."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() {};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39979676};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10959997)) {
                        switch (attributeName) {
                            // company carries no text or locale message, mirroring its property,
                            // which declares only an element form and a proto id.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10959997);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids that belong to no field here are answered by ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh copies of the four class-level attributes. Any other attribute kind
        /// returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2018383408);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name and IsNullable setting mirror the XmlRoot attribute on the
                    // class declaration and must change with it.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_RoleSummary") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
