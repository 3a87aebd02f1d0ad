/*
 * Describes one file by relative path, collection name, size, checksum, created and modified
 * times, data source id and backupset type. Callers can use typed properties or generic accessors
 * keyed by numeric field id. Each property setter stores its value and sets a matching Specified
 * flag that getFieldValue returns, so a caller can separate assigned values from defaults. The
 * id-keyed methods first switch on the id's last decimal digit, then compare exact ids within that
 * group, and pass unmatched ids to ProcessingInfoBase. Several fields share a group, so the inner
 * comparisons, not the switch, decide the field. Each field's metadata is repeated as literals
 * across getFieldDef, getAllFields and getFieldAttribute.
 */
namespace AppMsg {
    
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508254095L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SolrFileDetail", Namespace="", IsNullable=false)]
    public class SolrFileDetail : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for modifiedTime; it reads as 0 until assigned, like the other numeric
        /// fields.
        /// </summary>
        private long modifiedTimeField;
        
        /// <summary>
        /// Unsigned 64-bit, unlike the signed long size and time fields; the generic setter needs a
        /// boxed ulong here.
        /// </summary>
        private ulong dataSourceIdField;
        
        private long fileSizeField;
        
        /// <summary>
        /// Null until assigned; null and an empty string are stored as given, and either one sets
        /// the flag.
        /// </summary>
        private string fileChecksumField;
        
        private long createdTimeField;
        
        /// <summary>
        /// Holds the SolrBackupsetType value; until assigned it is the enum's zero value.
        /// </summary>
        private SolrBackupsetType typeField;
        
        /// <summary>
        /// Null until assigned, as is collectionName.
        /// </summary>
        private string relativeFilePathField;
        
        private string collectionNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12008758L)]
        public long modifiedTime {
            get {
                return this.modifiedTimeField;
            }
            // Every setter in this class stores the value and sets its flag, even for 0 or null;
            // no setter clears a flag.
            set {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored, so this flag follows only the modifiedTime setter; the other
        /// is...Set properties behave the same way.
        /// </summary>
        public bool ismodifiedTimeSet {
            get {
                return this.modifiedTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3334240L)]
        public ulong dataSourceId {
            get {
                return this.dataSourceIdField;
            }
            set {
                this.dataSourceIdField = value;
                this.dataSourceIdFieldSpecified = true;
            }
        }
        
        public bool isdataSourceIdSet {
            get {
                return this.dataSourceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// fileSize, fileChecksum, type and relativeFilePath carry a LocaleMsg attribute.
        /// modifiedTime, dataSourceId, createdTime and collectionName do not, and getFieldAttribute
        /// returns null for them on that kind.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315988L)]
        [XmlManagedMsg.ProtoMember(2632605L)]
        public long fileSize {
            get {
                return this.fileSizeField;
            }
            set {
                this.fileSizeField = value;
                this.fileSizeFieldSpecified = true;
            }
        }
        
        public bool isfileSizeSet {
            get {
                return this.fileSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315989L)]
        [XmlManagedMsg.ProtoMember(424415L)]
        public string fileChecksum {
            get {
                return this.fileChecksumField;
            }
            set {
                this.fileChecksumField = value;
                this.fileChecksumFieldSpecified = true;
            }
        }
        
        public bool isfileChecksumSet {
            get {
                return this.fileChecksumFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13406677L)]
        public long createdTime {
            get {
                return this.createdTimeField;
            }
            set {
                this.createdTimeField = value;
                this.createdTimeFieldSpecified = true;
            }
        }
        
        public bool iscreatedTimeSet {
            get {
                return this.createdTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The property is named type, and that is also the string getNameToFieldId accepts for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315990L)]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public SolrBackupsetType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315987L)]
        [XmlManagedMsg.ProtoMember(14910125L)]
        public string relativeFilePath {
            get {
                return this.relativeFilePathField;
            }
            set {
                this.relativeFilePathField = value;
                this.relativeFilePathFieldSpecified = true;
            }
        }
        
        public bool isrelativeFilePathSet {
            get {
                return this.relativeFilePathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8789577L)]
        public string collectionName {
            get {
                return this.collectionNameField;
            }
            set {
                this.collectionNameField = value;
                this.collectionNameFieldSpecified = true;
            }
        }
        
        public bool iscollectionNameSet {
            get {
                return this.collectionNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeats the number used in the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SolrFileDetail", "AppMsg", 508254095);
        }
        
        /// <summary>
        /// Returns the boxed current value and whether it was assigned: unassigned numeric fields
        /// yield 0 and false, unassigned strings yield null and false. Example: fileChecksum id
        /// 424415 % 10 = 5, so case 5 tests 2632605 first, then 424415, and returns fileChecksum.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                // Group 0 holds dataSourceId (3334240) and type (3575610).
                case 0:
                    if ((fieldId == 3334240)) {
                        // Boxed as ulong, so a caller must unbox it as ulong, not long.
                        fieldValue = this.dataSourceId;
                        return this.dataSourceIdFieldSpecified;
                    }
                    else if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                // Group 5 holds three ids, checked in the order fileSize, fileChecksum,
                // relativeFilePath; an id ending in 5 that matches none of them breaks out to the
                // base class.
                case 5:
                    if ((fieldId == 2632605)) {
                        fieldValue = this.fileSize;
                        return this.fileSizeFieldSpecified;
                    }
                    else if ((fieldId == 424415)) {
                        fieldValue = this.fileChecksum;
                        return this.fileChecksumFieldSpecified;
                    }
                    else if ((fieldId == 14910125)) {
                        fieldValue = this.relativeFilePath;
                        return this.relativeFilePathFieldSpecified;
                    }
                    break;
                // Group 7 holds createdTime (13406677) and collectionName (8789577); group 8 holds
                // only modifiedTime.
                case 7:
                    if ((fieldId == 13406677)) {
                        fieldValue = this.createdTime;
                        return this.createdTimeFieldSpecified;
                    }
                    else if ((fieldId == 8789577)) {
                        fieldValue = this.collectionName;
                        return this.collectionNameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 12008758)) {
                        fieldValue = this.modifiedTime;
                        return this.modifiedTimeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each branch casts fieldValue to the property type and assigns through the property, so
        /// the flag is set; an unmatched id goes to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3334240)) {
                        // Unboxing must match the type exactly: a boxed long throws
                        // InvalidCastException here, and null throws NullReferenceException for
                        // any value-typed field.
                        this.dataSourceId = ((ulong)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 3575610)) {
                        // fieldValue must unbox to SolrBackupsetType.
                        this.type = ((SolrBackupsetType)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 2632605)) {
                        this.fileSize = ((long)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 424415)) {
                        // String fields accept null, which is stored and marks the field as
                        // specified.
                        this.fileChecksum = ((string)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 14910125)) {
                        this.relativeFilePath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 13406677)) {
                        this.createdTime = ((long)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 8789577)) {
                        this.collectionName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 12008758)) {
                        this.modifiedTime = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids in a matched group that equal none of its ids also arrive here.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared here, so every call reaches the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int mod=(fieldId % 10);
            switch (mod) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This class has no list or map fields, so this method and both map-instance methods
        /// return null for every id and never consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int mod=(fieldId % 10);
            switch (mod) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int mod=(fieldId % 10);
            switch (mod) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int mod=(fieldId % 10);
            switch (mod) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches exactly and case-sensitively: "fileSize" returns 2632605, while "FileSize" falls
        /// through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "modifiedTime":
                    return 12008758;
                case "dataSourceId":
                    return 3334240;
                case "fileSize":
                    return 2632605;
                case "fileChecksum":
                    return 424415;
                case "createdTime":
                    return 13406677;
                case "type":
                    return 3575610;
                case "relativeFilePath":
                    return 14910125;
                case "collectionName":
                    return 8789577;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fifth Fdef argument is true only for the enum field type; the fourth is false for
        /// all eight fields, since none is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3334240)) {
                        return new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.PrimitiveType_ULong, 3334240, false, false);
                    }
                    else if ((fieldId == 3575610)) {
                        // Only this definition uses PrimitiveType_Enum.
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PrimitiveType_Enum, 3575610, false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 2632605)) {
                        return new XmlManagedMsg.Fdef("fileSize", XmlManagedMsg.PrimitiveType.PrimitiveType_Long, 2632605, false, false);
                    }
                    else if ((fieldId == 424415)) {
                        return new XmlManagedMsg.Fdef("fileChecksum", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 424415, false, false);
                    }
                    else if ((fieldId == 14910125)) {
                        return new XmlManagedMsg.Fdef("relativeFilePath", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 14910125, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 13406677)) {
                        return new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.PrimitiveType_Long, 13406677, false, false);
                    }
                    else if ((fieldId == 8789577)) {
                        return new XmlManagedMsg.Fdef("collectionName", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 8789577, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 12008758)) {
                        return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.PrimitiveType_Long, 12008758, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then these eight in declaration order. The Fdef values duplicate
        /// those built in getFieldDef, so a change to a field's definition belongs in both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.PrimitiveType_Long, 12008758, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.PrimitiveType_ULong, 3334240, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("fileSize", XmlManagedMsg.PrimitiveType.PrimitiveType_Long, 2632605, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("fileChecksum", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 424415, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.PrimitiveType_Long, 13406677, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PrimitiveType_Enum, 3575610, false, true));
            retVal.Add(new XmlManagedMsg.Fdef("relativeFilePath", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 14910125, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("collectionName", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 8789577, false, false));
            return retVal;
        }
        
        /// <summary>
        /// For a known field, only the attribute kinds listed in its case return a value; any other
        /// kind returns null without reaching the base class. These values duplicate the attributes
        /// on the properties, so edits belong in both places.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3334240)) {
                        switch (attributeName) {
                            // Every field of this class is an XML attribute, so XmlAttribute2 is
                            // answered for all eight.
                            case XmlManagedMsg.AttributeEnum.Attribute_XmlAttribute2:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Attribute_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3334240);
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Attribute_XmlAttribute2:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Attribute_LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315990L };
                            case XmlManagedMsg.AttributeEnum.Attribute_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 2632605)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Attribute_XmlAttribute2:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Attribute_LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315988L };
                            case XmlManagedMsg.AttributeEnum.Attribute_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2632605);
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 424415)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Attribute_XmlAttribute2:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Attribute_LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315989L };
                            case XmlManagedMsg.AttributeEnum.Attribute_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(424415);
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 14910125)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Attribute_XmlAttribute2:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Attribute_LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315987L };
                            case XmlManagedMsg.AttributeEnum.Attribute_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14910125);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 13406677)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Attribute_XmlAttribute2:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Attribute_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13406677);
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 8789577)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Attribute_XmlAttribute2:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Attribute_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8789577);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 12008758)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Attribute_XmlAttribute2:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Attribute_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12008758);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Kinds not listed return null; the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Attribute_ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.Attribute_ProtoClass:
                    return new XmlManagedMsg.ProtoClass(508254095L);
                case XmlManagedMsg.AttributeEnum.Attribute_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Attribute_XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute tempRes= new System.Xml.Serialization.XmlRootAttribute("App_SolrFileDetail");
                    tempRes.Namespace="";
                    tempRes.IsNullable=false;
                    return tempRes;
            }
            return null;
        }
        
        /// <summary>
        /// Each of the eight flags starts false, and only its own property setter sets it true.
        /// </summary>
        private bool modifiedTimeFieldSpecified = false;
        
        private bool dataSourceIdFieldSpecified = false;
        
        private bool fileSizeFieldSpecified = false;
        
        private bool fileChecksumFieldSpecified = false;
        
        private bool createdTimeFieldSpecified = false;
        
        private bool typeFieldSpecified = false;
        
        private bool relativeFilePathFieldSpecified = false;
        
        private bool collectionNameFieldSpecified = false;
    }
}
