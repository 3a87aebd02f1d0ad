/*
 * Holds one SqlClientInfo message as eighteen values. Each value sits in a private field paired
 * with a bool flag, and only that value's property setter turns the flag on, so an assigned value
 * can be told apart from a default. Alongside the typed properties, an id-based interface lets
 * ProcessingInfoBase code name, describe, read, write and create fields by integer id. The id
 * lookups switch on fieldId % 10, compare the full id, and mostly pass ids they do not own to the
 * base class. The same ids are repeated in the ProtoMember attributes, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute, so changing one means changing all.
 */
using System;
using System.Collections.Generic;

using XmlManagedMsg;

namespace AppMsg
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The ProtoClass number here equals the id passed to Cdef in getClassDef and to ProtoClass in
    /// getClassAttribute. XmlRootAttribute makes XmlSerializer use App_SqlClientInfo as the root
    /// element name when this type is serialized on its own.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(518213479)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SqlClientInfo", Namespace="", IsNullable=false)]
    public class SqlClientInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Presence flags, one per value field, all start false, so a new instance reports nothing
        /// as set. Each becomes true in the matching property setter, and nothing in this class
        /// sets one back to false.
        /// </summary>
        private bool SqlInstanceFieldSpecified = false;
        
        private bool jobRFieldSpecified = false;
        
        private bool cTypeFieldSpecified = false;
        
        private bool displayNameFieldSpecified = false;
        
        /// <summary>
        /// For value-type fields such as flags, this flag is the only way to tell an explicit 0
        /// from the default 0.
        /// </summary>
        private bool flagsFieldSpecified = false;
        
        private bool osNameFieldSpecified = false;
        
        private bool clientSPFieldSpecified = false;
        
        private bool idxV2FieldSpecified = false;
        
        private bool spVersionFieldSpecified = false;
        
        private bool cNameFieldSpecified = false;
        
        private bool vClientFieldSpecified = false;
        
        private bool idxV2SqlFieldSpecified = false;
        
        private bool hostFieldSpecified = false;
        
        private bool osTypeFieldSpecified = false;
        
        private bool tzoneFieldSpecified = false;
        
        /// <summary>
        /// cId defaults to 0 as a ulong, so as with the other numeric fields, only this flag shows
        /// whether 0 was really assigned.
        /// </summary>
        private bool cIdFieldSpecified = false;
        
        private bool statusFieldSpecified = false;
        
        private bool tzNameFieldSpecified = false;

        /// <summary>
        /// Backing list for SqlInstance. It starts null and is stored only through the property
        /// setter, so a non-null value here implies SqlInstanceFieldSpecified is true.
        /// </summary>
        List<SqlInstanceInfo> SqlInstanceField;
        
        /// <summary>
        /// On a list, XmlElement makes XmlSerializer write each item as its own SqlInstance element
        /// directly inside the root, with no wrapper element. ListAttribute names the item type as
        /// a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SqlInstance", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.SqlInstanceInfo")]
        [XmlManagedMsg.LocaleMsg(messageId=36317968L)]
        [XmlManagedMsg.ProtoMember(6336611L)]
        public List<SqlInstanceInfo> SqlInstance {
            get {
                return this.SqlInstanceField;
            }
            // Assigning marks the field as set even when value is null, so isSqlInstanceSet can be
            // true while the list is null. getFieldValue reports that case as unset.
            set {
                this.SqlInstanceField = value;
                this.SqlInstanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether SqlInstance was ever assigned. The setter is empty, so assigning this
        /// property changes nothing and cannot clear the flag; the same holds for every is...Set
        /// property below.
        /// </summary>
        public bool isSqlInstanceSet {
            get {
                return this.SqlInstanceFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Like the other string fields, this starts null, so reading jobR before any assignment
        /// returns null while isjobRSet returns false.
        /// </summary>
        private string jobRField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3267637L)]
        public string jobR {
            get {
                return this.jobRField;
            }
            set {
                this.jobRField = value;
                this.jobRFieldSpecified = true;
            }
        }
        
        public bool isjobRSet {
            get {
                return this.jobRFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Until assigned, cType holds the SQLClientType value whose underlying number is 0.
        /// iscTypeSet distinguishes that default from an explicit assignment of the same value.
        /// </summary>
        private SQLClientType cTypeField;
        
        /// <summary>
        /// As an XML attribute, the enum value is written by XmlSerializer as the name of its enum
        /// member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10164797L)]
        public SQLClientType cType {
            get {
                return this.cTypeField;
            }
            set {
                this.cTypeField = value;
                this.cTypeFieldSpecified = true;
            }
        }
        
        public bool iscTypeSet {
            get {
                return this.cTypeFieldSpecified;
            }
            set {
            }
        }
        private string displayNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2872941L)]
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
            set {
            }
        }
        private int flagsField;
        
        /// <summary>
        /// flags, spVersion, status and SqlInstance are the only members that carry a LocaleMsg
        /// attribute, and getFieldAttribute returns the same message ids for those four.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36317960L)]
        [XmlManagedMsg.ProtoMember(13627015L)]
        public int flags {
            get {
                return this.flagsField;
            }
            // Any int is accepted here, including 0 and negative values, because the setter
            // performs no range check.
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        private string osNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14903951L)]
        public string osName {
            get {
                return this.osNameField;
            }
            set {
                this.osNameField = value;
                this.osNameFieldSpecified = true;
            }
        }
        
        public bool isosNameSet {
            get {
                return this.osNameFieldSpecified;
            }
            set {
            }
        }
        private string clientSPField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2439016L)]
        public string clientSP {
            get {
                return this.clientSPField;
            }
            set {
                this.clientSPField = value;
                this.clientSPFieldSpecified = true;
            }
        }
        
        public bool isclientSPSet {
            get {
                return this.clientSPFieldSpecified;
            }
            set {
            }
        }
        private int idxV2Field;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16180761L)]
        public int idxV2 {
            get {
                return this.idxV2Field;
            }
            set {
                this.idxV2Field = value;
                this.idxV2FieldSpecified = true;
            }
        }
        
        public bool isidxV2Set {
            get {
                return this.idxV2FieldSpecified;
            }
            set {
            }
        }
        private string spVersionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36317963L)]
        [XmlManagedMsg.ProtoMember(7287739L)]
        public string spVersion {
            get {
                return this.spVersionField;
            }
            set {
                this.spVersionField = value;
                this.spVersionFieldSpecified = true;
            }
        }
        
        public bool isspVersionSet {
            get {
                return this.spVersionFieldSpecified;
            }
            set {
            }
        }
        private string cNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9962894L)]
        public string cName {
            get {
                return this.cNameField;
            }
            set {
                this.cNameField = value;
                this.cNameFieldSpecified = true;
            }
        }
        
        public bool iscNameSet {
            get {
                return this.cNameFieldSpecified;
            }
            set {
            }
        }
        private int vClientField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9908193L)]
        public int vClient {
            get {
                return this.vClientField;
            }
            set {
                this.vClientField = value;
                this.vClientFieldSpecified = true;
            }
        }
        
        public bool isvClientSet {
            get {
                return this.vClientFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// idxV2Sql defaults to false, so isidxV2SqlSet is what separates an explicit false from a
        /// value that was never assigned.
        /// </summary>
        private bool idxV2SqlField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14941429L)]
        public bool idxV2Sql {
            get {
                return this.idxV2SqlField;
            }
            set {
                this.idxV2SqlField = value;
                this.idxV2SqlFieldSpecified = true;
            }
        }
        
        public bool isidxV2SqlSet {
            get {
                return this.idxV2SqlFieldSpecified;
            }
            set {
            }
        }
        private string hostField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3208616L)]
        public string host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
                this.hostFieldSpecified = true;
            }
        }
        
        public bool ishostSet {
            get {
                return this.hostFieldSpecified;
            }
            set {
            }
        }
        private string osTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15105854L)]
        public string osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        
        public bool isosTypeSet {
            get {
                return this.osTypeFieldSpecified;
            }
            set {
            }
        }
        private string tzoneField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10209824L)]
        public string tzone {
            get {
                return this.tzoneField;
            }
            set {
                this.tzoneField = value;
                this.tzoneFieldSpecified = true;
            }
        }
        
        public bool istzoneSet {
            get {
                return this.tzoneFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// cId is the only unsigned 64-bit field. setFieldValue unboxes it as ulong, so a boxed
        /// long or int passed for cId throws InvalidCastException.
        /// </summary>
        private ulong cIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(97502L)]
        public ulong cId {
            get {
                return this.cIdField;
            }
            set {
                this.cIdField = value;
                this.cIdFieldSpecified = true;
            }
        }
        
        public bool iscIdSet {
            get {
                return this.cIdFieldSpecified;
            }
            set {
            }
        }
        private int statusField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36317959L)]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public int status {
            get {
                return this.statusField;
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
        /// tzName is stored as an int and is described as Int32 in getFieldDef and getAllFields, so
        /// setFieldValue needs a boxed int for it.
        /// </summary>
        private int tzNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13519409L)]
        public int tzName {
            get {
                return this.tzNameField;
            }
            set {
                this.tzNameField = value;
                this.tzNameFieldSpecified = true;
            }
        }
        
        public bool istzNameSet {
            get {
                return this.tzNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// getClassDef
        /// </summary>
        /// <returns>Message Definition</returns>
        public override Cdef getClassDef() {
            // The id given to Cdef is the same number used in the class's ProtoClass attribute and
            // in getClassAttribute.
            return new Cdef("SqlClientInfo", "AppMsg", 518213479);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue, boxing value types, and returns that
        /// field's presence flag, so a false result alongside a default value means the field was
        /// never assigned. The switch on fieldId % 10 narrows the candidates before the exact
        /// comparison. For 13488114 the remainder is 4, so only cName, osType, tzone and status are
        /// tested, and status matches.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            // No id owned here ends in 0 or 8, so those remainders match no case and go straight
            // to the base. A negative id gives a negative remainder in C#, which also matches no
            // case.
            switch (fieldId % 10) {
                // Ids ending in 1 are 6336611, 2872941, 14903951 and 16180761. The ifs are tested
                // in order, and at most one can match because the ids differ.
                case 1:
                    if (fieldId==6336611) { //SqlInstance
                        // A null list is reported as unset, and the caller receives a fresh empty
                        // list instead of null, even if isSqlInstanceSet is true. The new list is
                        // not stored, so items added to it do not reach this object.
                        if (SqlInstance == null)
                        {
                            fieldValue = new List<SqlInstanceInfo>();
                            return false;
                        }
                        // The caller receives the stored list itself, so changes made through
                        // fieldValue are seen by this object. A non-null list was stored by the
                        // setter, so the flag returned next is true.
                        fieldValue = this.SqlInstance;
                        return SqlInstanceFieldSpecified;
                    }
                    if (fieldId==2872941) { //displayName
                        fieldValue = this.displayName;
                        return displayNameFieldSpecified;
                    }
                    if (fieldId==14903951) { //osName
                        fieldValue = this.osName;
                        return osNameFieldSpecified;
                    }
                    if (fieldId==16180761) { //idxV2
                        fieldValue = this.idxV2;
                        return idxV2FieldSpecified;
                    }
                    break;
                case 2:
                    // cId is the only member in remainder group 2, since 97502 % 10 = 2.
                    if (fieldId==97502) { //cId
                        fieldValue = this.cId;
                        return cIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId==9908193) { //vClient
                        fieldValue = this.vClient;
                        return vClientFieldSpecified;
                    }
                    break;
                // Four ids share remainder 4: 9962894, 15105854, 10209824 and 13488114.
                case 4:
                    if (fieldId==9962894) { //cName
                        fieldValue = this.cName;
                        return cNameFieldSpecified;
                    }
                    if (fieldId==15105854) { //osType
                        fieldValue = this.osType;
                        return osTypeFieldSpecified;
                    }
                    if (fieldId==10209824) { //tzone
                        fieldValue = this.tzone;
                        return tzoneFieldSpecified;
                    }
                    if (fieldId==13488114) { //status
                        fieldValue = this.status;
                        return statusFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId==13627015) { //flags
                        fieldValue = this.flags;
                        return flagsFieldSpecified;
                    }
                    break;
                // Remainder 6 covers clientSP (2439016) and host (3208616).
                case 6:
                    if (fieldId==2439016) { //clientSP
                        fieldValue = this.clientSP;
                        return clientSPFieldSpecified;
                    }
                    if (fieldId==3208616) { //host
                        fieldValue = this.host;
                        return hostFieldSpecified;
                    }
                    break;
                // Remainder 7 covers jobR (3267637) and cType (10164797). cType is returned boxed
                // as its enum type.
                case 7:
                    if (fieldId==3267637) { //jobR
                        fieldValue = this.jobR;
                        return jobRFieldSpecified;
                    }
                    if (fieldId==10164797) { //cType
                        fieldValue = this.cType;
                        return cTypeFieldSpecified;
                    }
                    break;
                // Remainder 9 covers spVersion (7287739), idxV2Sql (14941429) and tzName
                // (13519409).
                case 9:
                    if (fieldId==7287739) { //spVersion
                        fieldValue = this.spVersion;
                        return spVersionFieldSpecified;
                    }
                    if (fieldId==14941429) { //idxV2Sql
                        fieldValue = this.idxV2Sql;
                        return idxV2SqlFieldSpecified;
                    }
                    if (fieldId==13519409) { //tzName
                        fieldValue = this.tzName;
                        return tzNameFieldSpecified;
                    }
                    break;
            }
            // Reached through break for any id not matched above, such as 13488115, whose
            // remainder 5 is checked only against 13627015. Falling through here lets inherited
            // fields be read through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the typed properties, so each successful call also sets that field's
        /// presence flag. fieldValue must be boxed as exactly the property's type: unboxing a boxed
        /// long into int or ulong, or null into a value-type field, throws. Null is accepted for
        /// the string fields and for the list, and it still marks the field as set.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)  {

            switch (fieldId % 10) {
                case 1:
                    if (fieldId==6336611) { //SqlInstance
                        // Stores the caller's list reference, so later changes the caller makes to
                        // that list show through SqlInstance.
                        this.SqlInstance = (List<SqlInstanceInfo>)fieldValue;
                        return;
                    }
                    if (fieldId==2872941) { //displayName
                        this.displayName = (String)fieldValue;
                        return;
                    }
                    if (fieldId==14903951) { //osName
                        this.osName = (String)fieldValue;
                        return;
                    }
                    if (fieldId==16180761) { //idxV2
                        // idxV2 requires a boxed int. A boxed short or long throws here, even
                        // though the value would fit.
                        this.idxV2 = (int)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId==97502) { //cId
                        // Only a boxed ulong unboxes here. For example, 5L, a boxed long, throws
                        // InvalidCastException, while 5UL succeeds.
                        this.cId = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId==9908193) { //vClient
                        this.vClient = (int)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId==9962894) { //cName
                        this.cName = (String)fieldValue;
                        return;
                    }
                    if (fieldId==15105854) { //osType
                        this.osType = (String)fieldValue;
                        return;
                    }
                    if (fieldId==10209824) { //tzone
                        this.tzone = (String)fieldValue;
                        return;
                    }
                    if (fieldId==13488114) { //status
                        this.status = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId==13627015) { //flags
                        this.flags = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId==2439016) { //clientSP
                        this.clientSP = (String)fieldValue;
                        return;
                    }
                    if (fieldId==3208616) { //host
                        this.host = (String)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId==3267637) { //jobR
                        this.jobR = (String)fieldValue;
                        return;
                    }
                    if (fieldId==10164797) { //cType
                        // The cast unboxes a boxed SQLClientType, and assigning through cType sets
                        // cTypeFieldSpecified like every other field.
                        this.cType = (SQLClientType)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId==7287739) { //spVersion
                        this.spVersion = (String)fieldValue;
                        return;
                    }
                    if (fieldId==14941429) { //idxV2Sql
                        // idxV2Sql needs a boxed bool, and an explicit false still marks the field
                        // as set.
                        this.idxV2Sql = (bool)fieldValue;
                        return;
                    }
                    if (fieldId==13519409) { //tzName
                        this.tzName = (int)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids this class does not own are handed to the base class, which can then assign
            // inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the switch is empty and every call is forwarded to
        /// base.addMapEntryInField with its arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {

            switch (fieldId % 10) {
            }
             base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates a new SqlInstanceInfo for the SqlInstance id (6336611 % 10 = 1), the only list
        /// field here. Every other id returns null.
        /// </summary>
        public override Object getElementInstance (int fieldId) {

            switch (fieldId % 10) {
                case 1:
                    if (fieldId==6336611) return new SqlInstanceInfo();
                    break;
            }
            return null;
        }

        /// <summary>
        /// With no map fields in this class, this method and getMapValueInstance below return null
        /// for every id.
        /// </summary>
        public override Object getMapKeyInstance (int fieldId) {

            switch (fieldId % 10) {
            }
            return null;
        }

        public override Object getMapValueInstance (int fieldId) {

            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive string comparison. For example,
        /// "status" gives 13488114, while "Status" matches no case and is passed to
        /// base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {

            switch (fieldName) {
                case "SqlInstance": return 6336611;
                case "jobR": return 3267637;
                case "cType": return 10164797;
                case "displayName": return 2872941;
                case "flags": return 13627015;
                case "osName": return 14903951;
                case "clientSP": return 2439016;
                case "idxV2": return 16180761;
                case "spVersion": return 7287739;
                case "cName": return 9962894;
                case "vClient": return 9908193;
                case "idxV2Sql": return 14941429;
                case "host": return 3208616;
                case "osType": return 15105854;
                case "tzone": return 10209824;
                case "cId": return 97502;
                case "status": return 13488114;
                case "tzName": return 13519409;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call giving the field's name, primitive type and id. The
        /// fourth argument is true only for SqlInstance, the single list field, and the fifth only
        /// for cType, the single enumeration. Every entry here must agree with getAllFields and
        /// with the casts used in setFieldValue.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {

            switch (fieldId % 10) {
                case 1:
                    // SqlInstance's items are SqlInstanceInfo objects, and its type is given as
                    // MessageIdentifier rather than as a primitive.
                    if (fieldId==6336611) { return new Fdef("SqlInstance", PrimitiveType.MessageIdentifier, 6336611, true, false); }
                    if (fieldId==2872941) { return new Fdef("displayName", PrimitiveType.String, 2872941, false, false); }
                    if (fieldId==14903951) { return new Fdef("osName", PrimitiveType.String, 14903951, false, false); }
                    if (fieldId==16180761) { return new Fdef("idxV2", PrimitiveType.Int32, 16180761, false, false); }
                    break;
                case 2:
                    if (fieldId==97502) { return new Fdef("cId", PrimitiveType.UInt64, 97502, false, false); }
                    break;
                case 3:
                    if (fieldId==9908193) { return new Fdef("vClient", PrimitiveType.Int32, 9908193, false, false); }
                    break;
                case 4:
                    if (fieldId==9962894) { return new Fdef("cName", PrimitiveType.String, 9962894, false, false); }
                    if (fieldId==15105854) { return new Fdef("osType", PrimitiveType.String, 15105854, false, false); }
                    if (fieldId==10209824) { return new Fdef("tzone", PrimitiveType.String, 10209824, false, false); }
                    if (fieldId==13488114) { return new Fdef("status", PrimitiveType.Int32, 13488114, false, false); }
                    break;
                case 5:
                    if (fieldId==13627015) { return new Fdef("flags", PrimitiveType.Int32, 13627015, false, false); }
                    break;
                case 6:
                    if (fieldId==2439016) { return new Fdef("clientSP", PrimitiveType.String, 2439016, false, false); }
                    if (fieldId==3208616) { return new Fdef("host", PrimitiveType.String, 3208616, false, false); }
                    break;
                case 7:
                    if (fieldId==3267637) { return new Fdef("jobR", PrimitiveType.String, 3267637, false, false); }
                    // This is the only entry whose fifth argument is true, and it pairs with
                    // EnumerationIdentifier.
                    if (fieldId==10164797) { return new Fdef("cType", PrimitiveType.EnumerationIdentifier, 10164797, false, true); }
                    break;
                case 9:
                    if (fieldId==7287739) { return new Fdef("spVersion", PrimitiveType.String, 7287739, false, false); }
                    if (fieldId==14941429) { return new Fdef("idxV2Sql", PrimitiveType.Bool, 14941429, false, false); }
                    if (fieldId==13519409) { return new Fdef("tzName", PrimitiveType.Int32, 13519409, false, false); }
                    break;
            }
            return base.getFieldDef (fieldId);
        }

        /// <summary>
        /// Takes whatever list base.getAllFields returns and appends one Fdef per own field,
        /// eighteen in all, so inherited fields come first. Each Fdef here repeats the arguments
        /// used in getFieldDef, so both describe a field identically only while the two are kept in
        /// step.
        /// </summary>
        public override List<Fdef> getAllFields() {

            List<Fdef> fdl = base.getAllFields();
            fdl.Add(new Fdef("jobR", PrimitiveType.String, 3267637, false, false));
            fdl.Add(new Fdef("cType", PrimitiveType.EnumerationIdentifier, 10164797, false, true));
            fdl.Add(new Fdef("displayName", PrimitiveType.String, 2872941, false, false));
            fdl.Add(new Fdef("flags", PrimitiveType.Int32, 13627015, false, false));
            fdl.Add(new Fdef("osName", PrimitiveType.String, 14903951, false, false));
            fdl.Add(new Fdef("clientSP", PrimitiveType.String, 2439016, false, false));
            fdl.Add(new Fdef("idxV2", PrimitiveType.Int32, 16180761, false, false));
            fdl.Add(new Fdef("spVersion", PrimitiveType.String, 7287739, false, false));
            fdl.Add(new Fdef("cName", PrimitiveType.String, 9962894, false, false));
            fdl.Add(new Fdef("vClient", PrimitiveType.Int32, 9908193, false, false));
            fdl.Add(new Fdef("idxV2Sql", PrimitiveType.Bool, 14941429, false, false));
            fdl.Add(new Fdef("host", PrimitiveType.String, 3208616, false, false));
            fdl.Add(new Fdef("osType", PrimitiveType.String, 15105854, false, false));
            fdl.Add(new Fdef("tzone", PrimitiveType.String, 10209824, false, false));
            fdl.Add(new Fdef("cId", PrimitiveType.UInt64, 97502, false, false));
            fdl.Add(new Fdef("status", PrimitiveType.Int32, 13488114, false, false));
            fdl.Add(new Fdef("tzName", PrimitiveType.Int32, 13519409, false, false));
            // SqlInstance is appended last, although it is the first property declared in the
            // class.
            fdl.Add(new Fdef("SqlInstance", PrimitiveType.MessageIdentifier, 6336611, true, false));
            return fdl;
        }

        /// <summary>
        /// Returns new attribute objects that mirror those declared on the property with the given
        /// id. For a known id, asking for an attribute kind that property does not declare returns
        /// null. For example, LocaleMsgAttribute returns null for host (3208616) but returns
        /// messageId 36317959 for status. Ids not owned here go to base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

            switch (fieldId % 10) {
                case 1:
                    if (fieldId==6336611) {
                        switch (attributeName) {
                            // This matches the property's XmlElement, including Form=Unqualified,
                            // so the element is written without namespace qualification.
                            case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("SqlInstance") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("AppMsg.SqlInstanceInfo");
                            // The message id copied here must stay equal to the one in the
                            // LocaleMsg attribute on SqlInstance.
                            case AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36317968L };
                            case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(6336611L);
                            default: return null;
                        }
                    }
                    if (fieldId==2872941) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(2872941L);
                            default: return null;
                        }
                    }
                    if (fieldId==14903951) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(14903951L);
                            default: return null;
                        }
                    }
                    if (fieldId==16180761) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(16180761L);
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId==97502) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(97502L);
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId==9908193) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(9908193L);
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId==9962894) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(9962894L);
                            default: return null;
                        }
                    }
                    if (fieldId==15105854) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(15105854L);
                            default: return null;
                        }
                    }
                    if (fieldId==10209824) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(10209824L);
                            default: return null;
                        }
                    }
                    // status is the only member in remainder group 4 that also has a LocaleMsg
                    // attribute.
                    if (fieldId==13488114) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36317959L };
                            case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(13488114L);
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId==13627015) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36317960L };
                            case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(13627015L);
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId==2439016) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(2439016L);
                            default: return null;
                        }
                    }
                    if (fieldId==3208616) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(3208616L);
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId==3267637) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(3267637L);
                            default: return null;
                        }
                    }
                    // cType has no LocaleMsg attribute, so only XmlAttribute and ProtoMember are
                    // returned for it.
                    if (fieldId==10164797) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(10164797L);
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    // spVersion has a LocaleMsg attribute, so it answers LocaleMsgAttribute with
                    // messageId 36317963 as declared on the property.
                    if (fieldId==7287739) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36317963L };
                            case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(7287739L);
                            default: return null;
                        }
                    }
                    if (fieldId==14941429) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(14941429L);
                            default: return null;
                        }
                    }
                    if (fieldId==13519409) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(13519409L);
                            default: return null;
                        }
                    }
                    break;
            }
            // Reached for ids this class does not own, so inherited fields keep their attribute
            // lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four attributes declared on the class. Any other attribute
        /// kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {

            switch (attributeName) {
                case AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(518213479);
                case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("App_SqlClientInfo") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
