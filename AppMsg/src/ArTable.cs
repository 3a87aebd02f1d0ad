/*
 * Describes one table as a data object: its name, query, parent link and flags, plus lists of
 * columns, key columns, foreign-key constraints, index mappings and nested dependent ArTable
 * instances, so tables can form a tree. XmlSerializer attributes control the XML form, and a
 * second, id-based access path serves callers that work through integer field ids instead of
 * property names. Each property is paired with a Specified flag that only its setter raises, and
 * getFieldValue returns that flag next to the value so a caller can tell an assigned field from an
 * untouched one. The override methods turn names into ids, ids into values, field descriptions,
 * fresh list elements and attribute objects, and hand any id this class does not own to
 * ProcessingInfoBase. The attributes on each property are repeated by hand in getFieldDef,
 * getAllFields, getNameToFieldId and getFieldAttribute, so adding, renaming or renumbering a field
 * means editing every one of them.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// These class-level attributes are rebuilt one by one in getClassAttribute at the end of the
    /// class, and the ProtoClass number is repeated in getClassDef, so a change here has to be made
    /// in those places too or the id-based view will disagree with the declared one.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516607485L)]
    [XmlManagedMsg.DescriptionFieldAttribute(functionName="GetIdForArTable")]
    [System.Xml.Serialization.XmlRootAttribute("App_ArTable", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class ArTable : ProcessingInfoBase {
        
        /// <summary>
        /// Holds nested ArTable instances, so an ArTable can contain further tables to any depth;
        /// it stays null until something assigns it, because no initializer creates a list.
        /// </summary>
        private List<ArTable> dependentTablesField;

        /// <summary>
        /// Each backing field is followed by a flag that starts false and is set true only by the
        /// matching public setter; nothing in this class sets one back to false, so a flag means
        /// "assigned at least once", even if the value assigned was null or false.
        /// </summary>
        private bool dependentTablesFieldSpecified = false;

        /// <summary>
        /// The bool backing fields start at false, the same value the DefaultValueAttribute on
        /// isParent, deleteRows, driving and isChild declares, so an untouched object and one
        /// explicitly given false hold the same value and differ only in their Specified flags.
        /// </summary>
        private bool isParentField = false;

        private bool isParentFieldSpecified = false;

        private List<TableColumn> referencedColumnsField;

        private bool referencedColumnsFieldSpecified = false;

        private List<TableColumn> columnsField;

        private bool columnsFieldSpecified = false;

        /// <summary>
        /// The string fields query, name and parentTable stay null until assigned; getFieldValue
        /// hands out that null unchanged, unlike the list fields, which it replaces with an empty
        /// list.
        /// </summary>
        private string queryField;

        private bool queryFieldSpecified = false;

        private bool deleteRowsField = false;

        private bool deleteRowsFieldSpecified = false;

        private List<FKTableConstraint> fkConstraintsField;

        private bool fkConstraintsFieldSpecified = false;

        private List<IndexTableColumns> indexTableColumnsMapField;

        private bool indexTableColumnsMapFieldSpecified = false;

        private bool drivingField = false;

        private bool drivingFieldSpecified = false;

        private List<TableColumn> primaryKeyColumnsField;

        private bool primaryKeyColumnsFieldSpecified = false;

        private string nameField;

        private bool nameFieldSpecified = false;

        private string parentTableField;

        private bool parentTableFieldSpecified = false;

        private bool isChildField = false;

        private bool isChildFieldSpecified = false;

        /// <summary>
        /// Leaves every list null and every flag false; getElementInstance depends on this
        /// parameterless constructor when it makes a new ArTable for an entry of dependentTables.
        /// </summary>
        public ArTable() {
        }

        /// <summary>
        /// The ProtoMember number on each property is the same integer the switch-based methods
        /// below use as its field id, and the XmlElement name matches the name given to its Fdef
        /// and to getNameToFieldId, so all of these must change together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dependentTables", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310785L)]
        [XmlManagedMsg.ListAttribute("AppMsg.ArTable")]
        [XmlManagedMsg.ProtoMember(8665668L)]
        public System.Collections.Generic.List<AppMsg.ArTable> dependentTables {
            // Returns the stored list itself, so a caller that adds to or removes from it changes
            // this object's contents without touching the Specified flag.
            get {
                return this.dependentTablesField;
            }
            // Setting the property, even to null, marks it as specified; getFieldValue still
            // reports false for a null list, so the two views can disagree after a null
            // assignment.
            set {
                this.dependentTablesField = value;
                this.dependentTablesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the Specified flag for dependentTables; its set accessor ignores the value, so
        /// the flag changes only when dependentTables itself is assigned.
        /// </summary>
        public bool isdependentTablesSet {
            get {
                return this.dependentTablesFieldSpecified;
            }
            // Assigning here is accepted but has no effect on the flag or on any field, because
            // this accessor's body is empty.
            set {
            }
        }

        /// <summary>
        /// XmlAttribute places this bool as an attribute on the App_ArTable element, whereas the
        /// list properties marked XmlElement are written as one repeated child element per item,
        /// without a wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310782L)]
        [XmlManagedMsg.ProtoMember(14154356L)]
        public bool isParent {
            get {
                return this.isParentField;
            }
            set {
                this.isParentField = value;
                this.isParentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the isParent flag; as with the other isXSet properties, the empty setter leaves
        /// the flag unchanged, so a deserializer that assigns it does not clear it.
        /// </summary>
        public bool isisParentSet {
            get {
                return this.isParentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// referencedColumns, columns and primaryKeyColumns all hold TableColumn items, and
        /// getElementInstance returns a new TableColumn for each of their three ids.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("referencedColumns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310787L)]
        [XmlManagedMsg.ListAttribute("AppMsg.TableColumn")]
        [XmlManagedMsg.ProtoMember(162596L)]
        public System.Collections.Generic.List<AppMsg.TableColumn> referencedColumns {
            get {
                return this.referencedColumnsField;
            }
            set {
                this.referencedColumnsField = value;
                this.referencedColumnsFieldSpecified = true;
            }
        }
        
        public bool isreferencedColumnsSet {
            get {
                return this.referencedColumnsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the three scalar bool flags, the lists carry no DefaultValueAttribute; when one
        /// was never set, getFieldValue answers with an empty list and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("columns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310788L)]
        [XmlManagedMsg.ListAttribute("AppMsg.TableColumn")]
        [XmlManagedMsg.ProtoMember(10196957L)]
        public System.Collections.Generic.List<AppMsg.TableColumn> columns {
            get {
                return this.columnsField;
            }
            set {
                this.columnsField = value;
                this.columnsFieldSpecified = true;
            }
        }
        
        public bool iscolumnsSet {
            get {
                return this.columnsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The string attributes query, name and parentTable declare no default value, so
        /// getFieldAttribute returns null for their DefaultValueAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310779L)]
        [XmlManagedMsg.ProtoMember(7280840L)]
        public string query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
                this.queryFieldSpecified = true;
            }
        }
        
        public bool isquerySet {
            get {
                return this.queryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// deleteRows is the only field that carries a TextAttribute; getFieldAttribute rebuilds
        /// that same text when asked for it with field id 2928164.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Delete Rows")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310781L)]
        [XmlManagedMsg.ProtoMember(2928164L)]
        public bool deleteRows {
            get {
                return this.deleteRowsField;
            }
            set {
                this.deleteRowsField = value;
                this.deleteRowsFieldSpecified = true;
            }
        }
        
        public bool isdeleteRowsSet {
            get {
                return this.deleteRowsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// fkConstraints is the only list of FKTableConstraint items; getElementInstance creates
        /// one per entry for id 1705009.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fkConstraints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310789L)]
        [XmlManagedMsg.ListAttribute("AppMsg.FKTableConstraint")]
        [XmlManagedMsg.ProtoMember(1705009L)]
        public System.Collections.Generic.List<AppMsg.FKTableConstraint> fkConstraints {
            get {
                return this.fkConstraintsField;
            }
            set {
                this.fkConstraintsField = value;
                this.fkConstraintsFieldSpecified = true;
            }
        }
        
        public bool isfkConstraintsSet {
            get {
                return this.fkConstraintsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as a plain List of IndexTableColumns and handled like the other repeated fields;
        /// the map-related overrides near the end return null or defer to the base class, not to
        /// this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("indexTableColumnsMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311413L)]
        [XmlManagedMsg.ListAttribute("AppMsg.IndexTableColumns")]
        [XmlManagedMsg.ProtoMember(11889531L)]
        public System.Collections.Generic.List<AppMsg.IndexTableColumns> indexTableColumnsMap {
            get {
                return this.indexTableColumnsMapField;
            }
            set {
                this.indexTableColumnsMapField = value;
                this.indexTableColumnsMapFieldSpecified = true;
            }
        }
        
        public bool isindexTableColumnsMapSet {
            get {
                return this.indexTableColumnsMapFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like the other flag attributes, driving starts false and becomes specified only through
        /// its setter or through setFieldValue with id 7764935.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310780L)]
        [XmlManagedMsg.ProtoMember(7764935L)]
        public bool driving {
            get {
                return this.drivingField;
            }
            set {
                this.drivingField = value;
                this.drivingFieldSpecified = true;
            }
        }
        
        public bool isdrivingSet {
            get {
                return this.drivingFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Also a TableColumn list, distinct from columns and referencedColumns; the three lists
        /// are stored and reported independently, and nothing here checks that their items overlap.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("primaryKeyColumns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310786L)]
        [XmlManagedMsg.ListAttribute("AppMsg.TableColumn")]
        [XmlManagedMsg.ProtoMember(5457952L)]
        public System.Collections.Generic.List<AppMsg.TableColumn> primaryKeyColumns {
            get {
                return this.primaryKeyColumnsField;
            }
            set {
                this.primaryKeyColumnsField = value;
                this.primaryKeyColumnsFieldSpecified = true;
            }
        }
        
        public bool isprimaryKeyColumnsSet {
            get {
                return this.primaryKeyColumnsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// name has no default; before it is assigned, getFieldValue returns null for it together
        /// with false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310778L)]
        [XmlManagedMsg.ProtoMember(3373707L)]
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
        /// parentTable is stored as plain text; nothing in this class looks it up among other
        /// ArTable instances or checks it against isChild or isParent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310784L)]
        [XmlManagedMsg.ProtoMember(14622020L)]
        public string parentTable {
            get {
                return this.parentTableField;
            }
            set {
                this.parentTableField = value;
                this.parentTableFieldSpecified = true;
            }
        }
        
        public bool isparentTableSet {
            get {
                return this.parentTableFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// isChild and isParent are independent flags, so nothing here stops both from being true
        /// or both false at once.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310783L)]
        [XmlManagedMsg.ProtoMember(9216530L)]
        public bool isChild {
            get {
                return this.isChildField;
            }
            set {
                this.isChildField = value;
                this.isChildFieldSpecified = true;
            }
        }
        
        public bool isisChildSet {
            get {
                return this.isChildFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the same
        /// number used in the ProtoClass attribute on the class, so those three values have to stay
        /// in step.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ArTable", "AppMsg", 516607485);
        }

        /// <summary>
        /// Writes the value through the ref parameter and returns whether it counts as set. For a
        /// scalar field the current value is written even when unset, so the caller sees false or
        /// null together with a false result. A null list becomes a new empty list and the result
        /// is false whatever the flag says, so after setting columns to null, iscolumnsSet is true
        /// while getFieldValue(10196957, ref v) gives an empty list and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Ids are grouped by their last decimal digit before the exact comparison: 7280840 %
            // 10 is 0 and goes to case 0, 11889531 % 10 is 1 and goes to case 1. No id of this
            // class ends in 3, so case 3 does not exist and such ids go straight to the base
            // class; a negative id gives a negative remainder in C#, matches no case, and also
            // goes to the base class.
            switch (fieldId%10) {
                case 0:
                    // A bucket can hold several ids, so each id is compared exactly; 14622020 also
                    // lands in case 0, fails this first test and matches the next one, and the
                    // order of the tests inside a bucket does not change the result.
                    if (fieldId == 7280840) {
                        fieldValue = this.query;
                        return this.queryFieldSpecified;
                    }
                    if (fieldId == 14622020) {
                        fieldValue = this.parentTable;
                        return this.parentTableFieldSpecified;
                    }
                    if (fieldId == 9216530) {
                        // A bool is boxed into the object parameter here, so the caller has to
                        // unbox it to bool to read it.
                        fieldValue = this.isChild;
                        return this.isChildFieldSpecified;
                    }
                    break;
                // A new id must go into the case for its own last digit; placed in another case,
                // it would never be reached and would silently fall through to the base class.
                case 1:
                    if (fieldId == 11889531) {
                        if (this.indexTableColumnsMap == null) {
                            // The empty list is created on every such call and not stored, so
                            // items a caller adds to it never reach this object; only
                            // setFieldValue or the property setter attaches a list.
                            fieldValue = new List<IndexTableColumns>();
                            return false;
                        }
                        fieldValue = this.indexTableColumnsMap;
                        // When the list is not null, the stored reference itself is returned, so
                        // changes to it by the caller show up in this object.
                        return this.indexTableColumnsMapFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 5457952) {
                        if (this.primaryKeyColumns == null) {
                            fieldValue = new List<TableColumn>();
                            return false;
                        }
                        fieldValue = this.primaryKeyColumns;
                        return this.primaryKeyColumnsFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 2928164) {
                        fieldValue = this.deleteRows;
                        return this.deleteRowsFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 7764935) {
                        fieldValue = this.driving;
                        return this.drivingFieldSpecified;
                    }
                    break;
                // Case 6 holds two unrelated ids: 14154356 and 162596 both end in 6. One is a bool
                // and the other a list, so the value types returned from this bucket differ.
                case 6:
                    if (fieldId == 14154356) {
                        fieldValue = this.isParent;
                        return this.isParentFieldSpecified;
                    }
                    if (fieldId == 162596) {
                        if (this.referencedColumns == null) {
                            fieldValue = new List<TableColumn>();
                            return false;
                        }
                        fieldValue = this.referencedColumns;
                        return this.referencedColumnsFieldSpecified;
                    }
                    break;
                // 10196957 and 3373707 both end in 7, so the columns list and the name string
                // share this bucket.
                case 7:
                    if (fieldId == 10196957) {
                        if (this.columns == null) {
                            fieldValue = new List<TableColumn>();
                            return false;
                        }
                        fieldValue = this.columns;
                        return this.columnsFieldSpecified;
                    }
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                // The dependentTables list is reported the same way as the other lists; the nested
                // ArTable items inside it are not inspected here.
                case 8:
                    if (fieldId == 8665668) {
                        if (this.dependentTables == null) {
                            fieldValue = new List<ArTable>();
                            return false;
                        }
                        fieldValue = this.dependentTables;
                        return this.dependentTablesFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1705009) {
                        if (this.fkConstraints == null) {
                            fieldValue = new List<FKTableConstraint>();
                            return false;
                        }
                        fieldValue = this.fkConstraints;
                        return this.fkConstraintsFieldSpecified;
                    }
                    break;
            }
            // Reached when no case matched or when the bucket matched but no exact id did, which
            // gives the base class the chance to answer for the fields it declares.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so each accepted write marks its field as
        /// specified exactly as a direct assignment would. A value of the wrong type throws
        /// InvalidCastException; a null sent to a bool field throws NullReferenceException on
        /// unboxing, while a null string or list is stored and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue, so an id added in one method has
            // to be put in the same case in the other.
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 7280840) {
                        this.query = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 14622020) {
                        this.parentTable = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 9216530) {
                        // The unboxing cast needs a boxed bool; a boxed int or a string here
                        // throws rather than being converted.
                        this.isChild = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 11889531) {
                        // The cast needs exactly List<IndexTableColumns>; an array, or a list
                        // typed with a base or other element type, throws InvalidCastException.
                        this.indexTableColumnsMap = ((List<IndexTableColumns>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 5457952) {
                        this.primaryKeyColumns = ((List<TableColumn>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 2928164) {
                        this.deleteRows = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 7764935) {
                        this.driving = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 14154356) {
                        this.isParent = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 162596) {
                        this.referencedColumns = ((List<TableColumn>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 10196957) {
                        this.columns = ((List<TableColumn>)(fieldValue));
                        return;
                    }
                    if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 8665668) {
                        // The list is stored as given, not copied, so later changes the caller
                        // makes to it also change this object's dependentTables.
                        this.dependentTables = ((List<ArTable>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1705009) {
                        this.fkConstraints = ((List<FKTableConstraint>)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own go to the base class setter, which is where any
            // unknown-id behaviour is decided.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Does nothing itself and hands every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty item of the right type for a repeated field, so the caller can fill
        /// it in and add it to that field's list. Scalar ids and unknown ids give null, and unlike
        /// the other id lookups this method never consults the base class, so ids owned by
        /// ProcessingInfoBase get null here.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 11889531) {
                        return new IndexTableColumns();
                    }
                    // Returning null here has the same result as breaking out of the switch,
                    // because the statement after the switch also returns null.
                    return null;
                case 2:
                    if (fieldId == 5457952) {
                        return new TableColumn();
                    }
                    break;
                case 6:
                    if (fieldId == 162596) {
                        return new TableColumn();
                    }
                    break;
                case 7:
                    if (fieldId == 10196957) {
                        return new TableColumn();
                    }
                    break;
                case 8:
                    if (fieldId == 8665668) {
                        // A nested table is created with the plain constructor, so it starts with
                        // null lists and all flags false and is filled through the same methods as
                        // its parent.
                        return new ArTable();
                    }
                    break;
                case 9:
                    if (fieldId == 1705009) {
                        return new FKTableConstraint();
                    }
                    break;
            }
            // Also the result for bool and string ids such as 7280840, which have no element type.
            return null;
        }
        
        /// <summary>
        /// Gives null for every id, and the base class is not consulted.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Gives null for every id, the same as getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// The switch on the string is exact and case-sensitive, so only the property names as
        /// spelled here match; "columns" gives 10196957, and getFieldDef(10196957) then builds an
        /// Fdef named "columns". Any other name, including null or a differently cased one, goes to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "dependentTables":
                       return 8665668;
                case "isParent":
                       return 14154356;
                case "referencedColumns":
                       return 162596;
                case "columns":
                       return 10196957;
                case "query":
                       return 7280840;
                case "deleteRows":
                       return 2928164;
                case "fkConstraints":
                       return 1705009;
                case "indexTableColumnsMap":
                       return 11889531;
                case "driving":
                       return 7764935;
                case "primaryKeyColumns":
                       return 5457952;
                case "name":
                       return 3373707;
                case "parentTable":
                       return 14622020;
                case "isChild":
                       return 9216530;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call: strings map to PrimitiveType.@string, bools to boolean
        /// and lists to repeated, and the fourth argument is true only for the repeated fields. The
        /// id is passed again as an unsigned value and must equal the fieldId tested.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // The same last-digit bucketing as getFieldValue; an id whose bucket matches but whose
            // exact value does not still ends up in the base class.
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 7280840) {
                        return new XmlManagedMsg.Fdef("query", XmlManagedMsg.PrimitiveType.@string, 7280840u, false, false);
                    }
                    if (fieldId == 14622020) {
                        return new XmlManagedMsg.Fdef("parentTable", XmlManagedMsg.PrimitiveType.@string, 14622020u, false, false);
                    }
                    if (fieldId == 9216530) {
                        return new XmlManagedMsg.Fdef("isChild", XmlManagedMsg.PrimitiveType.boolean, 9216530u, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 11889531) {
                        return new XmlManagedMsg.Fdef("indexTableColumnsMap", XmlManagedMsg.PrimitiveType.repeated, 11889531u, true, false);
                    }
                    break;
                case 2:
                    if (fieldId == 5457952) {
                        return new XmlManagedMsg.Fdef("primaryKeyColumns", XmlManagedMsg.PrimitiveType.repeated, 5457952u, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 2928164) {
                        return new XmlManagedMsg.Fdef("deleteRows", XmlManagedMsg.PrimitiveType.boolean, 2928164u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 7764935) {
                        return new XmlManagedMsg.Fdef("driving", XmlManagedMsg.PrimitiveType.boolean, 7764935u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 14154356) {
                        return new XmlManagedMsg.Fdef("isParent", XmlManagedMsg.PrimitiveType.boolean, 14154356u, false, false);
                    }
                    if (fieldId == 162596) {
                        return new XmlManagedMsg.Fdef("referencedColumns", XmlManagedMsg.PrimitiveType.repeated, 162596u, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 10196957) {
                        return new XmlManagedMsg.Fdef("columns", XmlManagedMsg.PrimitiveType.repeated, 10196957u, true, false);
                    }
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.@string, 3373707u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 8665668) {
                        return new XmlManagedMsg.Fdef("dependentTables", XmlManagedMsg.PrimitiveType.repeated, 8665668u, true, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1705009) {
                        return new XmlManagedMsg.Fdef("fkConstraints", XmlManagedMsg.PrimitiveType.repeated, 1705009u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Starts from the base class's list and appends this class's 13 fields: the seven scalar
        /// fields first, then the six lists. This order differs from the order the properties are
        /// declared in, so a caller that relies on positions sees the order given here.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // The Adds below go onto whatever list the base class returns; the entries for the
            // base class's own fields come first.
            List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            // Each entry must match what getFieldDef returns for the same id, because both
            // describe the same field by hand.
            fieldDefs.Add(new XmlManagedMsg.Fdef("isParent", XmlManagedMsg.PrimitiveType.boolean, 14154356u, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("query", XmlManagedMsg.PrimitiveType.@string, 7280840u, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("deleteRows", XmlManagedMsg.PrimitiveType.boolean, 2928164u, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("driving", XmlManagedMsg.PrimitiveType.boolean, 7764935u, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.@string, 3373707u, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("parentTable", XmlManagedMsg.PrimitiveType.@string, 14622020u, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("isChild", XmlManagedMsg.PrimitiveType.boolean, 9216530u, false, false));
            // The repeated entries pass true as the fourth argument, as in getFieldDef; a new list
            // field has to follow the same pattern.
            fieldDefs.Add(new XmlManagedMsg.Fdef("dependentTables", XmlManagedMsg.PrimitiveType.repeated, 8665668u, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("referencedColumns", XmlManagedMsg.PrimitiveType.repeated, 162596u, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("columns", XmlManagedMsg.PrimitiveType.repeated, 10196957u, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("fkConstraints", XmlManagedMsg.PrimitiveType.repeated, 1705009u, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("indexTableColumnsMap", XmlManagedMsg.PrimitiveType.repeated, 11889531u, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("primaryKeyColumns", XmlManagedMsg.PrimitiveType.repeated, 5457952u, true, false));
            // Returns the combined list, base class entries followed by this class's 13.
            return fieldDefs;
        }

        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on each property. If the id is known
        /// but the field does not carry the attribute kind asked for, the result is null and the
        /// base class is not consulted; only unknown ids go to the base class.
        /// getFieldAttribute(2928164, TextAttribute) gives the "Delete Rows" text, while
        /// getFieldAttribute(7280840, DefaultValueAttribute) gives null, because query declares no
        /// default.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Same last-digit dispatch as the other id methods, so each field sits in the same
            // case number here as in getFieldValue and getFieldDef.
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 7280840) {
                        // Each inner switch lists only the attribute kinds present on that
                        // property; a kind added to the property has to be added here as well or
                        // this method keeps returning null for it.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36310779L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7280840L);
                            default:
                                // A null here means the field does not carry that attribute kind,
                                // which is a different outcome from an id this class does not
                                // know.
                                return null;
                        }
                    }
                    if (fieldId == 14622020) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36310784L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14622020L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9216530) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = false};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36310783L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9216530L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 11889531) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name and the Unqualified form repeat the declaration
                                // on the property, so the XML form this method reports matches
                                // what XmlSerializer uses.
                                return new System.Xml.Serialization.XmlElementAttribute("indexTableColumnsMap"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.IndexTableColumns");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36311413L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11889531L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 5457952) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("primaryKeyColumns"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.TableColumn");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36310786L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5457952L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 2928164) {
                        switch (attributeName) {
                            // The only TextAttribute among this class's fields; its text must
                            // match the one declared on deleteRows.
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text = "Delete Rows"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = false};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36310781L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2928164L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 7764935) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = false};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36310780L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7764935L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 14154356) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = false};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36310782L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14154356L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 162596) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("referencedColumns"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.TableColumn");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36310787L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(162596L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 10196957) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("columns"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.TableColumn");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36310788L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10196957L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36310778L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 8665668) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("dependentTables"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ArTable");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36310785L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8665668L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1705009) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("fkConstraints"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.FKTableConstraint");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36310789L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1705009L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids that did not match any field of this class get this far.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances matching the class-level attributes, one per supported kind; any
        /// other kind gives null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(516607485L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Root element name and settings are the same as in the class's XmlRoot
                    // declaration, so the two stay in agreement only if both are edited together.
                    return new System.Xml.Serialization.XmlRootAttribute("App_ArTable"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DescriptionField:
                    // The function name passed to DescriptionFieldAttribute must be the same text
                    // as in the class declaration.
                    return new XmlManagedMsg.DescriptionFieldAttribute(){functionName = "GetIdForArTable"};
            }
            // Any attribute kind not listed above, including kinds the base class might supply,
            // gives null.
            return null;
        }
    }
}
