/*
 * Carries fourteen optional statistics values (three strings, one float, four ints and six longs)
 * and pairs each one with a flag that records whether a setter has assigned it. The attributed
 * properties drive XML and proto serialization. The ProcessingInfoBase overrides expose the same
 * fields by numeric id or by name, so generic code can read, write and describe instances. Each
 * id-keyed method splits ids into buckets by their last decimal digit, then compares exactly, and
 * passes unmatched ids to the base class. Ids, names, primitive types and attributes are repeated
 * in every method and in the property declarations, so adding or renaming a field means editing
 * each of them together.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
    [Serializable()]
    [ProtoContract]
    [ProtoClass(507953074L)]
    [XmlRootAttribute("App_IndexPlaybackStats", Namespace="", IsNullable=false)]
    public partial class IndexPlaybackStats : ProcessingInfoBase {
        /// <summary>
        /// Each value field is followed by its Specified flag. The flags start false, so a fresh
        /// instance reports every field as absent even though numeric fields read 0 and strings
        /// read null.
        /// </summary>
        private string backupSetGuidField;
        private bool backupSetGuidFieldSpecified = false;
        /// <summary>
        /// Backing value for the only float field. setFieldValue unboxes it as float, so a boxed
        /// double passed in would throw.
        /// </summary>
        private float playbackTimeSecsField;
        private bool playbackTimeSecsFieldSpecified = false;
        private int modifiedFilesField;
        private bool modifiedFilesFieldSpecified = false;
        private string clientNameField;
        private bool clientNameFieldSpecified = false;
        private long mimeClassCountField;
        private bool mimeClassCountFieldSpecified = false;
        private long dataWrittenField;
        private bool dataWrittenFieldSpecified = false;
        private int deletedFoldersField;
        private bool deletedFoldersFieldSpecified = false;
        /// <summary>
        /// jobId is a long, although its id falls in the same last-digit bucket as three int
        /// fields; the bucket alone does not decide the cast type.
        /// </summary>
        private long jobIdField;
        private bool jobIdFieldSpecified = false;
        private int deletedFilesField;
        private bool deletedFilesFieldSpecified = false;
        private long applicationSizeField;
        private bool applicationSizeFieldSpecified = false;
        private string databaseGuidField;
        private bool databaseGuidFieldSpecified = false;
        private int addedFilesField;
        private bool addedFilesFieldSpecified = false;
        private long itemsIndexedField;
        private bool itemsIndexedFieldSpecified = false;
        private long objectsCountField;
        private bool objectsCountFieldSpecified = false;

        [XmlAttribute()]
        [ProtoMember(15288809L)]
        public string backupSetGuid {
            // Returns the stored string, which is null both before any assignment and after
            // assigning null. Only isbackupSetGuidSet tells these two cases apart.
            get {
                return this.backupSetGuidField;
            }
            // A null string still marks the field as set, so getFieldValue can return null
            // together with true.
            set {
                this.backupSetGuidField = value;
                this.backupSetGuidFieldSpecified = true;
            }
        }
        public bool isbackupSetGuidSet {
            get {
                return this.backupSetGuidFieldSpecified;
            }
            // The setter body is empty, so assigning this property changes nothing. The flag rises
            // only through the backupSetGuid setter, and no code here lowers it.
            set{}
        }

        [XmlAttribute()]
        [ProtoMember(742890L)]
        public float playbackTimeSecs {
            get {
                return this.playbackTimeSecsField;
            }
            // Any float, including 0 or NaN, counts as an assignment and raises the flag.
            set {
                this.playbackTimeSecsField = value;
                this.playbackTimeSecsFieldSpecified = true;
            }
        }
        public bool isplaybackTimeSecsSet {
            get {
                return this.playbackTimeSecsFieldSpecified;
            }
            set{}
        }

        [XmlAttribute()]
        [ProtoMember(7019822L)]
        public int modifiedFiles {
            get {
                return this.modifiedFilesField;
            }
            // The value and the flag are written together here. Code inside the class that wrote
            // modifiedFilesField directly would leave the flag false, and the value would be
            // reported as missing.
            set {
                this.modifiedFilesField = value;
                this.modifiedFilesFieldSpecified = true;
            }
        }
        public bool ismodifiedFilesSet {
            get {
                return this.modifiedFilesFieldSpecified;
            }
            set{}
        }

        [XmlAttribute()]
        [ProtoMember(11732214L)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set{}
        }

        [XmlAttribute()]
        [ProtoMember(143819L)]
        public long mimeClassCount {
            get {
                return this.mimeClassCountField;
            }
            set {
                this.mimeClassCountField = value;
                this.mimeClassCountFieldSpecified = true;
            }
        }
        public bool ismimeClassCountSet {
            get {
                return this.mimeClassCountFieldSpecified;
            }
            set{}
        }

        [XmlAttribute()]
        [ProtoMember(4371981L)]
        public long dataWritten {
            get {
                return this.dataWrittenField;
            }
            set {
                this.dataWrittenField = value;
                this.dataWrittenFieldSpecified = true;
            }
        }
        public bool isdataWrittenSet {
            get {
                return this.dataWrittenFieldSpecified;
            }
            set{}
        }

        [XmlAttribute()]
        [ProtoMember(3947372L)]
        public int deletedFolders {
            get {
                return this.deletedFoldersField;
            }
            set {
                this.deletedFoldersField = value;
                this.deletedFoldersFieldSpecified = true;
            }
        }
        public bool isdeletedFoldersSet {
            get {
                return this.deletedFoldersFieldSpecified;
            }
            set{}
        }

        [XmlAttribute()]
        [ProtoMember(633272L)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set{}
        }

        [XmlAttribute()]
        [ProtoMember(2671070L)]
        public int deletedFiles {
            get {
                return this.deletedFilesField;
            }
            set {
                this.deletedFilesField = value;
                this.deletedFilesFieldSpecified = true;
            }
        }
        public bool isdeletedFilesSet {
            get {
                return this.deletedFilesFieldSpecified;
            }
            set{}
        }

        [XmlAttribute()]
        [ProtoMember(11022705L)]
        public long applicationSize {
            get {
                return this.applicationSizeField;
            }
            set {
                this.applicationSizeField = value;
                this.applicationSizeFieldSpecified = true;
            }
        }
        public bool isapplicationSizeSet {
            get {
                return this.applicationSizeFieldSpecified;
            }
            set{}
        }

        [XmlAttribute()]
        [ProtoMember(10479268L)]
        public string databaseGuid {
            get {
                return this.databaseGuidField;
            }
            set {
                this.databaseGuidField = value;
                this.databaseGuidFieldSpecified = true;
            }
        }
        public bool isdatabaseGuidSet {
            get {
                return this.databaseGuidFieldSpecified;
            }
            set{}
        }

        [XmlAttribute()]
        [ProtoMember(690519L)]
        public int addedFiles {
            get {
                return this.addedFilesField;
            }
            set {
                this.addedFilesField = value;
                this.addedFilesFieldSpecified = true;
            }
        }
        public bool isaddedFilesSet {
            get {
                return this.addedFilesFieldSpecified;
            }
            set{}
        }

        [XmlAttribute()]
        [ProtoMember(13549841L)]
        public long itemsIndexed {
            get {
                return this.itemsIndexedField;
            }
            set {
                this.itemsIndexedField = value;
                this.itemsIndexedFieldSpecified = true;
            }
        }
        public bool isitemsIndexedSet {
            get {
                return this.itemsIndexedFieldSpecified;
            }
            set{}
        }

        [XmlAttribute()]
        [ProtoMember(8693851L)]
        public long objectsCount {
            get {
                return this.objectsCountField;
            }
            set {
                this.objectsCountField = value;
                this.objectsCountFieldSpecified = true;
            }
        }
        public bool isobjectsCountSet {
            get {
                return this.objectsCountFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Builds a new class descriptor on every call, using the same numeric id that appears in
        /// the ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IndexPlaybackStats", "AppMsg", 507953074);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so a
        /// caller can tell an assigned 0 or null from one that never was. Ids in buckets 3, 6 and 7
        /// have no field here and go straight to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                // Bucket 0 holds 742890 and 2671070. For example, 742890 % 10 = 0, matches the
                // first test and returns playbackTimeSecs boxed as a float.
                case 0:
                    if (fieldId == 742890) {fieldValue = this.playbackTimeSecs; return this.playbackTimeSecsFieldSpecified;}
                    if (fieldId == 2671070) {fieldValue = this.deletedFiles; return this.deletedFilesFieldSpecified;}
                    break;
                // Bucket 1 holds 4371981, 13549841 and 8693851, all ending in 1; 8693851 fails the
                // first two tests and matches the third.
                case 1:
                    if (fieldId == 4371981) {fieldValue = this.dataWritten; return this.dataWrittenFieldSpecified;}
                    if (fieldId == 13549841) {fieldValue = this.itemsIndexed; return this.itemsIndexedFieldSpecified;}
                    if (fieldId == 8693851) {fieldValue = this.objectsCount; return this.objectsCountFieldSpecified;}
                    break;
                // Bucket 2 mixes types: 633272 returns jobId boxed as a long, while the other two
                // return boxed ints.
                case 2:
                    if (fieldId == 7019822) {fieldValue = this.modifiedFiles; return this.modifiedFilesFieldSpecified;}
                    if (fieldId == 3947372) {fieldValue = this.deletedFolders; return this.deletedFoldersFieldSpecified;}
                    if (fieldId == 633272) {fieldValue = this.jobId; return this.jobIdFieldSpecified;}
                    break;
                // Buckets 4, 5 and 8 each hold one id. An id such as 11732215 would land in bucket
                // 5, miss 11022705 and fall through to the base class.
                case 4:
                    if (fieldId == 11732214) {fieldValue = this.clientName; return this.clientNameFieldSpecified;}
                    break;
                case 5:
                    if (fieldId == 11022705) {fieldValue = this.applicationSize; return this.applicationSizeFieldSpecified;}
                    break;
                case 8:
                    if (fieldId == 10479268) {fieldValue = this.databaseGuid; return this.databaseGuidFieldSpecified;}
                    break;
                // Bucket 9 holds three ids. 690519 % 10 = 9, and it is the last comparison, which
                // returns addedFiles.
                case 9:
                    if (fieldId == 15288809) {fieldValue = this.backupSetGuid; return this.backupSetGuidFieldSpecified;}
                    if (fieldId == 143819) {fieldValue = this.mimeClassCount; return this.mimeClassCountFieldSpecified;}
                    if (fieldId == 690519) {fieldValue = this.addedFiles; return this.addedFilesFieldSpecified;}
                    break;
            }
            // Reached by any id this class does not own, including negative ids, whose remainder
            // in C# is negative and matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the typed properties so the matching Specified flag is raised. Each cast
        /// unboxes, so fieldValue must hold exactly the field's type: a boxed int sent for jobId
        /// (633272) throws InvalidCastException. Null throws for every numeric field but is
        /// accepted for the three string fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    // Needs a boxed float; a boxed double of the same value would fail the
                    // unboxing cast.
                    if (fieldId == 742890) {this.playbackTimeSecs = ((float)(fieldValue)); return;}
                    if (fieldId == 2671070) {this.deletedFiles = ((int)(fieldValue)); return;}
                    break;
                case 1:
                    if (fieldId == 4371981) {this.dataWritten = ((long)(fieldValue)); return;}
                    if (fieldId == 13549841) {this.itemsIndexed = ((long)(fieldValue)); return;}
                    if (fieldId == 8693851) {this.objectsCount = ((long)(fieldValue)); return;}
                    break;
                case 2:
                    if (fieldId == 7019822) {this.modifiedFiles = ((int)(fieldValue)); return;}
                    if (fieldId == 3947372) {this.deletedFolders = ((int)(fieldValue)); return;}
                    // jobId takes a boxed long, even though the other ids in this bucket take
                    // boxed ints.
                    if (fieldId == 633272) {this.jobId = ((long)(fieldValue)); return;}
                    break;
                case 4:
                    if (fieldId == 11732214) {this.clientName = ((string)(fieldValue)); return;}
                    break;
                case 5:
                    if (fieldId == 11022705) {this.applicationSize = ((long)(fieldValue)); return;}
                    break;
                case 8:
                    if (fieldId == 10479268) {this.databaseGuid = ((string)(fieldValue)); return;}
                    break;
                case 9:
                    if (fieldId == 15288809) {this.backupSetGuid = ((string)(fieldValue)); return;}
                    if (fieldId == 143819) {this.mimeClassCount = ((long)(fieldValue)); return;}
                    if (fieldId == 690519) {this.addedFiles = ((int)(fieldValue)); return;}
                    break;
            }
            // Ids not matched above are handed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of the fourteen fields is a map, so the empty switch falls through and every call
        /// reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for any id, with no base call, since none of these fields is a list or map.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Like getElementInstance, this returns null for every id and does not consult the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Maps a field name to its id by exact, case-sensitive matching. For example, "JobId"
        /// would miss the "jobId" case and go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "backupSetGuid": return 15288809;
                case "playbackTimeSecs": return 742890;
                case "modifiedFiles": return 7019822;
                case "clientName": return 11732214;
                case "mimeClassCount": return 143819;
                case "dataWritten": return 4371981;
                case "deletedFolders": return 3947372;
                case "jobId": return 633272;
                case "deletedFiles": return 2671070;
                case "applicationSize": return 11022705;
                case "databaseGuid": return 10479268;
                case "addedFiles": return 690519;
                case "itemsIndexed": return 13549841;
                case "objectsCount": return 8693851;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Returns a new descriptor for the id, with the same name, primitive type and flags that
        /// getAllFields lists. The primitive type follows the property type, for example iFLOAT for
        /// the float and iSTRING for the three strings.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 742890) {return new XmlManagedMsg.Fdef("playbackTimeSecs", XmlManagedMsg.PrimitiveType.iFLOAT, 742890, false, false);}
                    if (fieldId == 2671070) {return new XmlManagedMsg.Fdef("deletedFiles", XmlManagedMsg.PrimitiveType.iUINT32, 2671070, false, false);}
                    break;
                case 1:
                    if (fieldId == 4371981) {return new XmlManagedMsg.Fdef("dataWritten", XmlManagedMsg.PrimitiveType.iUINT64, 4371981, false, false);}
                    if (fieldId == 13549841) {return new XmlManagedMsg.Fdef("itemsIndexed", XmlManagedMsg.PrimitiveType.iUINT64, 13549841, false, false);}
                    if (fieldId == 8693851) {return new XmlManagedMsg.Fdef("objectsCount", XmlManagedMsg.PrimitiveType.iUINT64, 8693851, false, false);}
                    break;
                case 2:
                    if (fieldId == 7019822) {return new XmlManagedMsg.Fdef("modifiedFiles", XmlManagedMsg.PrimitiveType.iUINT32, 7019822, false, false);}
                    if (fieldId == 3947372) {return new XmlManagedMsg.Fdef("deletedFolders", XmlManagedMsg.PrimitiveType.iUINT32, 3947372, false, false);}
                    if (fieldId == 633272) {return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.iUINT64, 633272, false, false);}
                    break;
                case 4:
                    if (fieldId == 11732214) {return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.iSTRING, 11732214, false, false);}
                    break;
                case 5:
                    if (fieldId == 11022705) {return new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.iUINT64, 11022705, false, false);}
                    break;
                case 8:
                    if (fieldId == 10479268) {return new XmlManagedMsg.Fdef("databaseGuid", XmlManagedMsg.PrimitiveType.iSTRING, 10479268, false, false);}
                    break;
                case 9:
                    if (fieldId == 15288809) {return new XmlManagedMsg.Fdef("backupSetGuid", XmlManagedMsg.PrimitiveType.iSTRING, 15288809, false, false);}
                    if (fieldId == 143819) {return new XmlManagedMsg.Fdef("mimeClassCount", XmlManagedMsg.PrimitiveType.iUINT64, 143819, false, false);}
                    if (fieldId == 690519) {return new XmlManagedMsg.Fdef("addedFiles", XmlManagedMsg.PrimitiveType.iUINT32, 690519, false, false);}
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's fourteen descriptors, in property declaration order, after whatever
        /// the base class returns. getFieldDef must build matching entries, or the two views of the
        /// schema disagree.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> all_fields = base.getAllFields();
            all_fields.Add(new XmlManagedMsg.Fdef("backupSetGuid", XmlManagedMsg.PrimitiveType.iSTRING, 15288809, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("playbackTimeSecs", XmlManagedMsg.PrimitiveType.iFLOAT, 742890, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("modifiedFiles", XmlManagedMsg.PrimitiveType.iUINT32, 7019822, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.iSTRING, 11732214, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("mimeClassCount", XmlManagedMsg.PrimitiveType.iUINT64, 143819, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("dataWritten", XmlManagedMsg.PrimitiveType.iUINT64, 4371981, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("deletedFolders", XmlManagedMsg.PrimitiveType.iUINT32, 3947372, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.iUINT64, 633272, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("deletedFiles", XmlManagedMsg.PrimitiveType.iUINT32, 2671070, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.iUINT64, 11022705, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("databaseGuid", XmlManagedMsg.PrimitiveType.iSTRING, 10479268, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("addedFiles", XmlManagedMsg.PrimitiveType.iUINT32, 690519, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("itemsIndexed", XmlManagedMsg.PrimitiveType.iUINT64, 13549841, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("objectsCount", XmlManagedMsg.PrimitiveType.iUINT64, 8693851, false, false));
            return all_fields;
        }
        /// <summary>
        /// For an id owned here, only XmlAttribute and ProtoMember are answered; any other kind,
        /// including LocaleMsg, returns null without asking the base class. Each call returns fresh
        /// attribute instances that mirror the property declarations.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    // For example, id 742890 with AttributeEnum.ProtoMember gives a new
                    // ProtoMember(742890L), matching the attribute on playbackTimeSecs.
                    if (fieldId == 742890) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(742890L);
                            default: return null;
                        }
                    }
                    if (fieldId == 2671070) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(2671070L);
                            default: return null;
                        }
                    } break;
                case 1:
                    if (fieldId == 4371981) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(4371981L);
                            default: return null;
                        }
                    }
                    if (fieldId == 13549841) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(13549841L);
                            default: return null;
                        }
                    }
                    if (fieldId == 8693851) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(8693851L);
                            default: return null;
                        }
                    } break;
                case 2:
                    if (fieldId == 7019822) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(7019822L);
                            default: return null;
                        }
                    }
                    if (fieldId == 3947372) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(3947372L);
                            default: return null;
                        }
                    }
                    if (fieldId == 633272) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(633272L);
                            default: return null;
                        }
                    } break;
                case 4:
                    if (fieldId == 11732214) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(11732214L);
                            default: return null;
                        }
                    } break;
                case 5:
                    if (fieldId == 11022705) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(11022705L);
                            default: return null;
                        }
                    } break;
                case 8:
                    if (fieldId == 10479268) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(10479268L);
                            default: return null;
                        }
                    } break;
                case 9:
                    if (fieldId == 15288809) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(15288809L);
                            default: return null;
                        }
                    }
                    if (fieldId == 143819) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(143819L);
                            default: return null;
                        }
                    }
                    if (fieldId == 690519) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(690519L);
                            default: return null;
                        }
                    } break;
            }
            // Only ids outside the fourteen fields here reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Answers only the four class-level attribute kinds declared on the type and builds new
        /// instances each time. Every other kind returns null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(507953074L);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                // The XmlRoot name and settings here must match the XmlRootAttribute on the class,
                // so attribute lookups and the declaration agree.
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_IndexPlaybackStats") {Namespace = "", IsNullable = false};
                default: return null;
            }
        }
    }
}
