/*
 * Holds the parameters of a request for a list of SQL databases: user and instance ids, paging,
 * search, sort, status and display switches. Each optional value has a nullable backing field and
 * a matching "specified" flag, so an explicitly sent zero can be told apart from a value that was
 * never set. Public properties read through GetValueOrDefault, and their setters raise the flag.
 * The integer-keyed overrides (getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
 * getAllFields, getFieldAttribute) expose the same sixteen fields to the XmlManagedMsg layer,
 * using the ProtoMember numbers as field ids, and hand any unknown id to ProcessingInfoBase.
 * getClassAttribute repeats the class-level attributes and adds a stored procedure name that
 * appears only there.
 */
#pragma warning disable 1591

namespace AppMsg {
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSQLDatabasesRequest", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(519390191L)]
    public class GetSQLDatabasesRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Null until slaOnly is assigned; while null, the getter reports 0, so isslaOnlySet is the
        /// only way to tell "sent as 0" from "not sent".
        /// </summary>
        private System.Nullable<int> slaOnlyField;
        
        /// <summary>
        /// Same nullable-plus-flag pattern as slaOnlyField; every int and ulong field below follows
        /// it, reading as 0 until assigned.
        /// </summary>
        private System.Nullable<int> copyPrecedenceField;

        /// <summary>
        /// Starts at Capabilities.VIEW rather than null. The property setter only ever stores a
        /// non-null value, so this field is never null, and the getter always returns the stored
        /// value. The specified flag still starts false, so a fresh request reads VIEW but reports
        /// it as not set.
        /// </summary>
        private System.Nullable<Capabilities> sqlOpCapabilitiesField = Capabilities.VIEW;
        
        /// <summary>
        /// Enum fields read as the enum's zero value through GetValueOrDefault while unset.
        /// </summary>
        private System.Nullable<ListPropertyLevels> propertyLevelField;
        
        private System.Nullable<int> sortIndexField;

        private System.Nullable<SqlBrowseJobType> sqlBrowseJobTypeField;

        /// <summary>
        /// Reference-typed nested message, so it needs no Nullable wrapper; it stays null until
        /// assigned, and its getter can return null.
        /// </summary>
        private SQLPagingInfo pagingField;
        
        private System.Nullable<int> showSystemDBField;
        
        private System.Nullable<ulong> userIdField;

        /// <summary>
        /// Nested search message; like pagingField, it is a plain reference that is null until
        /// assigned.
        /// </summary>
        private SQLSearchKey searchField;

        private System.Nullable<ulong> instanceIdField;

        private System.Nullable<int> sortOrderField;

        private System.Nullable<ulong> databaseIdField;

        /// <summary>
        /// Held as ulong, so negative values cannot be stored; its unit is not fixed by this class.
        /// </summary>
        private System.Nullable<ulong> toTimeField;
        
        private System.Nullable<int> showReplicationInfoField;
        
        private System.Nullable<int> statusField;

        // keep track of specified values
        private bool slaOnlyFieldSpecified = false;

        /// <summary>
        /// Each flag below pairs with the field of the same stem. Only that field's property setter
        /// turns it true, and nothing in this class sets it back to false.
        /// </summary>
        private bool copyPrecedenceFieldSpecified = false;

        /// <summary>
        /// Stays false even though sqlOpCapabilitiesField already holds VIEW, so getFieldValue
        /// reports that default as unspecified.
        /// </summary>
        private bool sqlOpCapabilitiesFieldSpecified = false;

        private bool propertyLevelFieldSpecified = false;

        private bool sortIndexFieldSpecified = false;

        private bool sqlBrowseJobTypeFieldSpecified = false;

        /// <summary>
        /// Set by the paging setter even when the assigned value is null.
        /// </summary>
        private bool pagingFieldSpecified = false;

        private bool showSystemDBFieldSpecified = false;

        private bool userIdFieldSpecified = false;

        /// <summary>
        /// Set by the search setter even when the assigned value is null.
        /// </summary>
        private bool searchFieldSpecified = false;

        private bool instanceIdFieldSpecified = false;

        private bool sortOrderFieldSpecified = false;

        private bool databaseIdFieldSpecified = false;

        private bool toTimeFieldSpecified = false;

        private bool showReplicationInfoFieldSpecified = false;

        private bool statusFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3439860L)]
        public int slaOnly {
            get {
                // Returns 0 when the field was never assigned, e.g. a new request reads slaOnly as
                // 0 with isslaOnlySet false.
                return this.slaOnlyField.GetValueOrDefault();
            }
            set {
                // The setter stores the value and raises the flag together; assigning 0 still
                // marks the field as specified, which is what lets 0 be sent deliberately.
                this.slaOnlyField = value;
                this.slaOnlyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning true or false here changes
        /// nothing; the flag follows assignments to slaOnly alone.
        /// </summary>
        public bool isslaOnlySet {
            get {
                return this.slaOnlyFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12336991L)]
        public int copyPrecedence {
            get {
                // Returns 0 until copyPrecedence is assigned.
                return this.copyPrecedenceField.GetValueOrDefault();
            }
            set {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with isslaOnlySet, writes are ignored; the value comes from
        /// copyPrecedenceFieldSpecified.
        /// </summary>
        public bool iscopyPrecedenceSet {
            get {
                return this.copyPrecedenceFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2552229L)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=Capabilities.VIEW)]
        public Capabilities sqlOpCapabilities {
            // The XmlManagedMsg default-value attribute above and the field initializer both name
            // VIEW; change them together so the metadata matches what an unset request actually
            // returns.
            get {
                // Because the field is never null, this always returns the stored value: VIEW
                // until something else is assigned.
                return this.sqlOpCapabilitiesField.GetValueOrDefault();
            }
            set {
                // Assigning VIEW explicitly still raises the flag, so after sqlOpCapabilities =
                // VIEW the issqlOpCapabilitiesSet property becomes true even though the value is
                // unchanged.
                this.sqlOpCapabilitiesField = value;
                this.sqlOpCapabilitiesFieldSpecified = true;
            }
        }

        public bool issqlOpCapabilitiesSet {
            get {
                return this.sqlOpCapabilitiesFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2828975L)]
        public ListPropertyLevels propertyLevel {
            get {
                // Returns the ListPropertyLevels member with numeric value 0 while unset.
                return this.propertyLevelField.GetValueOrDefault();
            }
            set {
                this.propertyLevelField = value;
                this.propertyLevelFieldSpecified = true;
            }
        }

        public bool ispropertyLevelSet {
            get {
                return this.propertyLevelFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1119700L)]
        public int sortIndex {
            get {
                // Returns 0 until sortIndex is assigned.
                return this.sortIndexField.GetValueOrDefault();
            }
            set {
                this.sortIndexField = value;
                this.sortIndexFieldSpecified = true;
            }
        }

        public bool issortIndexSet {
            get {
                return this.sortIndexFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3844991L)]
        public SqlBrowseJobType sqlBrowseJobType {
            get {
                // Returns the SqlBrowseJobType member with numeric value 0 while unset.
                return this.sqlBrowseJobTypeField.GetValueOrDefault();
            }
            set {
                this.sqlBrowseJobTypeField = value;
                this.sqlBrowseJobTypeFieldSpecified = true;
            }
        }

        public bool issqlBrowseJobTypeSet {
            get {
                return this.sqlBrowseJobTypeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10885004L)]
        public SQLPagingInfo paging {
            get {
                // Unlike the value-type properties, this can return null; callers reading paging
                // directly must check for it.
                return this.pagingField;
            }
            set {
                // Assigning null stores null and still marks paging as specified; getFieldValue
                // then treats it as absent because it checks for null first.
                this.pagingField = value;
                this.pagingFieldSpecified = true;
            }
        }

        public bool ispagingSet {
            get {
                return this.pagingFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(40202L)]
        public int showSystemDB {
            get {
                // Returns 0 until showSystemDB is assigned; the property is int, so any integer
                // can be stored.
                return this.showSystemDBField.GetValueOrDefault();
            }
            set {
                this.showSystemDBField = value;
                this.showSystemDBFieldSpecified = true;
            }
        }

        public bool isshowSystemDBSet {
            get {
                return this.showSystemDBFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2829894L)]
        public ulong userId {
            get {
                // Returns 0 until userId is assigned.
                return this.userIdField.GetValueOrDefault();
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16410024L)]
        public SQLSearchKey search {
            get {
                // May return null, the same as paging.
                return this.searchField;
            }
            set {
                // A null assignment still raises searchFieldSpecified; getFieldValue's null check
                // overrides the flag in that case.
                this.searchField = value;
                this.searchFieldSpecified = true;
            }
        }

        public bool issearchSet {
            get {
                return this.searchFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12831888L)]
        public ulong instanceId {
            get {
                // Returns 0 until instanceId is assigned.
                return this.instanceIdField.GetValueOrDefault();
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6779984L)]
        public int sortOrder {
            get {
                // Returns 0 until sortOrder is assigned.
                return this.sortOrderField.GetValueOrDefault();
            }
            set {
                this.sortOrderField = value;
                this.sortOrderFieldSpecified = true;
            }
        }

        public bool issortOrderSet {
            get {
                return this.sortOrderFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11184118L)]
        public ulong databaseId {
            get {
                // Returns 0 until databaseId is assigned.
                return this.databaseIdField.GetValueOrDefault();
            }
            set {
                this.databaseIdField = value;
                this.databaseIdFieldSpecified = true;
            }
        }

        public bool isdatabaseIdSet {
            get {
                return this.databaseIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3547112L)]
        public ulong toTime {
            get {
                // Returns 0 until toTime is assigned.
                return this.toTimeField.GetValueOrDefault();
            }
            set {
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }

        public bool istoTimeSet {
            get {
                return this.toTimeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8650205L)]
        public int showReplicationInfo {
            get {
                // Returns 0 until showReplicationInfo is assigned.
                return this.showReplicationInfoField.GetValueOrDefault();
            }
            set {
                this.showReplicationInfoField = value;
                this.showReplicationInfoFieldSpecified = true;
            }
        }

        public bool isshowReplicationInfoSet {
            get {
                return this.showReplicationInfoFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13488114L)]
        public int status {
            get {
                // Returns 0 until status is assigned.
                return this.statusField.GetValueOrDefault();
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
        /// The numeric id here matches the ProtoClass attribute on the class and the PROTOCLASS
        /// answer in getClassAttribute; all three must stay equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetSQLDatabasesRequest", "AppMsg", 519390191);
        }
        
        /// <summary>
        /// Looks up a field by its ProtoMember number. It writes the current value, boxed, into
        /// fieldValue and returns whether that field was explicitly set. An unset value field still
        /// produces a value, e.g. id 3439860 on a new request yields fieldValue 0 and returns
        /// false, so callers must use the return value, not the presence of fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
            // The case order differs from the declaration order; a switch does not depend on
            // order, but every id must appear once here, in setFieldValue, in getFieldDef and in
            // getFieldAttribute.
            case 3439860:
                fieldValue = this.slaOnly;
                return slaOnlyFieldSpecified;
            case 1119700:
                fieldValue = this.sortIndex;
                return sortIndexFieldSpecified;
            case 12336991:
                fieldValue = this.copyPrecedence;
                return copyPrecedenceFieldSpecified;
            case 3844991:
                fieldValue = this.sqlBrowseJobType;
                return sqlBrowseJobTypeFieldSpecified;
            case 40202:
                fieldValue = this.showSystemDB;
                return showSystemDBFieldSpecified;
            case 3547112:
                fieldValue = this.toTime;
                return toTimeFieldSpecified;
            case 10885004:
                // A null paging never reaches the caller: an empty SQLPagingInfo is handed back
                // and false returned, even when pagingFieldSpecified is true because null was
                // assigned.
                if (this.paging == null) {
                    fieldValue = new SQLPagingInfo();
                    return false;
                }
                fieldValue = this.paging;
                return pagingFieldSpecified;
            case 2829894:
                fieldValue = this.userId;
                return userIdFieldSpecified;
            case 16410024:
                // Same guard as for paging: a null search gives an empty SQLSearchKey and false,
                // whatever the flag says.
                if (this.search == null) {
                    fieldValue = new SQLSearchKey();
                    return false;
                }
                fieldValue = this.search;
                return searchFieldSpecified;
            case 6779984:
                fieldValue = this.sortOrder;
                return sortOrderFieldSpecified;
            case 13488114:
                fieldValue = this.status;
                return statusFieldSpecified;
            case 2828975:
                fieldValue = this.propertyLevel;
                return propertyLevelFieldSpecified;
            case 8650205:
                fieldValue = this.showReplicationInfo;
                return showReplicationInfoFieldSpecified;
            case 12831888:
                fieldValue = this.instanceId;
                return instanceIdFieldSpecified;
            case 11184118:
                fieldValue = this.databaseId;
                return databaseIdFieldSpecified;
            case 2552229:
                // On a new request this yields VIEW with false, because the initializer supplied
                // the value without raising the flag.
                fieldValue = this.sqlOpCapabilities;
                return sqlOpCapabilitiesFieldSpecified;
            
                default:
                    // Ids not defined in this class are looked up in ProcessingInfoBase.
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        /// <summary>
        /// Assigns by ProtoMember number through the public setters, so every successful call also
        /// marks that field as specified. The object is cast straight to the property type. A boxed
        /// int for slaOnly works, but a boxed long or a null for a value-type field throws during
        /// unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
            case 3439860:
                this.slaOnly = (int)fieldValue;
                return;
            case 1119700:
                this.sortIndex = (int)fieldValue;
                return;
            case 12336991:
                this.copyPrecedence = (int)fieldValue;
                return;
            case 3844991:
                this.sqlBrowseJobType = (SqlBrowseJobType)fieldValue;
                return;
            case 40202:
                this.showSystemDB = (int)fieldValue;
                return;
            case 3547112:
                this.toTime = (ulong)fieldValue;
                return;
            case 10885004:
                // A null fieldValue is accepted here, leaving paging null but flagged as set.
                this.paging = (SQLPagingInfo)fieldValue;
                return;
            case 2829894:
                this.userId = (ulong)fieldValue;
                return;
            case 16410024:
                // As with paging, null is accepted and stored.
                this.search = (SQLSearchKey)fieldValue;
                return;
            case 6779984:
                this.sortOrder = (int)fieldValue;
                return;
            case 13488114:
                this.status = (int)fieldValue;
                return;
            case 2828975:
                this.propertyLevel = (ListPropertyLevels)fieldValue;
                return;
            case 8650205:
                this.showReplicationInfo = (int)fieldValue;
                return;
            case 12831888:
                this.instanceId = (ulong)fieldValue;
                return;
            case 11184118:
                this.databaseId = (ulong)fieldValue;
                return;
            case 2552229:
                // The cast, like all the others here, works through the property setter, so even
                // passing VIEW marks sqlOpCapabilities as specified.
                this.sqlOpCapabilities = (Capabilities)fieldValue;
                return;
            }
            // Reached only for ids that no case handled, because every case above returns.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map-typed fields are declared here, so all map entries go to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of this class's fields is a collection, so no element template is needed. Every id,
        /// including ones ProcessingInfoBase might define, yields null because the base is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns null for every id and does not consult the base, as getElementInstance does.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns null for every id and does not consult the base, for the same reason.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// The reverse of the numeric ids: maps a property name to its ProtoMember number, e.g.
        /// "paging" gives 10885004. C# string switches compare exactly, so "Paging" does not match
        /// and is passed to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "slaOnly":
                    return 3439860;
                case "copyPrecedence":
                    return 12336991;
                case "sqlOpCapabilities":
                    return 2552229;
                case "propertyLevel":
                    return 2828975;
                case "sortIndex":
                    return 1119700;
                case "sqlBrowseJobType":
                    return 3844991;
                case "paging":
                    return 10885004;
                case "showSystemDB":
                    return 40202;
                case "userId":
                    return 2829894;
                case "search":
                    return 16410024;
                case "instanceId":
                    return 12831888;
                case "sortOrder":
                    return 6779984;
                case "databaseId":
                    return 11184118;
                case "toTime":
                    return 3547112;
                case "showReplicationInfo":
                    return 8650205;
                case "status":
                    return 13488114;
                default:
                    // Names not declared here, including case variants of the names above, go to
                    // ProcessingInfoBase.
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Describes one field as an Fdef: name, wire primitive type, id as uint and two flags. The
        /// last flag is true only for the three ENUM fields (sqlBrowseJobType, propertyLevel,
        /// sqlOpCapabilities). ulong fields are typed UINT and the nested messages MSG.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
            case 3439860:
                return new XmlManagedMsg.Fdef("slaOnly", XmlManagedMsg.PrimitiveType.INT, 3439860u, false, false);
            case 1119700:
                return new XmlManagedMsg.Fdef("sortIndex", XmlManagedMsg.PrimitiveType.INT, 1119700u, false, false);
            case 12336991:
                return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.INT, 12336991u, false, false);
            case 3844991:
                return new XmlManagedMsg.Fdef("sqlBrowseJobType", XmlManagedMsg.PrimitiveType.ENUM, 3844991u, false, true);
            case 40202:
                return new XmlManagedMsg.Fdef("showSystemDB", XmlManagedMsg.PrimitiveType.INT, 40202u, false, false);
            case 3547112:
                return new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.UINT, 3547112u, false, false);
            case 10885004:
                return new XmlManagedMsg.Fdef("paging", XmlManagedMsg.PrimitiveType.MSG, 10885004u, false, false);
            case 2829894:
                return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.UINT, 2829894u, false, false);
            case 16410024:
                return new XmlManagedMsg.Fdef("search", XmlManagedMsg.PrimitiveType.MSG, 16410024u, false, false);
            case 6779984:
                return new XmlManagedMsg.Fdef("sortOrder", XmlManagedMsg.PrimitiveType.INT, 6779984u, false, false);
            case 13488114:
                return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT, 13488114u, false, false);
            case 2828975:
                return new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.ENUM, 2828975u, false, true);
            case 8650205:
                return new XmlManagedMsg.Fdef("showReplicationInfo", XmlManagedMsg.PrimitiveType.INT, 8650205u, false, false);
            case 12831888:
                return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.UINT, 12831888u, false, false);
            case 11184118:
                return new XmlManagedMsg.Fdef("databaseId", XmlManagedMsg.PrimitiveType.UINT, 11184118u, false, false);
            case 2552229:
                return new XmlManagedMsg.Fdef("sqlOpCapabilities", XmlManagedMsg.PrimitiveType.ENUM, 2552229u, false, true);
            }
            // Ids without a case here are described by ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's field list and appends this class's sixteen fields. The
        /// Fdef arguments must match getFieldDef exactly, or the two views of the message will
        /// disagree. The order here is different again from the switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("slaOnly", XmlManagedMsg.PrimitiveType.INT, 3439860u, false, false));
            l.Add(new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.INT, 12336991u, false, false));
            l.Add(new XmlManagedMsg.Fdef("sqlOpCapabilities", XmlManagedMsg.PrimitiveType.ENUM, 2552229u, false, true));
            l.Add(new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.ENUM, 2828975u, false, true));
            l.Add(new XmlManagedMsg.Fdef("sortIndex", XmlManagedMsg.PrimitiveType.INT, 1119700u, false, false));
            l.Add(new XmlManagedMsg.Fdef("sqlBrowseJobType", XmlManagedMsg.PrimitiveType.ENUM, 3844991u, false, true));
            l.Add(new XmlManagedMsg.Fdef("showSystemDB", XmlManagedMsg.PrimitiveType.INT, 40202u, false, false));
            l.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.UINT, 2829894u, false, false));
            l.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.UINT, 12831888u, false, false));
            l.Add(new XmlManagedMsg.Fdef("sortOrder", XmlManagedMsg.PrimitiveType.INT, 6779984u, false, false));
            l.Add(new XmlManagedMsg.Fdef("databaseId", XmlManagedMsg.PrimitiveType.UINT, 11184118u, false, false));
            l.Add(new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.UINT, 3547112u, false, false));
            l.Add(new XmlManagedMsg.Fdef("showReplicationInfo", XmlManagedMsg.PrimitiveType.INT, 8650205u, false, false));
            l.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT, 13488114u, false, false));
            l.Add(new XmlManagedMsg.Fdef("paging", XmlManagedMsg.PrimitiveType.MSG, 10885004u, false, false));
            l.Add(new XmlManagedMsg.Fdef("search", XmlManagedMsg.PrimitiveType.MSG, 16410024u, false, false));
            // The returned list holds the inherited fields first and this class's fields after
            // them.
            return l;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property for a given field id and attribute
        /// kind. Every field answers PROTOMEMBER with its own id. Scalars answer XMLATTRIBUTE;
        /// paging and search answer XMLELEMENT. Any other kind for a known id returns null instead
        /// of reaching the base, e.g. asking XMLELEMENT of slaOnly gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
            case 3439860:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                    return new XmlManagedMsg.ProtoMember(3439860L);
                }
                // Reached for any attribute kind not handled above, so a known field never falls
                // through to the base.
                return null;
            case 1119700:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                    return new XmlManagedMsg.ProtoMember(1119700L);
                }
                return null;
            case 12336991:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                    return new XmlManagedMsg.ProtoMember(12336991L);
                }
                return null;
            case 3844991:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                    return new XmlManagedMsg.ProtoMember(3844991L);
                }
                return null;
            case 40202:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                    return new XmlManagedMsg.ProtoMember(40202L);
                }
                return null;
            case 3547112:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                    return new XmlManagedMsg.ProtoMember(3547112L);
                }
                return null;
            case 10885004:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                    // Paging is written as a child element, not an attribute, matching the
                    // XmlElement attribute on the property; Unqualified form means the element is
                    // not namespace-qualified.
                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                    return new XmlManagedMsg.ProtoMember(10885004L);
                }
                return null;
            case 2829894:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                    return new XmlManagedMsg.ProtoMember(2829894L);
                }
                return null;
            case 16410024:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                    // Search is written as an unqualified child element, the same as paging.
                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                    return new XmlManagedMsg.ProtoMember(16410024L);
                }
                return null;
            case 6779984:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                    return new XmlManagedMsg.ProtoMember(6779984L);
                }
                return null;
            case 13488114:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                    return new XmlManagedMsg.ProtoMember(13488114L);
                }
                return null;
            case 2828975:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                    return new XmlManagedMsg.ProtoMember(2828975L);
                }
                return null;
            case 8650205:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                    return new XmlManagedMsg.ProtoMember(8650205L);
                }
                return null;
            case 12831888:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                    return new XmlManagedMsg.ProtoMember(12831888L);
                }
                return null;
            case 11184118:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                    return new XmlManagedMsg.ProtoMember(11184118L);
                }
                return null;
            case 2552229:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                // The only field that answers DEFAULTVALUE; the VIEW here must match both the
                // property attribute and the field initializer.
                case XmlManagedMsg.AttributeEnum.DEFAULTVALUE:
                    return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = Capabilities.VIEW};
                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                    return new XmlManagedMsg.ProtoMember(2552229L);
                }
                return null;
            }
            // Only ids not listed above reach the base; known ids with an unsupported kind have
            // already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attribute of the requested kind, rebuilt as a fresh instance.
        /// PROTOCONTRACT, PROTOCLASS, SERIALIZABLE and XMLROOT mirror the attributes on the class
        /// declaration. Other kinds yield null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                return new XmlManagedMsg.ProtoClass(519390191L);
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                // The XML root name has an "App_" prefix, unlike the class name, and matches the
                // XmlRoot attribute on the class, so both must change together.
                return new System.Xml.Serialization.XmlRootAttribute("App_GetSQLDatabasesRequest") {Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.STOREDPROCEDURE:
                // This stored procedure name appears only here, not as an attribute on the class,
                // so reflection over the class will not find it.
                return new XmlManagedMsg.StoredProcedureAttribute() {name = "AppGetSQLDatabasesInACommcell" };
            }
            return null;
        }
    }
}

#pragma warning restore 1591
