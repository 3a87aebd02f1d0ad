/*
 * Defines four nested message types: a config holds databases, a database holds tables, a table
 * holds columns and foreign keys, and a foreign key holds references, each level as a list plus
 * string attributes. Every property setter stores its value and raises a private flag, which the
 * is...Set properties and getFieldValue report so callers can tell an assigned field from an
 * untouched one. The overrides let generic XmlManagedMsg code work by numeric field id:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue read and write them, and getElementInstance supplies blank list
 * items. Each id lookup branches on id % 10 and then compares the full id, and most lookups pass
 * ids a class does not own to ProcessingInfoBase. The same id numbers appear in the ProtoMember
 * attributes and in every override, so they must change together; warning CS1591 for undocumented
 * public members is switched off around these classes.
 */
#pragma warning disable 1591

namespace AppMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Holds a name and a foreignTable, both written as XML attributes, plus a list of
    /// DdlUtilsReference written as repeated reference elements; as a root document it becomes the
    /// element App_DdlUtilsForeignKey with an empty namespace, and DdlUtilsTable keeps a list of
    /// these in its foreignKey field.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(508666640)]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("App_DdlUtilsForeignKey", Namespace="", IsNullable=false)]
    public class DdlUtilsForeignKey : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for reference; it stays null until the setter runs, and getFieldValue never
        /// stores anything into it.
        /// </summary>
        private System.Collections.Generic.List<DdlUtilsReference> referenceField;
        
        private string nameField;
        
        private string foreignTableField;
        
        /// <summary>
        /// Because XmlElementAttribute sits on a List property, XmlSerializer writes each item as
        /// its own unqualified reference element directly under the parent, with no wrapping
        /// element; ProtoMember 14368587 is the id that getNameToFieldId, getFieldDef and
        /// getFieldAttribute also use for this field.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36315009)]
        [XmlManagedMsg.ListAttribute("AppMsg.DdlUtilsReference")]
        [XmlManagedMsg.ProtoMember(14368587)]
        [System.Xml.Serialization.XmlElementAttribute("reference", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<DdlUtilsReference> reference {
            get {
                return this.referenceField;
            }
            // Any assignment, null included, marks reference as set; no code here clears the flag,
            // so assigning null later still leaves isreferenceSet true.
            set {
                this.referenceField = value;
                this.referenceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the reference setter has ever run, not whether the list is non-null or
        /// has items.
        /// </summary>
        public bool isreferenceSet {
            get {
                return this.referenceFieldSpecified;
            }
            // The setter discards its value, so the flag can only be raised by assigning reference
            // and can never be lowered through this property.
            set {
            }
        }
        
        /// <summary>
        /// The XmlAttributeAttribute makes name an attribute of the foreign-key element; its id
        /// 3373707 is reused by the name fields of DdlUtilsTable and DdlUtilsDatabase, which does
        /// not clash because every lookup is answered per class.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36315008)]
        [XmlManagedMsg.ProtoMember(3373707)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            // Like reference, any assignment including null raises nameFieldSpecified.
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
        /// 2436954 ends in 4, so every id switch below finds foreignTable under case 4, alone in
        /// that case.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36315007)]
        [XmlManagedMsg.ProtoMember(2436954)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string foreignTable {
            get {
                return this.foreignTableField;
            }
            set {
                // Storing the value and raising the flag together keeps isforeignTableSet and
                // getFieldValue in agreement.
                this.foreignTableField = value;
                this.foreignTableFieldSpecified = true;
            }
        }
        
        public bool isforeignTableSet {
            get {
                return this.foreignTableFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call carrying the class name, the namespace string and
        /// 508666640, the same number used by ProtoClass on the class and by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DdlUtilsForeignKey", "AppMsg", 508666640);
        }

        /// <summary>
        /// Puts the field's current value into fieldValue and returns its set flag. The switch on
        /// fieldId % 10 narrows the candidates and the exact comparison confirms: 14368587 % 10 = 7
        /// reaches case 7 and matches reference, while 3373707 % 10 = 7 reaches the same case and
        /// matches only at the name test; an id such as 2436957 also reaches case 7 but matches
        /// neither and breaks out to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 2436954) {
                        fieldValue = this.foreignTable;
                        return this.foreignTableFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 14368587) {
                        // For an unassigned list the caller receives a new empty list and false,
                        // so it can iterate without a null check; the list is not stored, so items
                        // added to it do not reach this object.
                        if ((this.reference == null)) {
                            fieldValue = new System.Collections.Generic.List<DdlUtilsReference>();
                            return false;
                        }
                        else {
                            fieldValue = this.reference;
                            return this.referenceFieldSpecified;
                        }
                    }
                    else {
                        if (fieldId == 3373707) {
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        }
                    }
                    break;
            }
            // Inherited fields and ids unknown to this class are resolved by ProcessingInfoBase;
            // fieldValue is untouched until then.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes a value to a property by id with a direct cast, so a value of the wrong type
        /// throws InvalidCastException, while null passes the cast and still marks the field as set
        /// through the property setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 2436954) {
                        this.foreignTable = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 14368587) {
                        // The caller's list object itself is stored, so later changes the caller
                        // makes to that list show through reference.
                        this.reference = ((System.Collections.Generic.List<DdlUtilsReference>)(fieldValue));
                        return;
                    }
                    else {
                        if (fieldId == 3373707) {
                            this.name = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
            }
            // Ids not owned here, such as those of inherited fields, are written by the base.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the fields here is a map, so the switch holds only a default branch and every
        /// entry is passed to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int switchTag = fieldId % 10;
			switch(switchTag) { 
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
        }
        
        /// <summary>
        /// Supplies a blank item for a list field so a reader can fill it and append it; only
        /// reference (14368587) yields one, a new DdlUtilsReference. Unlike the value and
        /// definition lookups, unmatched ids return null here instead of asking ProcessingInfoBase.
        /// </summary>
        public override object getElementInstance(int fieldId) {
			int switchTag = fieldId % 10;
			switch (switchTag) {
				case 7:
					if (fieldId == 14368587) {
						return new DdlUtilsReference();
					}
					else {
						return null;
					}
				default:
					return null;
                }
        }
        
        /// <summary>
        /// With no map fields, every id yields null and the base is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
			int switchTag = fieldId % 10;
			switch (switchTag) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: no map values exist here, so null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
			int switchTag = fieldId % 10;
			switch (switchTag) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Converts a field name to its id with exact, case-sensitive matching; foreignTable gives
        /// 2436954, while Name, a null name or an inherited field name falls to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
                case "reference":
                    return 14368587;
                case "name":
                    return 3373707;
                case "foreignTable":
                    return 2436954;
                default:
                    return base.getNameToFieldId(fieldName);
			}
        }
        
        /// <summary>
        /// Returns a new Fdef with the field's name, primitive type and id; the first boolean is
        /// true only for the list field reference and the second is false for all three fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 2436954) {
                        return new XmlManagedMsg.Fdef("foreignTable", XmlManagedMsg.PrimitiveType.String, 2436954, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 14368587) {
                        return new XmlManagedMsg.Fdef("reference", XmlManagedMsg.PrimitiveType.Message, 14368587, true, false);
                    }
                    else {
                        if (fieldId == 3373707) {
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends this class's three fields, so inherited
        /// definitions come first; the appended order is name, foreignTable, reference, which
        /// differs from the order the properties are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> resultMetaList = base.getAllFields();
            resultMetaList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            resultMetaList.Add(new XmlManagedMsg.Fdef("foreignTable", XmlManagedMsg.PrimitiveType.String, 2436954, false, false));
            resultMetaList.Add(new XmlManagedMsg.Fdef("reference", XmlManagedMsg.PrimitiveType.Message, 14368587, true, false));
            return resultMetaList;
        }

        /// <summary>
        /// Rebuilds the attribute declared on a property so callers can ask for it by enum value
        /// instead of reflection. String fields answer XMLAttribute, the list field answers
        /// XMLArray and ListType, and all three answer LocaleMsg and ProtoMember; a kind that a
        /// matched field does not carry returns null without reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 2436954) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=36315007};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2436954);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 14368587) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLArray:
                                // The XMLArray kind is answered with the same XmlElementAttribute
                                // that is on the property, named reference and unqualified, not
                                // with an XmlArrayAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute("reference") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListType:
                                return new XmlManagedMsg.ListAttribute("AppMsg.DdlUtilsReference");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=36315009};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14368587);
                            default:
                                return null;
                        }
                    }
                    else {
                        if (fieldId == 3373707) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute {messageId=36315008};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3373707);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four class-level attribute kinds with fresh instances matching the class
        /// declaration; any other kind yields null and the base is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(508666640);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRoot:
                    // The empty Namespace and IsNullable false repeat the XmlRootAttribute
                    // declared on the class, so both sources describe the same root element.
                    return new System.Xml.Serialization.XmlRootAttribute("App_DdlUtilsForeignKey") {Namespace="", IsNullable=false};
            }
            return null;
        }

        /// <summary>
        /// All three flags start false and become true only inside the property setters;
        /// getFieldValue returns them as its boolean result.
        /// </summary>
        private bool referenceFieldSpecified = false;
        private bool nameFieldSpecified = false;
        private bool foreignTableFieldSpecified = false;
    }
    
    /// <summary>
    /// Holds a table name as an XML attribute plus lists of DdlUtilsColumn and DdlUtilsForeignKey
    /// written as repeated column and foreignKey elements; DdlUtilsDatabase keeps a list of these
    /// in its table field, and the root element name is App_DdlUtilsTable.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(513383049)]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("App_DdlUtilsTable", Namespace="", IsNullable=false)]
    public class DdlUtilsTable : ProcessingInfoBase {
        
        /// <summary>
        /// Backing string for name; null until assigned.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// Backing list for column; stays null until the setter runs.
        /// </summary>
        private System.Collections.Generic.List<DdlUtilsColumn> columnField;

        /// <summary>
        /// Backing list for foreignKey; getFieldValue substitutes an unstored empty list while it
        /// is null.
        /// </summary>
        private System.Collections.Generic.List<DdlUtilsForeignKey> foreignKeyField;

        /// <summary>
        /// Shares id 3373707 with the other name fields; only the LocaleMsg messageId, 36315010
        /// here, tells them apart.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36315010)]
        [XmlManagedMsg.ProtoMember(3373707)]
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
        
        /// <summary>
        /// 4117334 ends in 4, and the other two fields of this class end in 1 (foreignKey) and 7
        /// (name), so each switch case below holds exactly one id.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36315011)]
        [XmlManagedMsg.ListAttribute("AppMsg.DdlUtilsColumn")]
        [XmlManagedMsg.ProtoMember(4117334)]
        [System.Xml.Serialization.XmlElementAttribute("column", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<DdlUtilsColumn> column {
            get {
                return this.columnField;
            }
            set {
                // Any assignment, null included, raises columnFieldSpecified permanently.
                this.columnField = value;
                this.columnFieldSpecified = true;
            }
        }
        
        public bool iscolumnSet {
            get {
                return this.columnFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each item is a whole DdlUtilsForeignKey message written as an unqualified foreignKey
        /// element; getElementInstance supplies a fresh DdlUtilsForeignKey for each one being read.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36315012)]
        [XmlManagedMsg.ListAttribute("AppMsg.DdlUtilsForeignKey")]
        [XmlManagedMsg.ProtoMember(1443051)]
        [System.Xml.Serialization.XmlElementAttribute("foreignKey", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<DdlUtilsForeignKey> foreignKey {
            get {
                return this.foreignKeyField;
            }
            set {
                // Assigning even an empty list or null marks foreignKey as set.
                this.foreignKeyField = value;
                this.foreignKeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once foreignKey has been assigned through its setter, regardless of the list's
        /// contents.
        /// </summary>
        public bool isforeignKeySet {
            get {
                return this.foreignKeyFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DdlUtilsTable", "AppMsg", 513383049);
        }

        /// <summary>
        /// Each residue holds one id: 1 for foreignKey, 4 for column, 7 for name; 4117334 % 10 = 4
        /// lands on the column branch, and 1443051 % 10 = 1 on foreignKey.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1443051) {
                        // An unassigned foreignKey yields a new empty list that is not kept, and
                        // false.
                        if ((this.foreignKey == null)) {
                            fieldValue = new System.Collections.Generic.List<DdlUtilsForeignKey>();
                            return false;
                        }
                        else {
                            fieldValue = this.foreignKey;
                            return this.foreignKeyFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 4117334) {
                        // The same null substitution applies to column: an empty
                        // List<DdlUtilsColumn> and false.
                        if ((this.column == null)) {
                            fieldValue = new System.Collections.Generic.List<DdlUtilsColumn>();
                            return false;
                        }
                        else {
                            fieldValue = this.column;
                            return this.columnFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            // Anything not matched above, including ids ending in 1, 4 or 7 that are not these
            // three, goes to the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Uses the same routing as getFieldValue; passing a list of another element type, such as
        /// a List&lt;DdlUtilsColumn&gt; for 1443051, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1443051) {
                        this.foreignKey = ((System.Collections.Generic.List<DdlUtilsForeignKey>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 4117334) {
                        this.column = ((System.Collections.Generic.List<DdlUtilsColumn>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields here either, so all map entries go to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int switchTag = fieldId % 10;
			switch(switchTag) { 
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
        }
        
        /// <summary>
        /// Yields a new DdlUtilsForeignKey for 1443051 and a new DdlUtilsColumn for 4117334; name
        /// and every other id get null, with no base fallback.
        /// </summary>
        public override object getElementInstance(int fieldId) {
			int switchTag = fieldId % 10;
			switch (switchTag) {
				case 1:
					if (fieldId == 1443051) {
						return new DdlUtilsForeignKey();
					}
					else {
						return null;
					}
				case 4:
					if (fieldId == 4117334) {
						return new DdlUtilsColumn();
					}
					else {
						return null;
					}
				default:
					return null;
			}
        }
        
        /// <summary>
        /// No map key type exists for any field, so null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
			int switchTag = fieldId % 10;
			switch (switchTag) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// No map value type exists for any field, so null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
			int switchTag = fieldId % 10;
			switch (switchTag) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// column returns 4117334 and foreignKey 1443051; matching is exact, so Column or
        /// foreignkey fall to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
                case "name":
                    return 3373707;
                case "column":
                    return 4117334;
                case "foreignKey":
                    return 1443051;
                default:
                    return base.getNameToFieldId(fieldName);
			}
        }
        
        /// <summary>
        /// column and foreignKey are described as Message fields with the first flag true, name as
        /// a String with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1443051) {
                        return new XmlManagedMsg.Fdef("foreignKey", XmlManagedMsg.PrimitiveType.Message, 1443051, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 4117334) {
                        return new XmlManagedMsg.Fdef("column", XmlManagedMsg.PrimitiveType.Message, 4117334, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends name, column, foreignKey after the inherited entries, the same order in which
        /// the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> resultMetaList = base.getAllFields();
            resultMetaList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            resultMetaList.Add(new XmlManagedMsg.Fdef("column", XmlManagedMsg.PrimitiveType.Message, 4117334, true, false));
            resultMetaList.Add(new XmlManagedMsg.Fdef("foreignKey", XmlManagedMsg.PrimitiveType.Message, 1443051, true, false));
            return resultMetaList;
        }

        /// <summary>
        /// Follows the pattern of the foreign-key version; the LocaleMsg ids 36315010 to 36315012
        /// and the element names must stay equal to those on the properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1443051) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLArray:
                                return new System.Xml.Serialization.XmlElementAttribute("foreignKey") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListType:
                                return new XmlManagedMsg.ListAttribute("AppMsg.DdlUtilsForeignKey");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=36315012};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1443051);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 4117334) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLArray:
                                return new System.Xml.Serialization.XmlElementAttribute("column") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListType:
                                return new XmlManagedMsg.ListAttribute("AppMsg.DdlUtilsColumn");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=36315011};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4117334);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=36315010};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Reports ProtoClass 513383049 and root element App_DdlUtilsTable; unknown kinds give
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(513383049);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DdlUtilsTable") {Namespace="", IsNullable=false};
            }
            return null;
        }

        /// <summary>
        /// Each flag starts false and is raised only by its property setter.
        /// </summary>
        private bool nameFieldSpecified = false;
        private bool columnFieldSpecified = false;
        private bool foreignKeyFieldSpecified = false;
    }
    
    /// <summary>
    /// Holds a database name as an XML attribute plus a list of DdlUtilsTable written as repeated
    /// table elements; DdlUtilsConfig keeps a list of these, and the root element name is
    /// App_DdlUtilsDatabase.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(504362208)]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("App_DdlUtilsDatabase", Namespace="", IsNullable=false)]
    public class DdlUtilsDatabase : ProcessingInfoBase {
        
        private string nameField;
        
        /// <summary>
        /// Backing list for table; null until assigned.
        /// </summary>
        private System.Collections.Generic.List<DdlUtilsTable> tableField;

        [XmlManagedMsg.LocaleMsg(messageId=36315013)]
        [XmlManagedMsg.ProtoMember(3373707)]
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
        
        /// <summary>
        /// 9452494 ends in 4 and name's 3373707 ends in 7, so the two fields never share a switch
        /// case in this class.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36315014)]
        [XmlManagedMsg.ListAttribute("AppMsg.DdlUtilsTable")]
        [XmlManagedMsg.ProtoMember(9452494)]
        [System.Xml.Serialization.XmlElementAttribute("table", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<DdlUtilsTable> table {
            get {
                return this.tableField;
            }
            set {
                // Any assignment, null included, marks table as set for the rest of the object's
                // life.
                this.tableField = value;
                this.tableFieldSpecified = true;
            }
        }

        public bool istableSet {
            get {
                return this.tableFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DdlUtilsDatabase", "AppMsg", 504362208);
        }

        /// <summary>
        /// 9452494 % 10 = 4 selects the table branch; while table is null the caller gets a new
        /// empty list and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 9452494) {
                        if ((this.table == null)) {
                            fieldValue = new System.Collections.Generic.List<DdlUtilsTable>();
                            return false;
                        }
                        else {
                            fieldValue = this.table;
                            return this.tableFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts directly, so a non-list value for 9452494 or a non-string for 3373707 throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 9452494) {
                        this.table = ((System.Collections.Generic.List<DdlUtilsTable>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// With no map fields, every entry is forwarded to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int switchTag = fieldId % 10;
			switch(switchTag) { 
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
        }
        
        /// <summary>
        /// Only table (9452494) gets a new DdlUtilsTable; name and every other id get null with no
        /// base fallback.
        /// </summary>
        public override object getElementInstance(int fieldId) {
			int switchTag = fieldId % 10;
			switch (switchTag) {
				case 4:
					if (fieldId == 9452494) {
						return new DdlUtilsTable();
					}
					else {
						return null;
					}
				default:
					return null;
            }
        }
        
        /// <summary>
        /// No map key type exists, so null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
			int switchTag = fieldId % 10;
			switch (switchTag) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// No map value type exists, so null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
			int switchTag = fieldId % 10;
			switch (switchTag) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// name maps to the shared 3373707 and table to 9452494; other names, matched
        /// case-sensitively, go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
                case "name":
                    return 3373707;
                case "table":
                    return 9452494;
                default:
                    return base.getNameToFieldId(fieldName);
			}
        }
        
        /// <summary>
        /// table is described as a Message field with the first flag true, name as a String with
        /// both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 9452494) {
                        return new XmlManagedMsg.Fdef("table", XmlManagedMsg.PrimitiveType.Message, 9452494, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends name then table after the inherited entries.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> resultMetaList = base.getAllFields();
            resultMetaList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            resultMetaList.Add(new XmlManagedMsg.Fdef("table", XmlManagedMsg.PrimitiveType.Message, 9452494, true, false));
            return resultMetaList;
        }

        /// <summary>
        /// The LocaleMsg ids 36315013 and 36315014 repeat those on the name and table properties
        /// and must change with them.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 9452494) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLArray:
                                return new System.Xml.Serialization.XmlElementAttribute("table") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListType:
                                return new XmlManagedMsg.ListAttribute("AppMsg.DdlUtilsTable");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=36315014};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9452494);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=36315013};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Reports ProtoClass 504362208 and root element App_DdlUtilsDatabase; unknown kinds give
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(504362208);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DdlUtilsDatabase") {Namespace="", IsNullable=false};
            }
            return null;
        }

        /// <summary>
        /// Both flags start false and are raised only by the property setters.
        /// </summary>
        private bool nameFieldSpecified = false;
        private bool tableFieldSpecified = false;
    }
    
    /// <summary>
    /// Sits at the top of the nesting, holding only a list of DdlUtilsDatabase written as repeated
    /// database elements, with root element App_DdlUtilsConfig; it has no string fields of its own.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(509737959)]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("App_DdlUtilsConfig", Namespace="", IsNullable=false)]
    public class DdlUtilsConfig : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for database; null until assigned.
        /// </summary>
        private System.Collections.Generic.List<DdlUtilsDatabase> databaseField;

        /// <summary>
        /// 11080059 ends in 9, the only residue this class handles in its id switches.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36315015)]
        [XmlManagedMsg.ListAttribute("AppMsg.DdlUtilsDatabase")]
        [XmlManagedMsg.ProtoMember(11080059)]
        [System.Xml.Serialization.XmlElementAttribute("database", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<DdlUtilsDatabase> database {
            get {
                return this.databaseField;
            }
            set {
                // Any assignment, null included, raises databaseFieldSpecified permanently.
                this.databaseField = value;
                this.databaseFieldSpecified = true;
            }
        }

        public bool isdatabaseSet {
            get {
                return this.databaseFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DdlUtilsConfig", "AppMsg", 509737959);
        }

        /// <summary>
        /// Only case 9 is checked: 11080059 % 10 = 9 matches, while any other id, even one ending
        /// in 9, fails the exact test and goes to the base; a null database list yields a new
        /// unstored empty list and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int switchTag = fieldId % 10;
			switch (switchTag) {
				case 9:
					if (fieldId == 11080059) {
                        if ((this.database == null)) {
                            fieldValue = new System.Collections.Generic.List<DdlUtilsDatabase>();
                            return false;
                        }
                        else {
                            fieldValue = this.database;
                            return this.databaseFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// A value that is not a List&lt;DdlUtilsDatabase&gt; throws InvalidCastException; null is
        /// stored and still marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
			int switchTag = fieldId % 10;
			switch(switchTag) { 
				case 9:
					if (fieldId == 11080059) {
                        this.database = ((System.Collections.Generic.List<DdlUtilsDatabase>)(fieldValue));
                        return;
                    }
                    break;
            }
			base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The only field is a list, so map entries always go to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int switchTag = fieldId % 10;
			switch(switchTag) { 
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
        }
        
        /// <summary>
        /// Returns a new DdlUtilsDatabase for 11080059 and null for every other id, without asking
        /// the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
			int switchTag = fieldId % 10;
			switch (switchTag) {
				case 9:
					if (fieldId == 11080059) {
						return new DdlUtilsDatabase();
					}
					else {
						return null;
					}
				default:
					return null;
            }
        }
        
        /// <summary>
        /// No map key type exists, so null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
			int switchTag = fieldId % 10;
			switch (switchTag) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// No map value type exists, so null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
			int switchTag = fieldId % 10;
			switch (switchTag) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Only database is known here, returning 11080059; every other name goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
                case "database":
                    return 11080059;
                default:
                    return base.getNameToFieldId(fieldName);
			}
        }
        
        /// <summary>
        /// database is described as a Message field with the first flag true and the second false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 11080059) {
                        return new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.Message, 11080059, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single database definition after the inherited entries.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> resultMetaList = base.getAllFields();
            resultMetaList.Add(new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.Message, 11080059, true, false));
            return resultMetaList;
        }

        /// <summary>
        /// Answers XMLArray, ListType, LocaleMsg 36315015 and ProtoMember for database; other kinds
        /// for that id return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 11080059) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLArray:
                                return new System.Xml.Serialization.XmlElementAttribute("database") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListType:
                                return new XmlManagedMsg.ListAttribute("AppMsg.DdlUtilsDatabase");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=36315015};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11080059);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Reports ProtoClass 509737959 and root element App_DdlUtilsConfig; unknown kinds give
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(509737959);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DdlUtilsConfig") {Namespace="", IsNullable=false};
            }
            return null;
        }

        /// <summary>
        /// Starts false and is raised only by the database setter.
        /// </summary>
        private bool databaseFieldSpecified = false;
    }
}

#pragma warning restore 1591
