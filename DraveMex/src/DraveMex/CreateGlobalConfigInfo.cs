/*
 * Carries the settings for creating a global configuration: a name, a scope and scope filter
 * query, target companies and CommCells, apply-to-all flags, and an action for a same-named local
 * entity. Each property setter also raises a matching "specified" flag, which the is...Set
 * properties expose and getFieldValue returns, so an assigned value can be told apart from a
 * default. The XmlManagedMsg overrides form a field table keyed by numeric id, the same number as
 * each property's ProtoMember. Lookups bucket the id by fieldId % 10, compare the exact id, and
 * hand unmatched ids to ProcessingInfoBase. getNameToFieldId turns property names into ids, and
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute rebuild the declared metadata
 * as objects.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DraveMex {
    /// <summary>
    /// The ProtoClass number 2015687759 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot settings are repeated in getClassAttribute, so a change here must be made in all
    /// three places. XML serialization writes the root element as TorlaTia_CreateGlobalConfigInfo
    /// in the empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2015687759)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateGlobalConfigInfo", Namespace="", IsNullable=false)]
    public class CreateGlobalConfigInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields for the eight serialized properties. The two bool fields start as false
        /// and the reference fields start as null until a setter or setFieldValue assigns them.
        /// </summary>
        private string scopeFilterQueryField;
        
        private System.Collections.Generic.List<GlobalConfigCompanyInfo> companiesField;
        
        private bool applyOnAllCommCellsField;
        
        private System.Collections.Generic.List<GlobalConfigCommcellInfo> commcellsField;
        
        private string scopeField;
        
        private string nameField;
        
        private bool applyOnAllCompaniesField;
        
        private string actionOnLocalEntityField;
        
        /// <summary>
        /// One flag per property. Each starts false and is set to true only by the matching
        /// property setter, and nothing in this class sets it back to false. Assigning null or
        /// false therefore still counts as "specified".
        /// </summary>
        private bool scopeFilterQueryFieldSpecified = false;
        
        private bool companiesFieldSpecified = false;
        
        private bool applyOnAllCommCellsFieldSpecified = false;
        
        private bool commcellsFieldSpecified = false;
        
        private bool scopeFieldSpecified = false;
        
        private bool nameFieldSpecified = false;
        
        private bool applyOnAllCompaniesFieldSpecified = false;
        
        private bool actionOnLocalEntityFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute. The ProtoMember id 9286972 is the key the field-table
        /// methods below use for this property, so the two must stay equal.
        /// </summary>
        [Text(text="CommCellEntityCache filter query string using for filtering the scope")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39978160)]
        [XmlManagedMsg.ProtoMember(9286972)]
        public string scopeFilterQuery {
            get {
                return this.scopeFilterQueryField;
            }
            // Assigning any value, including null, marks the property as specified, and
            // getFieldValue then reports it as present.
            set {
                this.scopeFilterQueryField = value;
                this.scopeFilterQueryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether scopeFilterQuery was ever assigned. The setter discards its value, so
        /// this flag can only become true through the scopeFilterQuery setter.
        /// </summary>
        public bool isscopeFilterQuerySet {
            get {
                return this.scopeFilterQueryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each list item is written as its own unqualified "companies" element, not as an
        /// attribute. The List attribute names the item type, and getElementInstance creates that
        /// type when reading.
        /// </summary>
        [Text(text="List of companies where the global configuration should be applied")]
        [System.Xml.Serialization.XmlElementAttribute("companies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.GlobalConfigCompanyInfo")]
        [XmlManagedMsg.LocaleMsg(messageId=39978158)]
        [XmlManagedMsg.ProtoMember(13230555)]
        public System.Collections.Generic.List<GlobalConfigCompanyInfo> companies {
            get {
                return this.companiesField;
            }
            // Only replacing the whole list raises the specified flag. Adding items to a list
            // already held in the field leaves the flag unchanged.
            set {
                this.companiesField = value;
                this.companiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set properties, the setter ignores assignments, so serializer writes
        /// to this property have no effect.
        /// </summary>
        public bool iscompaniesSet {
            get {
                return this.companiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A bool field that was never set reads as false, which looks the same as an explicit
        /// false. isapplyOnAllCommCellsSet is the only way to tell the two apart.
        /// </summary>
        [Text(text="Decides whether the global configuration should be applied to all the Service commcells, including the newly created ones")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39978161)]
        [XmlManagedMsg.ProtoMember(11843985)]
        public bool applyOnAllCommCells {
            get {
                return this.applyOnAllCommCellsField;
            }
            set {
                this.applyOnAllCommCellsField = value;
                this.applyOnAllCommCellsFieldSpecified = true;
            }
        }

        public bool isapplyOnAllCommCellsSet {
            get {
                return this.applyOnAllCommCellsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as repeated unqualified "commcells" elements whose items are
        /// GlobalConfigCommcellInfo, matching the ListAttribute and the XmlElement that
        /// getFieldAttribute rebuilds.
        /// </summary>
        [Text(text="List of Service CommCells where the global configuration should be applied")]
        [System.Xml.Serialization.XmlElementAttribute("commcells", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.GlobalConfigCommcellInfo")]
        [XmlManagedMsg.LocaleMsg(messageId=39978157)]
        [XmlManagedMsg.ProtoMember(12811205)]
        public System.Collections.Generic.List<GlobalConfigCommcellInfo> commcells {
            get {
                return this.commcellsField;
            }
            set {
                this.commcellsField = value;
                this.commcellsFieldSpecified = true;
            }
        }

        public bool iscommcellsSet {
            get {
                return this.commcellsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A free-form string. No check in this class limits it to particular entity levels.
        /// </summary>
        [Text(text="The entity level at which the config has to be applied.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39978159)]
        [XmlManagedMsg.ProtoMember(8601172)]
        public string scope {
            get {
                return this.scopeField;
            }
            set {
                this.scopeField = value;
                this.scopeFieldSpecified = true;
            }
        }

        public bool isscopeSet {
            get {
                return this.scopeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the other properties, it has only XmlAttribute and ProtoMember, so
        /// getFieldAttribute returns null when asked for a Text or LocaleMsg attribute for this
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// Same default rule as applyOnAllCommCells: an unset value reads as false, and only
        /// isapplyOnAllCompaniesSet shows whether it was assigned.
        /// </summary>
        [Text(text="Decides whether the global configuration should be applied to all the companies, including the newly created ones")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39978162)]
        [XmlManagedMsg.ProtoMember(8261575)]
        public bool applyOnAllCompanies {
            get {
                return this.applyOnAllCompaniesField;
            }
            set {
                this.applyOnAllCompaniesField = value;
                this.applyOnAllCompaniesFieldSpecified = true;
            }
        }

        public bool isapplyOnAllCompaniesSet {
            get {
                return this.applyOnAllCompaniesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A plain string. This class does not restrict which action values are accepted.
        /// </summary>
        [Text(text="Action that will be taken on the local entity that has the same name as the global entity that needs to be created")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39978163)]
        [XmlManagedMsg.ProtoMember(10728761)]
        public string actionOnLocalEntity {
            get {
                return this.actionOnLocalEntityField;
            }
            set {
                this.actionOnLocalEntityField = value;
                this.actionOnLocalEntityFieldSpecified = true;
            }
        }

        public bool isactionOnLocalEntitySet {
            get {
                return this.actionOnLocalEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and the same
        /// number used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateGlobalConfigInfo", "DraveMex", (int)2015687759);
        }

        /// <summary>
        /// Returns whether the field was specified and puts its current value in fieldValue, even
        /// when the result is false. The switch on fieldId % 10 narrows the exact-id comparisons.
        /// For example, 12811205 % 10 is 5, so only the four case-5 ids are compared. In C# a
        /// negative id gives a negative remainder, which matches no case and goes to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                if ((fieldId == 10728761)) {
                    fieldValue = this.actionOnLocalEntity;
                    return this.actionOnLocalEntityFieldSpecified;
                }
                break;
                // Two ids share remainder 2 (9286972 and 8601172), so both are tested in turn. A
                // case-2 id that matches neither breaks out to the base class.
                case 2:
                if ((fieldId == 9286972)) {
                    fieldValue = this.scopeFilterQuery;
                    return this.scopeFilterQueryFieldSpecified;
                }
                if ((fieldId == 8601172)) {
                    fieldValue = this.scope;
                    return this.scopeFieldSpecified;
                }
                break;
                case 5:
                if ((fieldId == 13230555)) {
                    // A null list is never handed out. The caller gets a fresh empty list and
                    // false, even if companies was explicitly set to null and its flag is true.
                    if ((this.companies == null)) {
                        fieldValue = new System.Collections.Generic.List<GlobalConfigCompanyInfo>();
                        return false;
                    }
                    fieldValue = this.companies;
                    return this.companiesFieldSpecified;
                }
                // Bools are boxed into fieldValue. An unset flag still produces false here, so
                // callers must read the return value to tell "false" from "absent".
                if ((fieldId == 11843985)) {
                    fieldValue = this.applyOnAllCommCells;
                    return this.applyOnAllCommCellsFieldSpecified;
                }
                if ((fieldId == 12811205)) {
                    // Same null rule as companies: a null commcells yields a new empty
                    // GlobalConfigCommcellInfo list and false, whatever commcellsFieldSpecified
                    // holds.
                    if ((this.commcells == null)) {
                        fieldValue = new System.Collections.Generic.List<GlobalConfigCommcellInfo>();
                        return false;
                    }
                    fieldValue = this.commcells;
                    return this.commcellsFieldSpecified;
                }
                if ((fieldId == 8261575)) {
                    fieldValue = this.applyOnAllCompanies;
                    return this.applyOnAllCompaniesFieldSpecified;
                }
                break;
                case 7:
                if ((fieldId == 3373707)) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                break;
            }
            // Reached for any id not declared in this class, including ids whose remainder matched
            // a case but whose exact value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public setters, so every successful call here also raises that
        /// field's specified flag. The casts are unchecked. A value of the wrong type throws
        /// InvalidCastException, and a null passed for a bool field throws when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                if ((fieldId == 10728761)) {
                    this.actionOnLocalEntity = ((string)(fieldValue));
                    return;
                }
                break;
                case 2:
                if ((fieldId == 9286972)) {
                    this.scopeFilterQuery = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 8601172)) {
                    this.scope = ((string)(fieldValue));
                    return;
                }
                break;
                // Remainder 5 groups both list fields and both bool flags. The list casts need the
                // exact generic List type, not just any sequence of items.
                case 5:
                if ((fieldId == 13230555)) {
                    this.companies = ((System.Collections.Generic.List<GlobalConfigCompanyInfo>)(fieldValue));
                    return;
                }
                if ((fieldId == 11843985)) {
                    this.applyOnAllCommCells = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 12811205)) {
                    this.commcells = ((System.Collections.Generic.List<GlobalConfigCommcellInfo>)(fieldValue));
                    return;
                }
                if ((fieldId == 8261575)) {
                    this.applyOnAllCompanies = ((bool)(fieldValue));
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
            // Ids not handled above, including negative ones, are left for ProcessingInfoBase to
            // apply or reject.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the computed remainder picks no branch and every
        /// entry is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int c;
            int f = fieldId % 10;
            c = f;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty item object when a list field is being filled during
        /// deserialization. For example, 13230555 % 10 is 5 and matches companies, so a
        /// GlobalConfigCompanyInfo is returned.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int c;
            int f = fieldId % 10;
            c = f;
            switch (c) {
                case 5:
                if ((fieldId == 13230555)) {
                    return new GlobalConfigCompanyInfo();
                }
                if ((fieldId == 12811205)) {
                    return new GlobalConfigCommcellInfo();
                }
                // A remainder-5 id that is not one of the two list fields, such as 11843985, is a
                // scalar and has no element type. This method returns null here without asking the
                // base class.
                return null;
                default:
                return null;
            }
        }

        /// <summary>
        /// No map fields exist, so this always returns null for any id, without consulting the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int c;
            int f = fieldId % 10;
            c = f;
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this always returns null because no field here holds map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int c;
            int f = fieldId % 10;
            c = f;
            return null;
        }

        /// <summary>
        /// Matches names case-sensitively against the exact property names. Each returned id is
        /// that property's ProtoMember number, so "scope" gives 8601172, which the other methods
        /// then bucket under remainder 2.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "scopeFilterQuery":
                return 9286972;
                case "companies":
                return 13230555;
                case "applyOnAllCommCells":
                return 11843985;
                case "commcells":
                return 12811205;
                case "scope":
                return 8601172;
                case "name":
                return 3373707;
                case "applyOnAllCompanies":
                return 8261575;
                case "actionOnLocalEntity":
                return 10728761;
                default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes a single field's name, primitive type and id. The two lists are typed class_
        /// and are the only fields whose first flag is true, the same pattern getAllFields uses.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                if ((fieldId == 10728761)) {
                    return new XmlManagedMsg.Fdef("actionOnLocalEntity", XmlManagedMsg.PrimitiveType.string_, (uint)10728761, false, false);
                }
                break;
                // Both string fields with remainder 2 are checked here. Any other case-2 id falls
                // through to the base definition.
                case 2:
                if ((fieldId == 9286972)) {
                    return new XmlManagedMsg.Fdef("scopeFilterQuery", XmlManagedMsg.PrimitiveType.string_, (uint)9286972, false, false);
                }
                if ((fieldId == 8601172)) {
                    return new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.string_, (uint)8601172, false, false);
                }
                break;
                case 5:
                if ((fieldId == 13230555)) {
                    return new XmlManagedMsg.Fdef("companies", XmlManagedMsg.PrimitiveType.class_, (uint)13230555, true, false);
                }
                if ((fieldId == 11843985)) {
                    return new XmlManagedMsg.Fdef("applyOnAllCommCells", XmlManagedMsg.PrimitiveType.boolean_, (uint)11843985, false, false);
                }
                if ((fieldId == 12811205)) {
                    return new XmlManagedMsg.Fdef("commcells", XmlManagedMsg.PrimitiveType.class_, (uint)12811205, true, false);
                }
                if ((fieldId == 8261575)) {
                    return new XmlManagedMsg.Fdef("applyOnAllCompanies", XmlManagedMsg.PrimitiveType.boolean_, (uint)8261575, false, false);
                }
                break;
                case 7:
                if ((fieldId == 3373707)) {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, (uint)3373707, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's eight field definitions to whatever list the base class returns.
        /// The order is the six scalar fields first and then the two lists, not the order in which
        /// the properties are declared. Each Fdef here must match what getFieldDef builds for the
        /// same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> c = base.getAllFields();
            c.Add((new XmlManagedMsg.Fdef("scopeFilterQuery", XmlManagedMsg.PrimitiveType.string_, (uint)9286972, false, false)));
            c.Add((new XmlManagedMsg.Fdef("applyOnAllCommCells", XmlManagedMsg.PrimitiveType.boolean_, (uint)11843985, false, false)));
            c.Add((new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.string_, (uint)8601172, false, false)));
            c.Add((new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, (uint)3373707, false, false)));
            c.Add((new XmlManagedMsg.Fdef("applyOnAllCompanies", XmlManagedMsg.PrimitiveType.boolean_, (uint)8261575, false, false)));
            c.Add((new XmlManagedMsg.Fdef("actionOnLocalEntity", XmlManagedMsg.PrimitiveType.string_, (uint)10728761, false, false)));
            // The list fields use class_ as their type and true for the flag that getFieldDef also
            // sets only for lists.
            c.Add((new XmlManagedMsg.Fdef("companies", XmlManagedMsg.PrimitiveType.class_, (uint)13230555, true, false)));
            c.Add((new XmlManagedMsg.Fdef("commcells", XmlManagedMsg.PrimitiveType.class_, (uint)12811205, true, false)));
            return c;
        }

        /// <summary>
        /// Rebuilds the attribute of the requested kind for one field, mirroring the attributes on
        /// the property. Once the id matches, a kind the field lacks returns null without asking
        /// the base class. For example, asking for XmlElementAttribute on actionOnLocalEntity gives
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                if ((fieldId == 10728761)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                        XmlManagedMsg.TextAttribute fieldAttrib_10728761 = new XmlManagedMsg.TextAttribute();
                        // The text is a copy of the Text attribute on the property and must be
                        // edited alongside it.
                        fieldAttrib_10728761.text = "Action that will be taken on the local entity that has the same name as the global entity that needs to be created";
                        return fieldAttrib_10728761;
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                // The message id 39978163 repeats the LocaleMsg value on
                                // actionOnLocalEntity. Every LocaleMsg number in this method
                                // mirrors its property the same way.
                                XmlManagedMsg.LocaleMsgAttribute fieldAttrib_10728761 = new XmlManagedMsg.LocaleMsgAttribute();
                                fieldAttrib_10728761.messageId = 39978163;
                                return fieldAttrib_10728761;
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(10728761);
                                }
                            }
                        }
                    }
                    return null;
                }
                break;
                case 2:
                if ((fieldId == 9286972)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                        XmlManagedMsg.TextAttribute fieldAttrib_9286972 = new XmlManagedMsg.TextAttribute();
                        fieldAttrib_9286972.text = "CommCellEntityCache filter query string using for filtering the scope";
                        return fieldAttrib_9286972;
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                XmlManagedMsg.LocaleMsgAttribute fieldAttrib_9286972 = new XmlManagedMsg.LocaleMsgAttribute();
                                fieldAttrib_9286972.messageId = 39978160;
                                return fieldAttrib_9286972;
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(9286972);
                                }
                            }
                        }
                    }
                    return null;
                }
                if ((fieldId == 8601172)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                        XmlManagedMsg.TextAttribute fieldAttrib_8601172 = new XmlManagedMsg.TextAttribute();
                        fieldAttrib_8601172.text = "The entity level at which the config has to be applied.";
                        return fieldAttrib_8601172;
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                XmlManagedMsg.LocaleMsgAttribute fieldAttrib_8601172 = new XmlManagedMsg.LocaleMsgAttribute();
                                fieldAttrib_8601172.messageId = 39978159;
                                return fieldAttrib_8601172;
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(8601172);
                                }
                            }
                        }
                    }
                    return null;
                }
                break;
                case 5:
                if ((fieldId == 13230555)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                        XmlManagedMsg.TextAttribute fieldAttrib_13230555 = new XmlManagedMsg.TextAttribute();
                        fieldAttrib_13230555.text = "List of companies where the global configuration should be applied";
                        return fieldAttrib_13230555;
                    }
                    else {
                        // List fields answer XmlElementAttribute rather than
                        // XmlAttributeAttribute, matching how the property is declared. Asking a
                        // list field for XmlAttributeAttribute returns null.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute fieldAttrib_13230555 = new System.Xml.Serialization.XmlElementAttribute("companies");
                            fieldAttrib_13230555.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return fieldAttrib_13230555;
                        }
                        else {
                            // The ListAttribute carries the item type name as a string, which must
                            // match the item class getElementInstance creates for this id.
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                                return new XmlManagedMsg.ListAttribute("DraveMex.GlobalConfigCompanyInfo");
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                    XmlManagedMsg.LocaleMsgAttribute fieldAttrib_13230555 = new XmlManagedMsg.LocaleMsgAttribute();
                                    fieldAttrib_13230555.messageId = 39978158;
                                    return fieldAttrib_13230555;
                                }
                                else {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                        return new XmlManagedMsg.ProtoMember(13230555);
                                    }
                                }
                            }
                        }
                    }
                    return null;
                }
                if ((fieldId == 11843985)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                        XmlManagedMsg.TextAttribute fieldAttrib_11843985 = new XmlManagedMsg.TextAttribute();
                        fieldAttrib_11843985.text = "Decides whether the global configuration should be applied to all the Service commcells, including the newly created ones";
                        return fieldAttrib_11843985;
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                XmlManagedMsg.LocaleMsgAttribute fieldAttrib_11843985 = new XmlManagedMsg.LocaleMsgAttribute();
                                fieldAttrib_11843985.messageId = 39978161;
                                return fieldAttrib_11843985;
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(11843985);
                                }
                            }
                        }
                    }
                    return null;
                }
                if ((fieldId == 12811205)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                        XmlManagedMsg.TextAttribute fieldAttrib_12811205 = new XmlManagedMsg.TextAttribute();
                        fieldAttrib_12811205.text = "List of Service CommCells where the global configuration should be applied";
                        return fieldAttrib_12811205;
                    }
                    else {
                        // Rebuilds the unqualified "commcells" element mapping from the property
                        // declaration, including its Form setting.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute fieldAttrib_12811205 = new System.Xml.Serialization.XmlElementAttribute("commcells");
                            fieldAttrib_12811205.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return fieldAttrib_12811205;
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                                return new XmlManagedMsg.ListAttribute("DraveMex.GlobalConfigCommcellInfo");
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                    XmlManagedMsg.LocaleMsgAttribute fieldAttrib_12811205 = new XmlManagedMsg.LocaleMsgAttribute();
                                    fieldAttrib_12811205.messageId = 39978157;
                                    return fieldAttrib_12811205;
                                }
                                else {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                        return new XmlManagedMsg.ProtoMember(12811205);
                                    }
                                }
                            }
                        }
                    }
                    return null;
                }
                if ((fieldId == 8261575)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                        XmlManagedMsg.TextAttribute fieldAttrib_8261575 = new XmlManagedMsg.TextAttribute();
                        fieldAttrib_8261575.text = "Decides whether the global configuration should be applied to all the companies, including the newly created ones";
                        return fieldAttrib_8261575;
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                XmlManagedMsg.LocaleMsgAttribute fieldAttrib_8261575 = new XmlManagedMsg.LocaleMsgAttribute();
                                fieldAttrib_8261575.messageId = 39978162;
                                return fieldAttrib_8261575;
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(8261575);
                                }
                            }
                        }
                    }
                    return null;
                }
                break;
                case 7:
                // For name only XmlAttribute and ProtoMember exist. Text, LocaleMsg and every
                // other kind fall to the null below.
                if ((fieldId == 3373707)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3373707);
                        }
                    }
                    return null;
                }
                break;
            }
            // Used only when the id is not declared in this class at all.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds only the four class-level attributes declared on this type. Any other kind
        /// returns null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            else {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                    return new XmlManagedMsg.ProtoClass(2015687759);
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                        return new System.SerializableAttribute();
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                            // Mirrors the XmlRoot attribute on the class: element name
                            // TorlaTia_CreateGlobalConfigInfo, empty namespace, and IsNullable
                            // false.
                            System.Xml.Serialization.XmlRootAttribute metaVar = new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateGlobalConfigInfo");
                            metaVar.Namespace = "";
                            metaVar.IsNullable = false;
                            return metaVar;
                        }
                    }
                }
            }
            return null;
        }
    }
}
