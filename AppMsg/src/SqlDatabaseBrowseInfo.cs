/*
 * Holds one message record of fifteen values (database and job ids, version numbers, backup times
 * and method, a list of volume paths) and tracks which of them have been assigned. Each public
 * property stores its value in a private field and raises a matching private flag on every set,
 * and the read-only is...Set properties expose that flag. The override methods let generic code
 * reach the same fields by numeric id instead of by name: a name maps to an id, and an id maps to
 * a value, a type definition or an attribute. Each id lookup first branches on the id's last
 * decimal digit and then compares the full id, and any id not matched here goes to the base class,
 * so inherited fields stay reachable.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using AppMsg;

namespace AppMsg
{
    /// <summary>
    /// The class id 517336193 given here must stay equal to the ids returned by getClassDef and
    /// getClassAttribute, since all three describe the same class.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(517336193)]
    [System.Xml.Serialization.XmlRootAttribute("App_SqlDatabaseBrowseInfo", Namespace = "", IsNullable = false)]
    public class SqlDatabaseBrowseInfo  : ProcessingInfoBase  {
        /// <summary>
        /// Backing fields for the fifteen values; the value-type ones start at 0, so a read of an
        /// unset number is indistinguishable from a real 0 except through its flag.
        /// </summary>
        private int buildVersionField;
        private string dbNameField;
        private ulong fullJobIdField;
        private int majorVersionField;
        private ulong fullBackupTimeField;
        private int cloneableField;
        private List<string> volumePathField;
        private ulong backupFinishDateField;
        private int fullBackupmethodField;
        private ulong fullAppIdField;
        private ulong jobIdField;
        private ulong commCellIdField;
        private ulong databaseIdField;
        private int minorVersionField;
        /// <summary>
        /// One flag per value, all false on construction; a property setter is the only code here
        /// that turns a flag true, and nothing here ever turns one back to false.
        /// </summary>
        private bool buildVersionFieldSpecified = false;
        private bool dbNameFieldSpecified = false;
        private bool fullJobIdFieldSpecified = false;
        private bool majorVersionFieldSpecified = false;
        private bool fullBackupTimeFieldSpecified = false;
        private bool cloneableFieldSpecified = false;
        private bool volumePathFieldSpecified = false;
        private bool backupFinishDateFieldSpecified = false;
        private bool fullBackupmethodFieldSpecified = false;
        private bool fullAppIdFieldSpecified = false;
        private bool jobIdFieldSpecified = false;
        /// <summary>
        /// volumeBackup is the only value with an explicit initializer, 0, which matches the
        /// default value of 0 that its attribute and getFieldAttribute report.
        /// </summary>
        private int volumeBackupField = 0;
        private bool volumeBackupFieldSpecified = false;
        private bool commCellIdFieldSpecified = false;
        private bool databaseIdFieldSpecified = false;
        private bool minorVersionFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute; the ProtoMember number is the same id that
        /// getNameToFieldId, getFieldValue and setFieldValue use for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11040394L)]
        public int buildVersion
        {
            get
            {
                // Returns the stored value even when it was never set, so callers that must tell 0
                // from absent check isbuildVersionSet instead.
                return this.buildVersionField;
            }
            set
            {
                this.buildVersionField = value;
                // Any assignment counts as set, including assigning 0, so the flag records that a
                // write happened, not that the value is nonzero.
                buildVersionFieldSpecified= true;
            }
        }

        /// <summary>
        /// Reports whether buildVersion was ever assigned, through the property directly or through
        /// setFieldValue.
        /// </summary>
        public bool isbuildVersionSet {
            get { return buildVersionFieldSpecified;}
            // The setter is empty, so assigning this property is discarded and the flag can only
            // change through the buildVersion setter.
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3050537L)]
        public string dbName
        {
            // Returns null while unset, because a string field starts as null.
            get
            {
                return this.dbNameField;
            }
            set
            {
                this.dbNameField = value;
                // The flag is raised even when the assigned value is null, so isdbNameSet can be
                // true while dbName is null.
                dbNameFieldSpecified= true;
            }
        }

        public bool isdbNameSet {
            // Same rule as the other is...Set properties: it is true after any write to dbName and
            // ignores assignments to itself.
            get { return dbNameFieldSpecified;}
            set{}
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14735465L)]
        public ulong fullJobId
        {
            get
            {
                // Unsigned 64-bit id; it reads 0 until assigned.
                return this.fullJobIdField;
            }
            set
            {
                this.fullJobIdField = value;
                // Flag read by getFieldValue as its return value for id 14735465.
                fullJobIdFieldSpecified= true;
            }
        }

        public bool isfullJobIdSet {
            get { return fullJobIdFieldSpecified;}
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13880543L)]
        public int majorVersion
        {
            get
            {
                // A 32-bit signed value, so setFieldValue expects a boxed int for it.
                return this.majorVersionField;
            }
            set
            {
                this.majorVersionField = value;
                // Raised here so that getFieldValue reports this field as present.
                majorVersionFieldSpecified= true;
            }
        }

        public bool ismajorVersionSet {
            get { return majorVersionFieldSpecified;}
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13820830L)]
        public ulong fullBackupTime
        {
            get
            {
                // Returns the raw unsigned 64-bit value as stored; no conversion to a date or time
                // type is done here.
                return this.fullBackupTimeField;
            }
            set
            {
                this.fullBackupTimeField = value;
                // This flag is what getFieldValue returns for id 13820830, the only id handled by
                // its case 0.
                fullBackupTimeFieldSpecified= true;
            }
        }

        public bool isfullBackupTimeSet {
            get { return fullBackupTimeFieldSpecified;}
            set{}
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12287031L)]
        public int cloneable
        {
            get
            {
                // A plain int, not a bool, so any integer can be stored and read back unchanged.
                return this.cloneableField;
            }
            set
            {
                this.cloneableField = value;
                // Raised on every write, including a write of 0.
                cloneableFieldSpecified= true;
            }
        }

        public bool iscloneableSet {
            get { return cloneableFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// Unlike the other values, which are XML attributes, this list is written as repeated
        /// volumePath elements, and the ListAttribute marks its items as strings.
        /// </summary>
        [System.Xml.Serialization.XmlElement("volumePath", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(7578207L)]
        public List<string> volumePath
        {
            get
            {
                // Returns the stored list itself, so changes a caller makes to it change this
                // object's contents without touching the flag.
                return this.volumePathField;
            }
            set
            {
                this.volumePathField = value;
                // Assigning null still sets the flag to true, yet getFieldValue treats a null list
                // as unset and returns false.
                volumePathFieldSpecified= true;
            }
        }

        public bool isvolumePathSet {
            // Reports only that the setter ran; it says nothing about whether the list is null or
            // empty.
            get { return volumePathFieldSpecified;}
            set{}
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3077699L)]
        public ulong backupFinishDate
        {
            get
            {
                // Unsigned 64-bit value; it reads 0 until assigned.
                return this.backupFinishDateField;
            }
            set
            {
                this.backupFinishDateField = value;
                // Flag returned by getFieldValue for id 3077699.
                backupFinishDateFieldSpecified= true;
            }
        }

        public bool isbackupFinishDateSet {
            get { return backupFinishDateFieldSpecified;}
            set{}
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1869138L)]
        public int fullBackupmethod
        {
            get
            {
                // A plain int value; it reads 0 until assigned.
                return this.fullBackupmethodField;
            }
            set
            {
                this.fullBackupmethodField = value;
                // Flag returned by getFieldValue for id 1869138.
                fullBackupmethodFieldSpecified= true;
            }
        }

        public bool isfullBackupmethodSet {
            get { return fullBackupmethodFieldSpecified;}
            set{}
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6467021L)]
        public ulong fullAppId
        {
            get
            {
                // Unsigned 64-bit id, separate from fullJobId, databaseId and commCellId.
                return this.fullAppIdField;
            }
            set
            {
                this.fullAppIdField = value;
                // Flag returned by getFieldValue for id 6467021.
                fullAppIdFieldSpecified= true;
            }
        }

        public bool isfullAppIdSet {
            get { return fullAppIdFieldSpecified;}
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272L)]
        public ulong jobId
        {
            get
            {
                // Unsigned 64-bit id; it reads 0 until assigned.
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Flag returned by getFieldValue for id 633272, the only id handled by case 2.
                jobIdFieldSpecified= true;
            }
        }

        public bool isjobIdSet {
            get { return jobIdFieldSpecified;}
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(2690428L)]
        public int volumeBackup
        {
            get
            {
                // Starts at 0 from its initializer rather than from a type default, which agrees
                // with the declared default value of 0.
                return this.volumeBackupField;
            }
            set
            {
                this.volumeBackupField = value;
                // Even writing the default 0 marks the field as set, so isvolumeBackupSet
                // separates an explicit 0 from an untouched value.
                volumeBackupFieldSpecified= true;
            }
        }

        public bool isvolumeBackupSet {
            get { return volumeBackupFieldSpecified;}
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1107017L)]
        public ulong commCellId
        {
            get
            {
                // Unsigned 64-bit id; it reads 0 until assigned.
                return this.commCellIdField;
            }
            set
            {
                this.commCellIdField = value;
                // Flag returned by getFieldValue for id 1107017.
                commCellIdFieldSpecified= true;
            }
        }

        public bool iscommCellIdSet {
            get { return commCellIdFieldSpecified;}
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11184118L)]
        public ulong databaseId
        {
            get
            {
                // Unsigned 64-bit id; it reads 0 until assigned.
                return this.databaseIdField;
            }
            set
            {
                this.databaseIdField = value;
                // Flag returned by getFieldValue for id 11184118.
                databaseIdFieldSpecified= true;
            }
        }

        public bool isdatabaseIdSet {
            get { return databaseIdFieldSpecified;}
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2041699L)]
        public int minorVersion
        {
            get
            {
                // A 32-bit signed value read back as stored.
                return this.minorVersionField;
            }
            set
            {
                this.minorVersionField = value;
                // Flag returned by getFieldValue for id 2041699.
                minorVersionFieldSpecified= true;
            }
        }

        public bool isminorVersionSet {
            get { return minorVersionFieldSpecified;}
            set{}
        }
        

        /// <summary>
        /// Builds a new descriptor on every call, naming this class, its namespace and the same
        /// class id that the ProtoClass attribute declares.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("SqlDatabaseBrowseInfo", "AppMsg", 517336193);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its set flag, so a caller
        /// gets the value even when the result is false. Ids are grouped by their last digit: for
        /// example 13820830 % 10 is 0, which reaches case 0 and returns fullBackupTime. No id here
        /// ends in 6, so such ids go straight to the base class, and so do negative ids, because C#
        /// % keeps the sign and no negative case exists.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        { 
            switch (fieldId % 10) {
                case 0:
                    // The last digit only picks the case; the full comparison is still needed
                    // because several ids share a digit, as 12287031 and 6467021 both end in 1.
                    if (fieldId == 13820830) {
                        fieldValue = fullBackupTime;
                        return this.fullBackupTimeFieldSpecified;
                    }
                    break;                case 1:
                    if (fieldId == 12287031) {
                        fieldValue = cloneable;
                        return this.cloneableFieldSpecified;
                    }
                    if (fieldId == 6467021) {
                        fieldValue = fullAppId;
                        return this.fullAppIdFieldSpecified;
                    }
                    break;                case 2:
                    if (fieldId == 633272) {
                        fieldValue = jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;                case 3:
                    if (fieldId == 13880543) {
                        fieldValue = majorVersion;
                        return this.majorVersionFieldSpecified;
                    }
                    break;                case 4:
                    if (fieldId == 11040394) {
                        fieldValue = buildVersion;
                        return this.buildVersionFieldSpecified;
                    }
                    break;                case 5:
                    if (fieldId == 14735465) {
                        fieldValue = fullJobId;
                        return this.fullJobIdFieldSpecified;
                    }
                    break;                case 7:
                    if (fieldId == 3050537) {
                        fieldValue = dbName;
                        return this.dbNameFieldSpecified;
                    }
                    if (fieldId == 7578207) {
                        // A null list is reported as unset and handed out as a fresh empty list,
                        // so callers never receive null for this id, even after null was assigned
                        // through the setter.
                        if (volumePath == null) {
                            fieldValue = new List<string>();
                            return false;
                        } else {
                            // The stored list itself is handed out, not a copy, so changes a
                            // caller makes to it reach this object.
                            fieldValue = volumePath;
                            return this.volumePathFieldSpecified;
                        }
                    }
                    if (fieldId == 1107017) {
                        fieldValue = commCellId;
                        return this.commCellIdFieldSpecified;
                    }
                    break;                case 8:
                    if (fieldId == 1869138) {
                        fieldValue = fullBackupmethod;
                        return this.fullBackupmethodFieldSpecified;
                    }
                    if (fieldId == 2690428) {
                        fieldValue = volumeBackup;
                        return this.volumeBackupFieldSpecified;
                    }
                    if (fieldId == 11184118) {
                        fieldValue = databaseId;
                        return this.databaseIdFieldSpecified;
                    }
                    break;                case 9:
                    if (fieldId == 3077699) {
                        fieldValue = backupFinishDate;
                        return this.backupFinishDateFieldSpecified;
                    }
                    if (fieldId == 2041699) {
                        fieldValue = minorVersion;
                        return this.minorVersionFieldSpecified;
                    }
                    break;            }
            // Reached when no full id in the chosen case matched, including ids whose last digit
            // has no case here.
            return base.getFieldValue(fieldId, ref fieldValue);        }
        /// <summary>
        /// Assigns through the public setters, so every write here also sets that field's flag. The
        /// cast unboxes fieldValue and needs the exact boxed type: a boxed int passed for a ulong
        /// field such as jobId throws InvalidCastException, and a null passed for an int or ulong
        /// field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        { 
            switch (fieldId % 10) {
                case 0:
                    // Same digit-then-full-id dispatch as getFieldValue, so a new field must be
                    // added under the case of its id's last digit in both methods.
                    if (fieldId == 13820830) {
                        fullBackupTime = (ulong)fieldValue;
                        return;
                    }
                    break;                case 1:
                    if (fieldId == 12287031) {
                        cloneable = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 6467021) {
                        fullAppId = (ulong)fieldValue;
                        return;
                    }
                    break;                case 2:
                    if (fieldId == 633272) {
                        jobId = (ulong)fieldValue;
                        return;
                    }
                    break;                case 3:
                    if (fieldId == 13880543) {
                        majorVersion = (int)fieldValue;
                        return;
                    }
                    break;                case 4:
                    if (fieldId == 11040394) {
                        buildVersion = (int)fieldValue;
                        return;
                    }
                    break;                case 5:
                    if (fieldId == 14735465) {
                        fullJobId = (ulong)fieldValue;
                        return;
                    }
                    break;                case 7:
                    if (fieldId == 3050537) {
                        // A null value passes this cast, so dbName can be set to null and still be
                        // marked as set.
                        dbName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 7578207) {
                        // A null list is accepted and marks the field as set, though getFieldValue
                        // will then report it as unset.
                        volumePath = (List<string>)fieldValue;
                        return;
                    }
                    if (fieldId == 1107017) {
                        commCellId = (ulong)fieldValue;
                        return;
                    }
                    break;                case 8:
                    if (fieldId == 1869138) {
                        fullBackupmethod = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 2690428) {
                        volumeBackup = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 11184118) {
                        databaseId = (ulong)fieldValue;
                        return;
                    }
                    break;                case 9:
                    if (fieldId == 3077699) {
                        backupFinishDate = (ulong)fieldValue;
                        return;
                    }
                    if (fieldId == 2041699) {
                        minorVersion = (int)fieldValue;
                        return;
                    }
                    break;            }
            // Ids not claimed above go to the base class, which keeps inherited fields writable by
            // id.
            base.setFieldValue(fieldId, fieldValue);        }
        /// <summary>
        /// No field here is a map, so every map entry is passed unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        { 
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);        }

        /// <summary>
        /// Returns null for every id, including the volumePath list, and does not consult the base
        /// class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        { 
            return null;        }

        /// <summary>
        /// Returns null for every id, because this class declares no map fields.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        { 
            return null;        }

        /// <summary>
        /// Returns null for every id, like getMapKeyInstance.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        { 
            return null;        }

        /// <summary>
        /// Maps a property name to its numeric id with exact, case-sensitive matching, so "DbName"
        /// falls through to the base class. The ids returned here must match the ProtoMember
        /// numbers on the properties and the ids compared in the other lookups.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "buildVersion":
                    return 11040394;
                case "dbName":
                    return 3050537;
                case "fullJobId":
                    return 14735465;
                case "majorVersion":
                    return 13880543;
                case "fullBackupTime":
                    return 13820830;
                case "cloneable":
                    return 12287031;
                case "volumePath":
                    return 7578207;
                case "backupFinishDate":
                    return 3077699;
                case "fullBackupmethod":
                    return 1869138;
                case "fullAppId":
                    return 6467021;
                case "jobId":
                    return 633272;
                case "volumeBackup":
                    return 2690428;
                case "commCellId":
                    return 1107017;
                case "databaseId":
                    return 11184118;
                case "minorVersion":
                    return 2041699;
            }
            // Lets names of inherited fields resolve through the base class.
            return base.getNameToFieldId(fieldName); 
        }
        

        /// <summary>
        /// Returns a type descriptor for one id using the same last-digit dispatch, for example
        /// 2690428 % 10 is 8, giving the INT32 descriptor for volumeBackup. Ids not found fall to
        /// the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        { 
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 13820830)
                        return new Fdef("fullBackupTime", PrimitiveType.UINT64 , 13820830, false, false);
                    break;                case 1:
                    if (fieldId == 12287031)
                        return new Fdef("cloneable", PrimitiveType.INT32 , 12287031, false, false);
                    if (fieldId == 6467021)
                        return new Fdef("fullAppId", PrimitiveType.UINT64 , 6467021, false, false);
                    break;                case 2:
                    if (fieldId == 633272)
                        return new Fdef("jobId", PrimitiveType.UINT64 , 633272, false, false);
                    break;                case 3:
                    if (fieldId == 13880543)
                        return new Fdef("majorVersion", PrimitiveType.INT32 , 13880543, false, false);
                    break;                case 4:
                    if (fieldId == 11040394)
                        return new Fdef("buildVersion", PrimitiveType.INT32 , 11040394, false, false);
                    break;                case 5:
                    if (fieldId == 14735465)
                        return new Fdef("fullJobId", PrimitiveType.UINT64 , 14735465, false, false);
                    break;                case 7:
                    if (fieldId == 3050537)
                        return new Fdef("dbName", PrimitiveType.STRING , 3050537, false, false);
                    // The fourth argument is true only here, for volumePath, the one field held as
                    // a list; every other descriptor passes false.
                    if (fieldId == 7578207)
                        return new Fdef("volumePath", PrimitiveType.STRING , 7578207, true, false);
                    if (fieldId == 1107017)
                        return new Fdef("commCellId", PrimitiveType.UINT64 , 1107017, false, false);
                    break;                case 8:
                    if (fieldId == 1869138)
                        return new Fdef("fullBackupmethod", PrimitiveType.INT32 , 1869138, false, false);
                    if (fieldId == 2690428)
                        return new Fdef("volumeBackup", PrimitiveType.INT32 , 2690428, false, false);
                    if (fieldId == 11184118)
                        return new Fdef("databaseId", PrimitiveType.UINT64 , 11184118, false, false);
                    break;                case 9:
                    if (fieldId == 3077699)
                        return new Fdef("backupFinishDate", PrimitiveType.UINT64 , 3077699, false, false);
                    if (fieldId == 2041699)
                        return new Fdef("minorVersion", PrimitiveType.INT32 , 2041699, false, false);
                    break;            }
            return base.getFieldDef(fieldId);        }
        /// <summary>
        /// Starts from the base class's list and appends this class's fifteen descriptors to it, so
        /// inherited fields come first. The order differs from the declaration order, with
        /// volumePath added last, so callers should not rely on position to find a field.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> tlist = base.getAllFields();
            tlist.Add(new Fdef("buildVersion", PrimitiveType.INT32 , 11040394, false, false));
            tlist.Add(new Fdef("dbName", PrimitiveType.STRING , 3050537, false, false));
            tlist.Add(new Fdef("fullJobId", PrimitiveType.UINT64 , 14735465, false, false));
            tlist.Add(new Fdef("majorVersion", PrimitiveType.INT32 , 13880543, false, false));
            tlist.Add(new Fdef("fullBackupTime", PrimitiveType.UINT64 , 13820830, false, false));
            tlist.Add(new Fdef("cloneable", PrimitiveType.INT32 , 12287031, false, false));
            tlist.Add(new Fdef("backupFinishDate", PrimitiveType.UINT64 , 3077699, false, false));
            tlist.Add(new Fdef("fullBackupmethod", PrimitiveType.INT32 , 1869138, false, false));
            tlist.Add(new Fdef("fullAppId", PrimitiveType.UINT64 , 6467021, false, false));
            tlist.Add(new Fdef("jobId", PrimitiveType.UINT64 , 633272, false, false));
            tlist.Add(new Fdef("volumeBackup", PrimitiveType.INT32 , 2690428, false, false));
            tlist.Add(new Fdef("commCellId", PrimitiveType.UINT64 , 1107017, false, false));
            tlist.Add(new Fdef("databaseId", PrimitiveType.UINT64 , 11184118, false, false));
            tlist.Add(new Fdef("minorVersion", PrimitiveType.INT32 , 2041699, false, false));
            tlist.Add(new Fdef("volumePath", PrimitiveType.STRING , 7578207, true, false));
            return tlist;
        }
        /// <summary>
        /// Rebuilds, for one id and one attribute kind, the attribute declared on that property.
        /// When the id matches but the kind does not, it returns null at once and does not ask the
        /// base class; only unmatched ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        { 
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 13820830) {
                        switch (attributeName) {
                            // Every scalar field answers with the same two kinds, an XML attribute
                            // and its ProtoMember number.
                            case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember : return new ProtoMember(13820830); 
                        } return null;                    }                    break;                case 1:
                    if (fieldId == 12287031) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember : return new ProtoMember(12287031); 
                        } return null;                    }                    if (fieldId == 6467021) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember : return new ProtoMember(6467021); 
                        } return null;                    }                    break;                case 2:
                    if (fieldId == 633272) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember : return new ProtoMember(633272); 
                        } return null;                    }                    break;                case 3:
                    if (fieldId == 13880543) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember : return new ProtoMember(13880543); 
                        } return null;                    }                    break;                case 4:
                    if (fieldId == 11040394) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember : return new ProtoMember(11040394); 
                        } return null;                    }                    break;                case 5:
                    if (fieldId == 14735465) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember : return new ProtoMember(14735465); 
                        } return null;                    }                    break;                case 7:
                    if (fieldId == 3050537) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember : return new ProtoMember(3050537); 
                        } return null;                    }                    if (fieldId == 7578207) {
                        switch (attributeName) {
                            // volumePath answers with an XmlElement and a ListAttribute instead of
                            // an XmlAttribute, matching the attributes on its property, so asking
                            // it for XmlAttributeAttribute returns null.
                            case AttributeEnum.XmlElementAttribute : return new XmlElementAttribute("volumePath") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute : return new ListAttribute("String");
                            case AttributeEnum.ProtoMember : return new ProtoMember(7578207); 
                        } return null;                    }                    if (fieldId == 1107017) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember : return new ProtoMember(1107017); 
                        } return null;                    }                    break;                case 8:
                    if (fieldId == 1869138) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember : return new ProtoMember(1869138); 
                        } return null;                    }                    if (fieldId == 2690428) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
                            // Only volumeBackup reports a default value, 0, matching its field
                            // initializer.
                            case AttributeEnum.DefaultValueAttribute : return new DefaultValueAttribute(){defaultValue = 0  };
                            case AttributeEnum.ProtoMember : return new ProtoMember(2690428); 
                        } return null;                    }                    if (fieldId == 11184118) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember : return new ProtoMember(11184118); 
                        } return null;                    }                    break;                case 9:
                    if (fieldId == 3077699) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember : return new ProtoMember(3077699); 
                        } return null;                    }                    if (fieldId == 2041699) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember : return new ProtoMember(2041699); 
                        } return null;                    }                    break;            }
            // Reached only for ids not matched above, so inherited fields keep their own
            // attributes.
            return base.getFieldAttribute(fieldId, attributeName);        }
        /// <summary>
        /// Rebuilds the class-level attributes one kind at a time, using the same class id as
        /// getClassDef; any other kind returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract(); 
                case AttributeEnum.ProtoClass: return new ProtoClass(517336193); 
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // The XML root name returned here must stay equal to the one in the XmlRoot
                // attribute on the class, with an empty namespace and IsNullable set to false.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_SqlDatabaseBrowseInfo") { Namespace="", IsNullable=false };
            } return null;
        }

    }
}
