/*
 * Stores nineteen optional values (ten ints, one long, two ulongs and six strings) on top of
 * ProcessingInfoBase, and exposes them both as typed properties and through a set of overridable
 * methods that address fields by numeric id. Every property setter stores the value and raises a
 * private presence flag, so an assigned 0 or null can be told apart from a value never assigned.
 * The matching is...Set property reports that flag. The id-based methods read, write and describe
 * fields: they switch on the last decimal digit of the id, compare the full id inside that bucket,
 * and pass any id they do not own to the base class. getNameToFieldId turns a property name into
 * its id, getFieldDef and getAllFields describe the fields, and getFieldAttribute and
 * getClassAttribute rebuild the attributes declared on the properties and the class. Each id
 * appears in a ProtoMember attribute, in every switch and in the name table, so adding or renaming
 * a field means changing all of them together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg {
	/// <summary>
	/// The class is marked Serializable, tagged with XmlManagedMsg's ProtoContract and with
	/// ProtoClass under id 510547656, and given the XmlSerializer root element
	/// App_GetReportDetailsResp in no namespace. getClassDef reports the same id. getClassAttribute
	/// builds fresh copies of these four attributes, so a change here must be mirrored there.
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(510547656L)]
	[XmlRoot("App_GetReportDetailsResp", Namespace = "", IsNullable = false)]
	public class GetReportDetailsResp: ProcessingInfoBase {
        /// <summary>
        /// Presence flags, one per data field, all starting false. Only the matching property
        /// setter turns a flag on, whether it is called directly or through setFieldValue. Nothing
        /// in this class turns a flag back off, so once a value is assigned, even 0 or null, the
        /// field counts as set for the life of the object.
        /// </summary>
        private bool engineVersionFieldSpecified = false;

        private bool modifiedTimeFieldSpecified = false;

        private bool reportIdFieldSpecified = false;

        private bool flagsFieldSpecified = false;

        private bool descriptionFieldSpecified = false;

        private bool errorCodeFieldSpecified = false;

        private bool sourceFieldSpecified = false;

        private bool typeFieldSpecified = false;

        private bool versionFieldSpecified = false;

        private bool referenceIdFieldSpecified = false;

        private bool deployedVersionFieldSpecified = false;

        private bool revisionFieldSpecified = false;

        private bool tileTypeFieldSpecified = false;

        private bool errorStringFieldSpecified = false;

        private bool createTimeFieldSpecified = false;

        private bool nameFieldSpecified = false;

        private bool guidFieldSpecified = false;

        private bool userReportIdFieldSpecified = false;

        private bool categoryIdFieldSpecified = false;

        /// <summary>
        /// Backing storage for the nineteen values. Until a setter runs they hold the C# defaults:
        /// 0 for the numeric types and null for strings. getFieldValue still hands those defaults
        /// out, so the presence flag, not the value, tells whether anything was assigned.
        /// </summary>
        private int engineVersionField;

        private ulong modifiedTimeField;

        private int reportIdField;

        private long flagsField;

        private string descriptionField;

        private int errorCodeField;

        private int sourceField;

        private int typeField;

        private int versionField;

        private int referenceIdField;

        private int deployedVersionField;

        private string revisionField;

        private int tileTypeField;

        private string errorStringField;

        private ulong createTimeField;

        private string nameField;

        private string guidField;

        private string userReportIdField;

        private int categoryIdField;

        /// <summary>
        /// Every data property has the same shape: it is written as an XML attribute, tagged with a
        /// ProtoMember id equal to the id used by the switch-based methods below, and its setter
        /// records presence. Example: setting engineVersion to 0 leaves the stored number unchanged
        /// but flips isengineVersionSet from false to true, so getFieldValue(9833526, ...) then
        /// returns true.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(9833526L)]
        public int engineVersion {
            get { return this.engineVersionField; }
            set {
                this.engineVersionField = value;
                this.engineVersionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the getter reports the presence flag and the setter discards its
        /// value. Assigning false here does not clear the flag, and assigning true does not mark
        /// the field set; only engineVersion's setter does that. Every other is...Set property
        /// below behaves the same way.
        /// </summary>
        public bool isengineVersionSet {
            get { return this.engineVersionFieldSpecified; }
            set {
            }
        }

        /// <summary>
        /// Stored as ulong, so it holds values from 0 to 18446744073709551615. setFieldValue
        /// unboxes with (ulong), which requires the boxed object to be a ulong and not, for
        /// instance, a long or an int.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(12008758L)]
        public ulong modifiedTime {
            get { return this.modifiedTimeField; }
            set {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }

        public bool ismodifiedTimeSet {
            get { return this.modifiedTimeFieldSpecified; }
            set {
            }
        }

        /// <summary>
        /// reportId is a 32-bit signed int. Its id 9167215 ends in 5, so the switch-based methods
        /// find it in case 5 alongside flags, source, errorString and guid.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(9167215L)]
        public int reportId {
            get { return this.reportIdField; }
            set {
                this.reportIdField = value;
                this.reportIdFieldSpecified = true;
            }
        }

        public bool isreportIdSet {
            get { return this.reportIdFieldSpecified; }
            set {
            }
        }

        /// <summary>
        /// The only long field. getFieldDef and getAllFields describe it with PrimitiveType 3, a
        /// code used for no other field here, and setFieldValue needs a boxed long.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(13627015L)]
        public long flags {
            get { return this.flagsField; }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet {
            get { return this.flagsFieldSpecified; }
            set {
            }
        }

        /// <summary>
        /// String fields accept null: setting description to null stores null and still marks the
        /// field set, so isdescriptionSet becomes true with no text behind it.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(3507196L)]
        public string description {
            get { return this.descriptionField; }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet {
            get { return this.descriptionFieldSpecified; }
            set {
            }
        }

        /// <summary>
        /// errorCode accepts any int, and this class attaches no meaning to zero or negative
        /// values. A stored 0 with iserrorCodeSet true is distinct from no value at all.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(10268693L)]
        public int errorCode {
            get { return this.errorCodeField; }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get { return this.errorCodeFieldSpecified; }
            set {
            }
        }

        /// <summary>
        /// source is an int with no range check; any 32-bit value, negative ones included, is
        /// stored and marked set.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(9463835L)]
        public int source {
            get { return this.sourceField; }
            set {
                this.sourceField = value;
                this.sourceFieldSpecified = true;
            }
        }

        public bool issourceSet {
            get { return this.sourceFieldSpecified; }
            set {
            }
        }

        /// <summary>
        /// type's id 3575610 ends in 0, placing it in case 0 with deployedVersion. No id here ends
        /// in 9, so every id in that bucket goes straight to the base class.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public int type {
            get { return this.typeField; }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get { return this.typeFieldSpecified; }
            set {
            }
        }

        /// <summary>
        /// version and deployedVersion are separate ints with separate flags; nothing in this class
        /// relates or compares them.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(16063704L)]
        public int version {
            get { return this.versionField; }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }

        public bool isversionSet {
            get { return this.versionFieldSpecified; }
            set {
            }
        }

        /// <summary>
        /// referenceId has the smallest id, 565702, which still lands in case 2 by its last digit;
        /// the size of an id plays no part in the lookup.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(565702L)]
        public int referenceId {
            get { return this.referenceIdField; }
            set {
                this.referenceIdField = value;
                this.referenceIdFieldSpecified = true;
            }
        }

        public bool isreferenceIdSet {
            get { return this.referenceIdFieldSpecified; }
            set {
            }
        }

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(8235570L)]
        public int deployedVersion {
            get { return this.deployedVersionField; }
            set {
                this.deployedVersionField = value;
                this.deployedVersionFieldSpecified = true;
            }
        }

        public bool isdeployedVersionSet {
            get { return this.deployedVersionFieldSpecified; }
            set {
            }
        }

        /// <summary>
        /// revision is a string, unlike the int version fields, and is described with PrimitiveType
        /// 8 like every other string here.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(7649243L)]
        public string revision {
            get { return this.revisionField; }
            set {
                this.revisionField = value;
                this.revisionFieldSpecified = true;
            }
        }

        public bool isrevisionSet {
            get { return this.revisionFieldSpecified; }
            set {
            }
        }

        /// <summary>
        /// tileType's id 7950088 shares case 8 with modifiedTime even though the two have different
        /// types. The type comes from the exact id match, not from the bucket.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(7950088L)]
        public int tileType {
            get { return this.tileTypeField; }
            set {
                this.tileTypeField = value;
                this.tileTypeFieldSpecified = true;
            }
        }

        public bool istileTypeSet {
            get { return this.tileTypeFieldSpecified; }
            set {
            }
        }

        /// <summary>
        /// errorString and errorCode are independent: each has its own id and flag, and setting one
        /// leaves the other unset.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(13334585L)]
        public string errorString {
            get { return this.errorStringField; }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }

        public bool iserrorStringSet {
            get { return this.errorStringFieldSpecified; }
            set {
            }
        }

        /// <summary>
        /// createTime, like modifiedTime, is a ulong and is described with PrimitiveType 4 in
        /// getFieldDef and getAllFields.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(10258921L)]
        public ulong createTime {
            get { return this.createTimeField; }
            set {
                this.createTimeField = value;
                this.createTimeFieldSpecified = true;
            }
        }

        public bool iscreateTimeSet {
            get { return this.createTimeFieldSpecified; }
            set {
            }
        }

        /// <summary>
        /// The property name is also the literal that getNameToFieldId matches. Renaming a property
        /// without updating that switch and the Fdef names would leave name lookups pointing at the
        /// old spelling.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get { return this.nameField; }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get { return this.nameFieldSpecified; }
            set {
            }
        }

        /// <summary>
        /// guid is kept as a plain string and nothing in this class checks its format, so any text,
        /// an empty string included, is stored and marked set.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(3184265L)]
        public string guid {
            get { return this.guidField; }
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }

        public bool isguidSet {
            get { return this.guidFieldSpecified; }
            set {
            }
        }

        /// <summary>
        /// userReportId is a string, separate from the int reportId; each has its own id and flag.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(12990042L)]
        public string userReportId {
            get { return this.userReportIdField; }
            set {
                this.userReportIdField = value;
                this.userReportIdFieldSpecified = true;
            }
        }

        public bool isuserReportIdSet {
            get { return this.userReportIdFieldSpecified; }
            set {
            }
        }

        /// <summary>
        /// categoryId is the last property in declaration order, and getAllFields appends it last,
        /// after whatever fields the base class lists.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(4685497L)]
        public int categoryId {
            get { return this.categoryIdField; }
            set {
                this.categoryIdField = value;
                this.categoryIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// iscategoryIdSet, like every is...Set property, ignores writes. Code that needs to know
        /// whether a field arrived should read it, not assign it.
        /// </summary>
        public bool iscategoryIdSet {
            get { return this.categoryIdFieldSpecified; }
            set {
            }
        }

        /// <summary>
        /// Identifies the message type by class name, namespace and id 510547656, the same id as
        /// the ProtoClass attribute on the class. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetReportDetailsResp", "AppMsg", 510547656);
        }

        /// <summary>
        /// Looks a field up by id: the last decimal digit picks a bucket, then exact comparisons
        /// find the field. On a match, fieldValue receives the boxed current value and the return
        /// value is that field's presence flag, so false means never assigned even though
        /// fieldValue was overwritten with a default. Example: 3507196 % 10 is 6, and case 6
        /// matches description and returns its string along with isdescriptionSet. Negative ids
        /// give a negative remainder that matches no case, so they fall through to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    if ((fieldId == 8235570)) {
                        fieldValue = this.deployedVersion;
                        return this.deployedVersionFieldSpecified;
                    }
                    // A matching digit with no matching id breaks out instead of returning, so it
                    // also reaches the base lookup. Example: 10 % 10 is 0, but 10 is neither
                    // 3575610 nor 8235570.
                    break;
                case 1:
                    if ((fieldId == 10258921)) {
                        fieldValue = this.createTime;
                        return this.createTimeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 565702)) {
                        fieldValue = this.referenceId;
                        return this.referenceIdFieldSpecified;
                    }
                    if ((fieldId == 12990042)) {
                        fieldValue = this.userReportId;
                        return this.userReportIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    if ((fieldId == 7649243)) {
                        fieldValue = this.revision;
                        return this.revisionFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 16063704)) {
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                    break;
                // Case 5 holds five ids, the most of any bucket. They are tested in the order
                // reportId, flags, source, errorString, guid, and the first exact match returns.
                case 5:
                    if ((fieldId == 9167215)) {
                        fieldValue = this.reportId;
                        return this.reportIdFieldSpecified;
                    }
                    if ((fieldId == 13627015)) {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if ((fieldId == 9463835)) {
                        fieldValue = this.source;
                        return this.sourceFieldSpecified;
                    }
                    if ((fieldId == 13334585)) {
                        fieldValue = this.errorString;
                        return this.errorStringFieldSpecified;
                    }
                    if ((fieldId == 3184265)) {
                        fieldValue = this.guid;
                        return this.guidFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 9833526)) {
                        fieldValue = this.engineVersion;
                        return this.engineVersionFieldSpecified;
                    }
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
                    if ((fieldId == 4685497)) {
                        fieldValue = this.categoryId;
                        return this.categoryIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 12008758)) {
                        fieldValue = this.modifiedTime;
                        return this.modifiedTimeFieldSpecified;
                    }
                    if ((fieldId == 7950088)) {
                        fieldValue = this.tileType;
                        return this.tileTypeFieldSpecified;
                    }
                    break;
            }
            // Ids not owned here, such as those of fields declared in ProcessingInfoBase, are
            // answered by the base, which also decides what an unknown id yields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id using the same digit buckets as getFieldValue, routing through the
        /// property setters so that each write also marks the field set. The object must be boxed
        /// as exactly the field's type. A boxed long passed for an int field throws
        /// InvalidCastException, and null passed for any numeric field throws
        /// NullReferenceException when unboxed; string fields accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // Unboxing to int: a boxed int works, while a boxed short, long or string
                        // throws before the property is touched, so the presence flag stays as it
                        // was.
                        this.type = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8235570)) {
                        this.deployedVersion = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 10258921)) {
                        this.createTime = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 565702)) {
                        this.referenceId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12990042)) {
                        this.userReportId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) {
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7649243)) {
                        this.revision = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 16063704)) {
                        this.version = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 9167215)) {
                        this.reportId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13627015)) {
                        // flags must arrive as a boxed long; a value boxed from the int literal 5
                        // rather than 5L fails to unbox here.
                        this.flags = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9463835)) {
                        this.source = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13334585)) {
                        this.errorString = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3184265)) {
                        this.guid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 9833526)) {
                        this.engineVersion = ((int)(fieldValue));
                        return;
                    }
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
                    if ((fieldId == 4685497)) {
                        this.categoryId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 12008758)) {
                        this.modifiedTime = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7950088)) {
                        this.tileType = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own go to the base setter. A bucket that matches with no
            // matching id also reaches this line through break.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because no field of this class is a map, so every call goes
        /// straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class. None of the fields declared
        /// here is a list, so there is no element type to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                return null;
            }
        }

        /// <summary>
        /// Like getElementInstance, returns null for any id and never calls the base; with no map
        /// fields there is no key type to create.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                return null;
            }
        }

        /// <summary>
        /// Returns null for any id, as getMapKeyInstance does; no field here has a map value type.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                return null;
            }
        }

        /// <summary>
        /// Translates a property name to its field id. Matching is an exact, case-sensitive string
        /// comparison, so "Name" or "engineversion" find nothing here and go to the base. A null
        /// name matches no case and is also passed to the base. Each id returned equals the one in
        /// the property's ProtoMember attribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "engineVersion":
                return 9833526;
                case "modifiedTime":
                return 12008758;
                case "reportId":
                return 9167215;
                case "flags":
                return 13627015;
                case "description":
                return 3507196;
                case "errorCode":
                return 10268693;
                case "source":
                return 9463835;
                case "type":
                return 3575610;
                case "version":
                return 16063704;
                case "referenceId":
                return 565702;
                case "deployedVersion":
                return 8235570;
                case "revision":
                return 7649243;
                case "tileType":
                return 7950088;
                case "errorString":
                return 13334585;
                case "createTime":
                return 10258921;
                case "name":
                return 3373707;
                case "guid":
                return 3184265;
                case "userReportId":
                return 12990042;
                case "categoryId":
                return 4685497;
            }
            // Names of fields declared in the base class, and names unknown here, are resolved
            // there.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef for the field with the given id: its name, a PrimitiveType code, the
        /// id again as unsigned, and two false flags shared by every field here. The code follows
        /// the C# type: 1 for each int, 3 for the long, 4 for each ulong and 8 for each string.
        /// Example: 12008758 % 10 is 8, and case 8 matches modifiedTime and returns code 4.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", ((XmlManagedMsg.PrimitiveType)(1)), 3575610u, false, false);
                    }
                    if ((fieldId == 8235570)) {
                        return new XmlManagedMsg.Fdef("deployedVersion", ((XmlManagedMsg.PrimitiveType)(1)), 8235570u, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 10258921)) {
                        return new XmlManagedMsg.Fdef("createTime", ((XmlManagedMsg.PrimitiveType)(4)), 10258921u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 565702)) {
                        return new XmlManagedMsg.Fdef("referenceId", ((XmlManagedMsg.PrimitiveType)(1)), 565702u, false, false);
                    }
                    if ((fieldId == 12990042)) {
                        return new XmlManagedMsg.Fdef("userReportId", ((XmlManagedMsg.PrimitiveType)(8)), 12990042u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) {
                        return new XmlManagedMsg.Fdef("errorCode", ((XmlManagedMsg.PrimitiveType)(1)), 10268693u, false, false);
                    }
                    if ((fieldId == 7649243)) {
                        return new XmlManagedMsg.Fdef("revision", ((XmlManagedMsg.PrimitiveType)(8)), 7649243u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 16063704)) {
                        return new XmlManagedMsg.Fdef("version", ((XmlManagedMsg.PrimitiveType)(1)), 16063704u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 9167215)) {
                        return new XmlManagedMsg.Fdef("reportId", ((XmlManagedMsg.PrimitiveType)(1)), 9167215u, false, false);
                    }
                    if ((fieldId == 13627015)) {
                        return new XmlManagedMsg.Fdef("flags", ((XmlManagedMsg.PrimitiveType)(3)), 13627015u, false, false);
                    }
                    if ((fieldId == 9463835)) {
                        return new XmlManagedMsg.Fdef("source", ((XmlManagedMsg.PrimitiveType)(1)), 9463835u, false, false);
                    }
                    if ((fieldId == 13334585)) {
                        return new XmlManagedMsg.Fdef("errorString", ((XmlManagedMsg.PrimitiveType)(8)), 13334585u, false, false);
                    }
                    if ((fieldId == 3184265)) {
                        return new XmlManagedMsg.Fdef("guid", ((XmlManagedMsg.PrimitiveType)(8)), 3184265u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 9833526)) {
                        return new XmlManagedMsg.Fdef("engineVersion", ((XmlManagedMsg.PrimitiveType)(1)), 9833526u, false, false);
                    }
                    if ((fieldId == 3507196)) {
                        return new XmlManagedMsg.Fdef("description", ((XmlManagedMsg.PrimitiveType)(8)), 3507196u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", ((XmlManagedMsg.PrimitiveType)(8)), 3373707u, false, false);
                    }
                    if ((fieldId == 4685497)) {
                        return new XmlManagedMsg.Fdef("categoryId", ((XmlManagedMsg.PrimitiveType)(1)), 4685497u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 12008758)) {
                        return new XmlManagedMsg.Fdef("modifiedTime", ((XmlManagedMsg.PrimitiveType)(4)), 12008758u, false, false);
                    }
                    if ((fieldId == 7950088)) {
                        return new XmlManagedMsg.Fdef("tileType", ((XmlManagedMsg.PrimitiveType)(1)), 7950088u, false, false);
                    }
                    break;
            }
            // Ids not owned here, including bucket matches with no exact match, are described by
            // the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends one Fdef per field, so the result lists
        /// base fields first and these nineteen after them. The name, code and id in each entry
        /// must match what getFieldDef returns for the same id. Whether the base list is new or
        /// shared is up to the base; this method adds to whatever the base returns.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            // Entries follow the order in which the properties are declared, not the digit-bucket
            // order used by the switches.
            fieldDefList.Add(new XmlManagedMsg.Fdef("engineVersion", ((XmlManagedMsg.PrimitiveType)(1)), 9833526u, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("modifiedTime", ((XmlManagedMsg.PrimitiveType)(4)), 12008758u, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("reportId", ((XmlManagedMsg.PrimitiveType)(1)), 9167215u, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("flags", ((XmlManagedMsg.PrimitiveType)(3)), 13627015u, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("description", ((XmlManagedMsg.PrimitiveType)(8)), 3507196u, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("errorCode", ((XmlManagedMsg.PrimitiveType)(1)), 10268693u, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("source", ((XmlManagedMsg.PrimitiveType)(1)), 9463835u, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("type", ((XmlManagedMsg.PrimitiveType)(1)), 3575610u, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("version", ((XmlManagedMsg.PrimitiveType)(1)), 16063704u, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("referenceId", ((XmlManagedMsg.PrimitiveType)(1)), 565702u, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("deployedVersion", ((XmlManagedMsg.PrimitiveType)(1)), 8235570u, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("revision", ((XmlManagedMsg.PrimitiveType)(8)), 7649243u, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("tileType", ((XmlManagedMsg.PrimitiveType)(1)), 7950088u, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("errorString", ((XmlManagedMsg.PrimitiveType)(8)), 13334585u, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("createTime", ((XmlManagedMsg.PrimitiveType)(4)), 10258921u, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("name", ((XmlManagedMsg.PrimitiveType)(8)), 3373707u, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("guid", ((XmlManagedMsg.PrimitiveType)(8)), 3184265u, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("userReportId", ((XmlManagedMsg.PrimitiveType)(8)), 12990042u, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("categoryId", ((XmlManagedMsg.PrimitiveType)(1)), 4685497u, false, false));
            return fieldDefList;
        }

        /// <summary>
        /// Recreates a field's attributes on demand. For an id owned here it returns a new
        /// XmlAttributeAttribute or a ProtoMember carrying that same id, and null for any other
        /// attribute kind without asking the base. Example: getFieldAttribute(4685497, ProtoMember)
        /// falls in case 7, matches categoryId and returns ProtoMember(4685497L); asking the same
        /// id for XmlRoot returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3575610L);
                        }
                        // A known field asked for an attribute kind it does not carry ends here
                        // with null; only ids not matched at all reach the base call at the end.
                        return null;
                    }
                    if ((fieldId == 8235570)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8235570L);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 10258921)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10258921L);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 565702)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(565702L);
                        }
                        return null;
                    }
                    if ((fieldId == 12990042)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12990042L);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10268693L);
                        }
                        return null;
                    }
                    if ((fieldId == 7649243)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(7649243L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 16063704)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(16063704L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 9167215)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9167215L);
                        }
                        return null;
                    }
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13627015L);
                        }
                        return null;
                    }
                    if ((fieldId == 9463835)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9463835L);
                        }
                        return null;
                    }
                    if ((fieldId == 13334585)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13334585L);
                        }
                        return null;
                    }
                    if ((fieldId == 3184265)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3184265L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 9833526)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9833526L);
                        }
                        return null;
                    }
                    if ((fieldId == 3507196)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3507196L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3373707L);
                        }
                        return null;
                    }
                    if ((fieldId == 4685497)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4685497L);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 12008758)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12008758L);
                        }
                        return null;
                    }
                    if ((fieldId == 7950088)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(7950088L);
                        }
                        return null;
                    }
                    break;
            }
            // Ids of base-class fields and ids unknown here are answered by the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four attributes placed on the class, each as a new instance: ProtoContract,
        /// ProtoClass with id 510547656, Serializable, and an XmlRoot naming
        /// App_GetReportDetailsResp with an empty namespace and IsNullable false. Any other
        /// attribute kind returns null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(510547656L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                // The XmlRootAttribute is built with the element name first; Namespace and
                // IsNullable are then set by the initializer to match the declaration on the
                // class.
                return new XmlRootAttribute("App_GetReportDetailsResp") {
                    Namespace = "",
                    IsNullable = false
                };
            }
            return null;
        }
    }
}
