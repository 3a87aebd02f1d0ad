/*
 * Defines three message types, CategoryListResp, CategoryList and TapeListResp, each derived from
 * ProcessingInfoBase. Each one exposes its fields twice: as attributed properties, and through
 * overrides that read, write, create and describe a field given only its numeric id or its name.
 * Every property setter also raises a companion Specified flag, and getFieldValue returns that
 * flag as its result. Id lookups branch first on fieldId % 10 and then compare the full id, and
 * ids a class does not own go to ProcessingInfoBase. CategoryListResp holds CategoryList items,
 * and those items carry the same permissions and category fields with the same ids.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must all agree on each id, so
 * adding or renaming a field means editing every one of them.
 */
using System;

namespace DraveMex {
    
    /// <summary>
    /// A response holding a permissions list, a list of CategoryList entries and a single IdName
    /// category. The ProtoClass number here is repeated in getClassDef and getClassAttribute, so
    /// all three must change together.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2017429708L)]
    [System.Xml.Serialization.XmlRoot("CVModels_CategoryListResp", Namespace="", IsNullable=false)]
    public class CategoryListResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for permissions. It stays null until something assigns it, because the
        /// constructor creates no list.
        /// </summary>
        private System.Collections.Generic.List<IdName> permissionsField;
        
        /// <summary>
        /// Turns true the first time the permissions setter runs, even if the value assigned is
        /// null. Nothing in this class sets it back to false.
        /// </summary>
        private bool permissionsFieldSpecified = false;
        
        /// <summary>
        /// Backing list for categoryList, null until assigned.
        /// </summary>
        private System.Collections.Generic.List<CategoryList> categoryListField;
        
        /// <summary>
        /// Raised by the categoryList setter and never cleared here.
        /// </summary>
        private bool categoryListFieldSpecified = false;
        
        /// <summary>
        /// Backing store for the single category value, null until assigned.
        /// </summary>
        private IdName categoryField;
        
        /// <summary>
        /// Raised by the category setter and never cleared here.
        /// </summary>
        private bool categoryFieldSpecified = false;
        
        /// <summary>
        /// The Text, LocaleMsg and ProtoMember values on this property are rebuilt by hand in
        /// getFieldAttribute, so any edit here needs the same edit there.
        /// </summary>
        [XmlManagedMsg.Text(text="Returns list of permissions associated with the category")]
        [System.Xml.Serialization.XmlElement("permissions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.IdName")]
        [XmlManagedMsg.LocaleMsg(messageId=39979702L)]
        [XmlManagedMsg.ProtoMember(9630852L)]
        public System.Collections.Generic.List<IdName> permissions {
            get {
                return this.permissionsField;
            }
            // Assigning null still marks the field as set. getFieldValue checks for null before it
            // looks at the flag, so it reports false for a null list anyway.
            set {
                this.permissionsField = value;
                this.permissionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter throws its value away, so the only way to change this flag is to assign
        /// permissions.
        /// </summary>
        public bool ispermissionsSet {
            get {
                return this.permissionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element type CategoryList is also named in the List attribute and in getElementInstance,
        /// which creates one blank CategoryList per entry.
        /// </summary>
        [XmlManagedMsg.Text(text="Returns a list of categories and their permissions associated with the main catego" +
            "ry. eg: roles category is belongs to User Management category.")]
        [System.Xml.Serialization.XmlElement("categoryList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.CategoryList")]
        [XmlManagedMsg.LocaleMsg(messageId=39979703L)]
        [XmlManagedMsg.ProtoMember(6566588L)]
        public System.Collections.Generic.List<CategoryList> categoryList {
            get {
                return this.categoryListField;
            }
            // Raises categoryListFieldSpecified as well as storing the list. setFieldValue goes
            // through this setter, so values set by id are flagged too.
            set {
                this.categoryListField = value;
                this.categoryListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Has no effect when written, because the setter ignores its value.
        /// </summary>
        public bool iscategoryListSet {
            get {
                return this.categoryListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The XmlElement attribute gives no element name, so XML serialization uses the property
        /// name category.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(179454L)]
        public IdName category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect. It turns true only after category has been assigned.
        /// </summary>
        public bool iscategorySet {
            get {
                return this.categoryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, the group name CVModelsMsg and the same number as the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CategoryListResp", "CVModelsMsg", 2017429708);
        }
        
        /// <summary>
        /// Puts the field's value in fieldValue and returns whether that field was explicitly set.
        /// Ids this class does not own are passed to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder picks the only possible candidate before the exact test. 9630852 % 10
            // is 2, 179454 % 10 is 4 and 6566588 % 10 is 8. An unknown id such as 12 also lands in
            // case 2, fails the equality test, breaks out and reaches the base class.
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 9630852)) {
                        // A null list comes back as a new empty list with false, so callers never
                        // get null for this field. That empty list is not stored back into the
                        // field.
                        if ((this.permissions == null)) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        else {
                            // The stored list itself is handed out, not a copy, so changes the
                            // caller makes to it show up in this object.
                            fieldValue = this.permissions;
                            return this.permissionsFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 179454)) {
                        // A missing category comes back as a blank IdName with false. The blank
                        // instance is not kept.
                        if ((this.category == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.category;
                            return this.categoryFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 6566588)) {
                        if ((this.categoryList == null)) {
                            fieldValue = new System.Collections.Generic.List<CategoryList>();
                            return false;
                        }
                        else {
                            fieldValue = this.categoryList;
                            return this.categoryListFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for ids whose remainder matches no case, and for remainders that match but
            // whose full id differs.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public setters, so the Specified flags are raised. A value of the
        /// wrong type makes the cast throw InvalidCastException. Null casts without error and is
        /// stored, which still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 9630852)) {
                        this.permissions = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 179454)) {
                        this.category = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 6566588)) {
                        this.categoryList = ((System.Collections.Generic.List<CategoryList>)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned by this class, including those that only share a remainder, are left
            // for the base class to handle.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map. The switch is empty, and every call is passed on
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int nameCode = (fieldId % 10);
            switch (nameCode) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates a blank item for filling one entry of a list field: IdName for permissions and
        /// CategoryList for categoryList.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // The single category field (remainder 4) has no case. Every other id, including
            // unknown ones, returns null without asking the base class.
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 9630852)) {
                        return new IdName();
                    }
                    else {
                        return null;
                    }
                case 8:
                    if ((fieldId == 6566588)) {
                        return new CategoryList();
                    }
                    else {
                        return null;
                    }
            }
            return null;
        }
        
        /// <summary>
        /// With no map fields, this always returns null, whatever the id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int nameCode = (fieldId % 10);
            switch (nameCode) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, this always returns null because no field holds a map.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int nameCode = (fieldId % 10);
            switch (nameCode) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively to the ids used by every other lookup.
        /// Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "permissions":
                    return 9630852;
                case "categoryList":
                    return 6566588;
                case "category":
                    return 179454;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The fourth argument is true for the two list fields and false for category. The fifth is
        /// false for all three.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 9630852)) {
                        return new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.class_, 9630852u, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 179454)) {
                        return new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.class_, 179454u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 6566588)) {
                        return new XmlManagedMsg.Fdef("categoryList", XmlManagedMsg.PrimitiveType.class_, 6566588u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's three definitions after the base class's list, in the order
        /// permissions, categoryList, category. These entries must match the ones getFieldDef
        /// builds for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.class_, 9630852u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("categoryList", XmlManagedMsg.PrimitiveType.class_, 6566588u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.class_, 179454u, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, as new instances on each call, the attributes declared on each property. For a
        /// field this class owns, asking for an attribute kind the property lacks returns null
        /// rather than the base result. Only unowned ids reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 9630852)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "Returns list of permissions associated with the category"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("permissions") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39979702L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9630852L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 179454)) {
                        switch (attributeName) {
                            // No element name is given here, matching the unnamed XmlElement on
                            // the category property.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(179454L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 6566588)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "Returns a list of categories and their permissions associated with the main catego" +
                                        "ry. eg: roles category is belongs to User Management category."};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("categoryList") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.CategoryList");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39979703L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6566588L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null without a call to
        /// the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2017429708L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CategoryListResp") {
                        Namespace = "", IsNullable = false};
            }
            return null;
        }
        /// <summary>
        /// Leaves every backing field null and every Specified flag false.
        /// </summary>
        public CategoryListResp() {
        }
    }
    
    /// <summary>
    /// One entry of CategoryListResp.categoryList. It carries the same permissions and category
    /// fields under the same ids, but without the Text and LocaleMsg attributes the response puts
    /// on permissions.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2016380636L)]
    [System.Xml.Serialization.XmlRoot("CVModels_CategoryList", Namespace="", IsNullable=false)]
    public class CategoryList : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for this entry's permissions, null until assigned.
        /// </summary>
        private System.Collections.Generic.List<IdName> permissionsField;
        
        /// <summary>
        /// Raised by the permissions setter, including when null is assigned.
        /// </summary>
        private bool permissionsFieldSpecified = false;
        
        /// <summary>
        /// Backing store for this entry's category.
        /// </summary>
        private IdName categoryField;
        
        /// <summary>
        /// Raised by the category setter and never cleared here.
        /// </summary>
        private bool categoryFieldSpecified = false;
        
        /// <summary>
        /// Its id, 9630852, is the same as in CategoryListResp, so id-based code treats the two
        /// permissions fields alike.
        /// </summary>
        [System.Xml.Serialization.XmlElement("permissions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.IdName")]
        [XmlManagedMsg.ProtoMember(9630852L)]
        public System.Collections.Generic.List<IdName> permissions {
            get {
                return this.permissionsField;
            }
            set {
                // Stores the list and marks it as set. setFieldValue relies on this to flag values
                // assigned by id.
                this.permissionsField = value;
                this.permissionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter does nothing, so this only reports whether permissions has been assigned.
        /// </summary>
        public bool ispermissionsSet {
            get {
                return this.permissionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An unnamed XmlElement, so the element takes the property name category.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(179454L)]
        public IdName category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Becomes true only after category has been assigned.
        /// </summary>
        public bool iscategorySet {
            get {
                return this.categoryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The number here must stay equal to the ProtoClass value on the class and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CategoryList", "CVModelsMsg", 2016380636);
        }
        
        /// <summary>
        /// Same pattern as in CategoryListResp, covering only remainders 2 and 4. Anything else
        /// goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 9630852)) {
                        // A null permissions list comes back as an unstored empty list with false.
                        if ((this.permissions == null)) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        else {
                            fieldValue = this.permissions;
                            return this.permissionsFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 179454)) {
                        // A missing category comes back as a blank IdName with false, and the
                        // field stays null.
                        if ((this.category == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.category;
                            return this.categoryFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// A wrong value type throws at the cast. Matched ids go through the setters, so their
        /// flags are raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 9630852)) {
                        this.permissions = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 179454)) {
                        this.category = ((IdName)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int nameCode = (fieldId % 10);
            switch (nameCode) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only permissions is a list here, so only id 9630852 yields a new IdName. category and
        /// every other id give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int nameCode = (fieldId % 10);
            switch (nameCode) {
                case 2:
                    if ((fieldId == 9630852)) {
                        return new IdName();
                    }
                    else {
                        return null;
                    }
            }
            return null;
        }
        
        /// <summary>
        /// Always null, because the class has no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int nameCode = (fieldId % 10);
            switch (nameCode) {
            }
            return null;
        }
        
        /// <summary>
        /// Always null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int nameCode = (fieldId % 10);
            switch (nameCode) {
            }
            return null;
        }
        
        /// <summary>
        /// Unknown names fall through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "permissions":
                    return 9630852;
                case "category":
                    return 179454;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The list flag is true for permissions and false for category, as in CategoryListResp.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 9630852)) {
                        return new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.class_, 9630852u, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 179454)) {
                        return new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.class_, 179454u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds two definitions after the base class's, permissions first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.class_, 9630852u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.class_, 179454u, false, false));
            return fields;
        }
        
        /// <summary>
        /// Unlike CategoryListResp, permissions here carries no TextAttribute or
        /// LocaleMsgAttribute, so asking for either one returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 9630852)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("permissions") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9630852L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 179454)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Unnamed, matching the XmlElement on the category property.
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(179454L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh copies of the class attributes. Unlisted kinds give null and the base
        /// class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2016380636L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CategoryList") {
                        Namespace = "", IsNullable = false};
            }
            return null;
        }
        /// <summary>
        /// All fields start null and all flags start false.
        /// </summary>
        public CategoryList() {
        }
    }
    
    /// <summary>
    /// A response wrapping one list of TapeSummary items under tapeStorage. It follows the same id
    /// scheme, with a single field whose id, 2423545, leaves remainder 5.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2015472880L)]
    [System.Xml.Serialization.XmlRoot("CVModels_TapeListResp", Namespace="", IsNullable=false)]
    public class TapeListResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for tapeStorage, null until assigned.
        /// </summary>
        private System.Collections.Generic.List<TapeSummary> tapeStorageField;
        
        /// <summary>
        /// Raised by the tapeStorage setter, even for null, and never cleared here.
        /// </summary>
        private bool tapeStorageFieldSpecified = false;
        
        /// <summary>
        /// The Text, LocaleMsg and ProtoMember values here are rebuilt by hand in
        /// getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.Text(text="List of tapes")]
        [System.Xml.Serialization.XmlElement("tapeStorage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.TapeSummary")]
        [XmlManagedMsg.LocaleMsg(messageId=39979704L)]
        [XmlManagedMsg.ProtoMember(2423545L)]
        public System.Collections.Generic.List<TapeSummary> tapeStorage {
            get {
                return this.tapeStorageField;
            }
            set {
                // Storing the list also marks it as set. setFieldValue reaches this setter for id
                // 2423545.
                this.tapeStorageField = value;
                this.tapeStorageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Ignores writes and reports only whether tapeStorage has been assigned.
        /// </summary>
        public bool istapeStorageSet {
            get {
                return this.tapeStorageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Pairs the class name with the same number used in ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TapeListResp", "CVModelsMsg", 2015472880);
        }
        
        /// <summary>
        /// Only remainder 5 is checked. For example, id 15 matches the remainder, fails the exact
        /// test and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 2423545)) {
                        // A null list comes back as a new empty list with false, and that list is
                        // not stored.
                        if ((this.tapeStorage == null)) {
                            fieldValue = new System.Collections.Generic.List<TapeSummary>();
                            return false;
                        }
                        else {
                            // The caller receives the stored list itself, so changes to it affect
                            // this response.
                            fieldValue = this.tapeStorage;
                            return this.tapeStorageFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast throws InvalidCastException for a value that is not a List of TapeSummary. Null
        /// is accepted and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 2423545)) {
                        this.tapeStorage = ((System.Collections.Generic.List<TapeSummary>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so the base class handles every call.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int nameCode = (fieldId % 10);
            switch (nameCode) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates a blank TapeSummary for each list entry being filled. Every other id returns
        /// null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 2423545)) {
                        return new TapeSummary();
                    }
                    else {
                        return null;
                    }
            }
            return null;
        }
        
        /// <summary>
        /// Always null, because the class has no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int nameCode = (fieldId % 10);
            switch (nameCode) {
            }
            return null;
        }
        
        /// <summary>
        /// Always null, like getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int nameCode = (fieldId % 10);
            switch (nameCode) {
            }
            return null;
        }
        
        /// <summary>
        /// Only the exact name tapeStorage is recognised here. Every other name goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "tapeStorage":
                    return 2423545;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Describes tapeStorage as a list field, with the fourth argument true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 2423545)) {
                        return new XmlManagedMsg.Fdef("tapeStorage", XmlManagedMsg.PrimitiveType.class_, 2423545u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the single tapeStorage definition after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("tapeStorage", XmlManagedMsg.PrimitiveType.class_, 2423545u, true, false));
            return fields;
        }
        
        /// <summary>
        /// For id 2423545, attribute kinds the property lacks return null. Other ids go to the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 2423545)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "List of tapes"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("tapeStorage") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.TapeSummary");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39979704L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2423545L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2015472880L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_TapeListResp") {
                        Namespace = "", IsNullable = false};
            }
            return null;
        }
        /// <summary>
        /// tapeStorage starts null and its flag starts false.
        /// </summary>
        public TapeListResp() {
        }
    }
}
