/*
 * Defines a serializable message describing a database's native details with eleven optional
 * fields. It has four ulong values, two bools, four strings and one list of
 * SqlAzureDBNativeLTRBackup entries. The ten scalars are written as XML attributes and the list as
 * repeated child elements. Every property setter raises a matching flag, so a default value such
 * as 0, false or null can be told apart from an assigned one. The override methods expose the same
 * fields by numeric id for reading, writing, type description and attribute lookup. They first
 * switch on the id's last decimal digit and then compare the full id; most unmatched ids are
 * passed to the base class.
 */
namespace AppMsg {
    
    
    #pragma warning disable 1591

    /// <summary>
    /// The root element name and the ProtoClass number are duplicated in getClassAttribute and
    /// getClassDef and must be kept identical there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SqlAzureDatabaseNativeDetails", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass (509317487)]
    public class SqlAzureDatabaseNativeDetails : ProcessingInfoBase
    {
        
        /// <summary>
        /// Zero is both the default and a possible value, so only createdDateFieldSpecified
        /// separates them: a fresh object answers getFieldValue(12922550) with 0 and false, and
        /// after createdDate = 0 with 0 and true.
        /// </summary>
        private ulong createdDateField;
        
        private bool createdDateFieldSpecified = false;
        
        private ulong deletionDateField;
        
        private bool deletionDateFieldSpecified = false;
        
        private ulong lastNativeSyncTimeField;
        
        private bool lastNativeSyncTimeFieldSpecified = false;
        
        /// <summary>
        /// A bool defaults to false, so deletedDBFieldSpecified is what separates an explicit false
        /// from an unassigned field.
        /// </summary>
        private bool deletedDBField;
        
        private bool deletedDBFieldSpecified = false;
        
        /// <summary>
        /// Strings stay null until assigned, and unlike the list field a null string is returned as
        /// is by getFieldValue, paired with the flag.
        /// </summary>
        private string locationField;
        
        private bool locationFieldSpecified = false;
        
        private string azResourceIdField;
        
        private bool azResourceIdFieldSpecified = false;
        
        private string databaseIdField;
        
        private bool databaseIdFieldSpecified = false;
        
        /// <summary>
        /// This class fixes no unit or epoch for its ulong values; they are stored and returned
        /// exactly as given.
        /// </summary>
        private ulong earliestRestoreDateField;
        
        private bool earliestRestoreDateFieldSpecified = false;
        
        /// <summary>
        /// The only list and only MESSAGE-typed field here; getFieldValue replaces a null list with
        /// a new empty one and reports false.
        /// </summary>
        private System.Collections.Generic.List<SqlAzureDBNativeLTRBackup> ltrBackupField;
        
        private bool ltrBackupFieldSpecified = false;
        
        private bool nativeBackupsField;
        
        private bool nativeBackupsFieldSpecified = false;
        
        private string nativeLTRBackupIdField;
        
        private bool nativeLTRBackupIdFieldSpecified = false;

        /// <summary>
        /// XmlAttribute makes XmlSerializer write createdDate as an attribute of the root element
        /// instead of a child element; every scalar property in this class uses the same form.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember (12922550)]
        public ulong createdDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
                // Value and flag are written in one step; setFieldValue reaches the field only
                // through this setter, so id-based writes are marked as well.
                this.createdDateFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter means assigning to iscreatedDateSet has no effect; the flag changes
        /// only through createdDate.
        /// </summary>
        public bool iscreatedDateSet {
            get {
                return this.createdDateFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember (11120796)]
        public ulong deletionDate {
            get {
                return this.deletionDateField;
            }
            set {
                this.deletionDateField = value;
                this.deletionDateFieldSpecified = true;
            }
        }

        public bool isdeletionDateSet {
            get {
                return this.deletionDateFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember (6154613)]
        public ulong lastNativeSyncTime {
            get {
                return this.lastNativeSyncTimeField;
            }
            set {
                this.lastNativeSyncTimeField = value;
                this.lastNativeSyncTimeFieldSpecified = true;
            }
        }

        public bool islastNativeSyncTimeSet {
            get {
                return this.lastNativeSyncTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember (10393175)]
        public bool deletedDB {
            get {
                return this.deletedDBField;
            }
            set {
                this.deletedDBField = value;
                this.deletedDBFieldSpecified = true;
            }
        }

        public bool isdeletedDBSet {
            get {
                return this.deletedDBFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember (5218229)]
        public string location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                // Assigning null still sets the flag, so islocationSet can be true while location
                // is null.
                this.locationFieldSpecified = true;
            }
        }

        public bool islocationSet {
            get {
                return this.locationFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember (15316706)]
        public string azResourceId {
            get {
                return this.azResourceIdField;
            }
            set {
                this.azResourceIdField = value;
                this.azResourceIdFieldSpecified = true;
            }
        }

        public bool isazResourceIdSet {
            get {
                return this.azResourceIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember (11184118)]
        public string databaseId {
            get {
                return this.databaseIdField;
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember (9738249)]
        public ulong earliestRestoreDate {
            get {
                return this.earliestRestoreDateField;
            }
            set {
                this.earliestRestoreDateField = value;
                this.earliestRestoreDateFieldSpecified = true;
            }
        }

        public bool isearliestRestoreDateSet {
            get {
                return this.earliestRestoreDateFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlSerializer writes each entry as a separate ltrBackup element directly inside the
        /// root, without a wrapper; the ListAttribute names the type getElementInstance returns for
        /// id 9629260.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ltrBackup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.SqlAzureDBNativeLTRBackup")]
        [XmlManagedMsg.ProtoMember (9629260)]
        public System.Collections.Generic.List<SqlAzureDBNativeLTRBackup> ltrBackup {
            get {
                return this.ltrBackupField;
            }
            set {
                this.ltrBackupField = value;
                this.ltrBackupFieldSpecified = true;
            }
        }

        public bool isltrBackupSet {
            get {
                return this.ltrBackupFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember (4559578)]
        public bool nativeBackups {
            get {
                return this.nativeBackupsField;
            }
            set {
                this.nativeBackupsField = value;
                this.nativeBackupsFieldSpecified = true;
            }
        }

        public bool isnativeBackupsSet {
            get {
                return this.nativeBackupsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember (6276080)]
        public string nativeLTRBackupId {
            get {
                return this.nativeLTRBackupIdField;
            }
            set {
                this.nativeLTRBackupIdField = value;
                this.nativeLTRBackupIdFieldSpecified = true;
            }
        }

        public bool isnativeLTRBackupIdSet {
            get {
                return this.nativeLTRBackupIdFieldSpecified;
            }
            set {
            }
        }

        // Returns information about the message.
        public override XmlManagedMsg.Cdef getClassDef () {
            // 509317487 repeats the ProtoClass number on the class and the one returned by
            // getClassAttribute.
            return (new XmlManagedMsg.Cdef ("SqlAzureDatabaseNativeDetails", "AppMsg", 509317487));
        }

        // Returns the field value and sets set to true if the field is set.
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // Ids are grouped by their last decimal digit: three end in 0 (12922550, 9629260,
            // 6276080), two each end in 6, 8 and 9, and one each in 3 and 5. Within a case the ids
            // are compared one after another, and digits 1, 2, 4 and 7 have no case, so such ids
            // go straight to the base class.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12922550) {
                        // Scalars come back boxed, here as a boxed ulong; the return value is the
                        // flag, not whether the value is nonzero.
                        fieldValue = createdDate;
                        return this.createdDateFieldSpecified;
                    }
                    if (fieldId == 9629260) {
                        // Only the list gets a substitute for null: a new empty list is handed out
                        // and false returned even if null was assigned explicitly.
                        if (ltrBackup == null) {
                            fieldValue = new System.Collections.Generic.List<SqlAzureDBNativeLTRBackup>();
                            return false;
                        }
                        fieldValue = ltrBackup;
                        return this.ltrBackupFieldSpecified;
                    }
                    if (fieldId == 6276080) {
                        // A null string is passed back unchanged with the flag, so callers must
                        // handle null alongside true.
                        fieldValue = nativeLTRBackupId;
                        return this.nativeLTRBackupIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 6154613) {
                        fieldValue = lastNativeSyncTime;
                        return this.lastNativeSyncTimeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 10393175) {
                        // For a bool field the pair (false, false) means never assigned, while
                        // (false, true) means explicitly set to false.
                        fieldValue = deletedDB;
                        return this.deletedDBFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 11120796) {
                        fieldValue = deletionDate;
                        return this.deletionDateFieldSpecified;
                    }
                    if (fieldId == 15316706) {
                        fieldValue = azResourceId;
                        return this.azResourceIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 11184118) {
                        fieldValue = databaseId;
                        return this.databaseIdFieldSpecified;
                    }
                    if (fieldId == 4559578) {
                        fieldValue = nativeBackups;
                        return this.nativeBackupsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 5218229) {
                        fieldValue = location;
                        return this.locationFieldSpecified;
                    }
                    if (fieldId == 9738249) {
                        fieldValue = earliestRestoreDate;
                        return this.earliestRestoreDateFieldSpecified;
                    }
                    break;
            }
            // Ids that share a last digit with a case but match none of its full comparisons also
            // end up here.
            return base.getFieldValue (fieldId, ref fieldValue);
        }

        // Sets the value of the field with specified field ID.
        public override void setFieldValue (int fieldId, object fieldValue) {
            // Each cast unboxes the object exactly: a boxed int or long passed for a ulong field,
            // or an int for a bool field, throws InvalidCastException, and null for a ulong or
            // bool field throws NullReferenceException. Null is accepted for the string and list
            // fields and still marks them as set.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12922550) {
                        // Callers must box a real ulong, e.g. setFieldValue(12922550, 5UL);
                        // passing the literal 5 boxes an int and the unboxing fails.
                        createdDate = (ulong)fieldValue;
                        return;
                    }
                    if (fieldId == 9629260) {
                        ltrBackup = (System.Collections.Generic.List<SqlAzureDBNativeLTRBackup>)fieldValue;
                        return;
                    }
                    if (fieldId == 6276080) {
                        nativeLTRBackupId = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 6154613) {
                        lastNativeSyncTime = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 10393175) {
                        deletedDB = (bool)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 11120796) {
                        deletionDate = (ulong)fieldValue;
                        return;
                    }
                    if (fieldId == 15316706) {
                        azResourceId = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 11184118) {
                        databaseId = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 4559578) {
                        nativeBackups = (bool)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 5218229) {
                        location = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 9738249) {
                        earliestRestoreDate = (ulong)fieldValue;
                        return;
                    }
                    break;
            }

            // Unknown ids are forwarded with the value untouched, so the base class decides what
            // happens to them.
            base.setFieldValue (fieldId, fieldValue);
        }

        // Add field value in the map field of this class.
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields exist here, so the empty switch always falls through to the base
            // class.
            switch (fieldId % 10) {
            }

            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }

        // Gets the instance of the class for list attribute.
        public override object getElementInstance (int fieldId) {
            // Only ltrBackup, id 9629260 in case 0, has an element type to build.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9629260) {
                        return (new SqlAzureDBNativeLTRBackup ());
                    }
                    break;
            }

            // Any other id returns null; the base class is not consulted.
            return null;
        }

        // Gets an instance of the key of the map.
        public override object getMapKeyInstance (int fieldId) {
            // With no map fields, this lookup and getMapValueInstance always return null.
            switch (fieldId % 10) {
            }

            return null;
        }

        // Gets an instance of the value of the map.
        public override object getMapValueInstance (int fieldId) {
            switch (fieldId % 10) {
            }

            return null;
        }

        // Returns the fieldId corresponding to the fieldName.
        public override int getNameToFieldId (string fieldName) {
            // Names are the property names, compared case-sensitively; e.g. "ltrBackup" gives
            // 9629260, and 9629260 % 10 = 0 then selects case 0 in the id-based switches.
            switch (fieldName) {
                case "createdDate":
                    return 12922550;
                case "deletionDate":
                    return 11120796;
                case "lastNativeSyncTime":
                    return 6154613;
                case "deletedDB":
                    return 10393175;
                case "location":
                    return 5218229;
                case "azResourceId":
                    return 15316706;
                case "databaseId":
                    return 11184118;
                case "earliestRestoreDate":
                    return 9738249;
                case "ltrBackup":
                    return 9629260;
                case "nativeBackups":
                    return 4559578;
                case "nativeLTRBackupId":
                    return 6276080;
            }
            // Names not listed, including differently cased ones, are resolved by the base class.
            return base.getNameToFieldId (fieldName);
        }

        // Returns the full information about the field specified by the field ID.
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            // Each definition pairs name, type and id: UINT64, BOOL and STRING mirror the ulong,
            // bool and string properties, and MESSAGE is used for the list of
            // SqlAzureDBNativeLTRBackup.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12922550) {
                        return (new XmlManagedMsg.Fdef ("createdDate", XmlManagedMsg.PrimitiveType.UINT64, 12922550, false, false));
                    }
                    if (fieldId == 9629260) {
                        // Only ltrBackup passes true as the fourth argument, the same value
                        // getAllFields records for it.
                        return (new XmlManagedMsg.Fdef ("ltrBackup", XmlManagedMsg.PrimitiveType.MESSAGE, 9629260, true, false));
                    }
                    if (fieldId == 6276080) {
                        return (new XmlManagedMsg.Fdef ("nativeLTRBackupId", XmlManagedMsg.PrimitiveType.STRING, 6276080, false, false));
                    }
                    break;
                case 3:
                    if (fieldId == 6154613) {
                        return (new XmlManagedMsg.Fdef ("lastNativeSyncTime", XmlManagedMsg.PrimitiveType.UINT64, 6154613, false, false));
                    }
                    break;
                case 5:
                    if (fieldId == 10393175) {
                        return (new XmlManagedMsg.Fdef ("deletedDB", XmlManagedMsg.PrimitiveType.BOOL, 10393175, false, false));
                    }
                    break;
                case 6:
                    if (fieldId == 11120796) {
                        return (new XmlManagedMsg.Fdef ("deletionDate", XmlManagedMsg.PrimitiveType.UINT64, 11120796, false, false));
                    }
                    if (fieldId == 15316706) {
                        return (new XmlManagedMsg.Fdef ("azResourceId", XmlManagedMsg.PrimitiveType.STRING, 15316706, false, false));
                    }
                    break;
                case 8:
                    if (fieldId == 11184118) {
                        return (new XmlManagedMsg.Fdef ("databaseId", XmlManagedMsg.PrimitiveType.STRING, 11184118, false, false));
                    }
                    if (fieldId == 4559578) {
                        return (new XmlManagedMsg.Fdef ("nativeBackups", XmlManagedMsg.PrimitiveType.BOOL, 4559578, false, false));
                    }
                    break;
                case 9:
                    if (fieldId == 5218229) {
                        return (new XmlManagedMsg.Fdef ("location", XmlManagedMsg.PrimitiveType.STRING, 5218229, false, false));
                    }
                    if (fieldId == 9738249) {
                        return (new XmlManagedMsg.Fdef ("earliestRestoreDate", XmlManagedMsg.PrimitiveType.UINT64, 9738249, false, false));
                    }
                    break;
            }
            return base.getFieldDef (fieldId);
        }

        // Returns the full information about all the fields.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            // Inherited definitions come first; the scalars follow in declaration order and
            // ltrBackup is appended last, although it is declared before nativeBackups.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields ();
            result.Add (new XmlManagedMsg.Fdef ("createdDate", XmlManagedMsg.PrimitiveType.UINT64, 12922550, false, false));
            result.Add (new XmlManagedMsg.Fdef ("deletionDate", XmlManagedMsg.PrimitiveType.UINT64, 11120796, false, false));
            result.Add (new XmlManagedMsg.Fdef ("lastNativeSyncTime", XmlManagedMsg.PrimitiveType.UINT64, 6154613, false, false));
            result.Add (new XmlManagedMsg.Fdef ("deletedDB", XmlManagedMsg.PrimitiveType.BOOL, 10393175, false, false));
            result.Add (new XmlManagedMsg.Fdef ("location", XmlManagedMsg.PrimitiveType.STRING, 5218229, false, false));
            result.Add (new XmlManagedMsg.Fdef ("azResourceId", XmlManagedMsg.PrimitiveType.STRING, 15316706, false, false));
            result.Add (new XmlManagedMsg.Fdef ("databaseId", XmlManagedMsg.PrimitiveType.STRING, 11184118, false, false));
            result.Add (new XmlManagedMsg.Fdef ("earliestRestoreDate", XmlManagedMsg.PrimitiveType.UINT64, 9738249, false, false));
            result.Add (new XmlManagedMsg.Fdef ("nativeBackups", XmlManagedMsg.PrimitiveType.BOOL, 4559578, false, false));
            result.Add (new XmlManagedMsg.Fdef ("nativeLTRBackupId", XmlManagedMsg.PrimitiveType.STRING, 6276080, false, false));
            result.Add (new XmlManagedMsg.Fdef ("ltrBackup", XmlManagedMsg.PrimitiveType.MESSAGE, 9629260, true, false));
            return result;
        }

        // Returns the class or field attributes depending on the field id.
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For an owned id, scalar fields answer XmlAttribute and ProtoMember and the list
            // answers XmlElement, List and ProtoMember. Any other name returns null, so asking a
            // scalar field for XmlElement gives null rather than a base-class answer.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12922550) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // No name is passed, so the property name is the XML attribute
                                // name, as with the attribute on the property itself.
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (12922550);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9629260) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The element name and list type repeat the attributes on the
                                // ltrBackup property and must change together with them.
                                return new System.Xml.Serialization.XmlElementAttribute ("ltrBackup") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute ("AppMsg.SqlAzureDBNativeLTRBackup");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (9629260);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6276080) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (6276080);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 6154613) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (6154613);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 10393175) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (10393175);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 11120796) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (11120796);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 15316706) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (15316706);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 11184118) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (11184118);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4559578) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (4559578);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 5218229) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (5218229);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9738249) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (9738249);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids this class does not own reach the base class.
            return base.getFieldAttribute (fieldId, attributeName);
        }

        // Returns the class attribute depending on the attribute name.
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract ();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass (509317487);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute ("App_SqlAzureDatabaseNativeDetails") { Namespace = "", IsNullable = false };
            }
            // Any other attribute name returns null; the base class is not consulted.
            return null;
        }
    }

    #pragma warning restore 1591
}
