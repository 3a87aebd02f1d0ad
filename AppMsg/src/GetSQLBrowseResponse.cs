/*
 * Holds one response record with eight fields, four strings and four 32-bit integers, and pairs
 * each field with a flag that records whether it has been assigned. The fields are reached in two
 * ways: through typed properties that carry XML and ProtoMember attributes, and through numeric
 * field ids that the generic get, set, definition and attribute methods dispatch on. Those id
 * lookups first switch on fieldId % 10 to narrow the candidates, then match the exact id, and pass
 * any id they do not claim to ProcessingInfoBase. Each method repeats the ids, names and types on
 * its own, so all of them must be kept identical. Warning 1591 (missing XML doc comment) is
 * suppressed for the whole file.
 */
#pragma warning disable 1591

namespace AppMsg
{
    
    
    /// <summary>
    /// The ProtoClass number on this line is the same one that getClassDef and getClassAttribute
    /// return, and the XmlRoot element name is repeated in getClassAttribute, so a change here has
    /// to be made in those methods too.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(520025539L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSQLBrowseResponse", Namespace="", IsNullable=false)]
    [global::System.Serializable()]
    public class GetSQLBrowseResponse : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for backupmethod. Its assigned-flag, backupmethodFieldSpecified, is
        /// declared with the other flags after the properties.
        /// </summary>
        private string backupmethodField;
        
        /// <summary>
        /// Integer fields start at 0, so a jobId of 0 cannot be told apart from an unset one
        /// without checking isjobIdSet.
        /// </summary>
        private int jobIdField;
        
        private int backup_sizeField;
        
        private string dataBaseNameField;
        
        private string typeField;
        
        private int backup_set_idField;
        
        /// <summary>
        /// The two date fields are stored as plain int values. Nothing in this class converts them
        /// to or from a date type.
        /// </summary>
        private int backup_finish_dateField;
        
        private int backup_start_dateField;
        
        /// <summary>
        /// The ProtoMember number is the field id that getFieldValue, setFieldValue, getFieldDef,
        /// getFieldAttribute and getNameToFieldId all use for this property. The LocaleMsg id is
        /// copied again in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1273123L)]
        [XmlManagedMsg.LocaleMsg(messageId=36311478L)]
        public string backupmethod
        {
            // Returns null until a value is assigned, because nothing initialises the backing
            // field.
            get
            {
                return this.backupmethodField;
            }
            set
            {
                // The value is stored as given. Null and empty strings are accepted without any
                // check.
                this.backupmethodField = value;
                // The flag is raised on every assignment, including an assignment of null. A
                // caller that sets null still makes isbackupmethodSet report true.
                this.backupmethodFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether backupmethod has been assigned through its setter. getFieldValue returns
        /// this same flag for the backupmethod id.
        /// </summary>
        public bool isbackupmethodSet
        {
            get
            {
                return this.backupmethodFieldSpecified;
            }
            // The setter is empty, so assigning to isbackupmethodSet leaves the flag unchanged.
            // Only the backupmethod setter changes it.
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272L)]
        [XmlManagedMsg.LocaleMsg(messageId=36311471L)]
        public int jobId
        {
            get
            {
                // Returns 0 until a value is assigned.
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // The flag goes to true even when the value assigned is 0, the default. That is
                // how an explicit zero is told apart from an unset field.
                this.jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12414046L)]
        [XmlManagedMsg.LocaleMsg(messageId=36311475L)]
        public int backup_size
        {
            get
            {
                return this.backup_sizeField;
            }
            set
            {
                // Any int is accepted, including negative values. No range check is made.
                this.backup_sizeField = value;
                // From here on isbackup_sizeSet reports true, and getFieldValue returns true for
                // id 12414046.
                this.backup_sizeFieldSpecified = true;
            }
        }
        public bool isbackup_sizeSet
        {
            get
            {
                return this.backup_sizeFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8203974L)]
        [XmlManagedMsg.LocaleMsg(messageId=36311473L)]
        public string dataBaseName
        {
            get
            {
                return this.dataBaseNameField;
            }
            set
            {
                // Stored without trimming or validation.
                this.dataBaseNameField = value;
                // As with the other string fields, assigning null still counts as set.
                this.dataBaseNameFieldSpecified = true;
            }
        }
        public bool isdataBaseNameSet
        {
            get
            {
                return this.dataBaseNameFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610L)]
        [XmlManagedMsg.LocaleMsg(messageId=36311474L)]
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                // The value is stored as given, and the flag below is raised together with it.
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14199605L)]
        [XmlManagedMsg.LocaleMsg(messageId=36311472L)]
        public int backup_set_id
        {
            get
            {
                return this.backup_set_idField;
            }
            set
            {
                // Any int value is accepted without a check.
                this.backup_set_idField = value;
                // Raises the flag that getFieldValue returns for id 14199605.
                this.backup_set_idFieldSpecified = true;
            }
        }
        public bool isbackup_set_idSet
        {
            get
            {
                return this.backup_set_idFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4210909L)]
        [XmlManagedMsg.LocaleMsg(messageId=36311477L)]
        public int backup_finish_date
        {
            get
            {
                return this.backup_finish_dateField;
            }
            set
            {
                // Stored as a raw int. No conversion from a date value happens here.
                this.backup_finish_dateField = value;
                this.backup_finish_dateFieldSpecified = true;
            }
        }
        public bool isbackup_finish_dateSet
        {
            get
            {
                return this.backup_finish_dateFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8807432L)]
        [XmlManagedMsg.LocaleMsg(messageId=36311476L)]
        public int backup_start_date
        {
            get
            {
                return this.backup_start_dateField;
            }
            set
            {
                // Stored as a raw int, the same way as backup_finish_date.
                this.backup_start_dateField = value;
                // Raises the flag that getFieldValue returns for id 8807432.
                this.backup_start_dateFieldSpecified = true;
            }
        }
        public bool isbackup_start_dateSet
        {
            get
            {
                return this.backup_start_dateFieldSpecified;
            }
            set
            {}
        }
        /// <summary>
        /// All eight flags start false. The only code in this class that sets them is the property
        /// setters, and no code here clears them, so once a field has been assigned it reports set
        /// for the rest of the object's life.
        /// </summary>
        private bool backupmethodFieldSpecified = false;
        
        private bool jobIdFieldSpecified = false;
        
        private bool backup_sizeFieldSpecified = false;
        
        private bool dataBaseNameFieldSpecified = false;
        
        private bool typeFieldSpecified = false;
        
        private bool backup_set_idFieldSpecified = false;
        
        private bool backup_finish_dateFieldSpecified = false;
        
        private bool backup_start_dateFieldSpecified = false;

        /// <summary> Message info </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace and the same
            // number used in the ProtoClass attribute.
            return new XmlManagedMsg.Cdef("GetSQLBrowseResponse", "AppMsg", 520025539);
        }

        /// <summary> Message field get value </summary>
        public override global::System.Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
        // The outer switch on the last decimal digit of the id narrows the candidates before the
        // exact match. Buckets 1, 7 and 8 hold no fields of this class. A negative fieldId gives a
        // negative remainder in C#, matches no case and goes to the base class.
        switch(fieldId % 10)
        {
        case 0:
            // Example: 3575610 % 10 is 0, so the code enters this bucket, and the exact match
            // below selects type.
            switch(fieldId)
            {
                case 3575610:
                    // fieldValue is written before the flag is returned. A caller therefore gets
                    // null or 0 here even when the field was never assigned, and must check the
                    // return value.
                    fieldValue = this.type;
                    // The return value tells whether the field has been assigned, not whether the
                    // id was found. A known but unset field returns false without consulting the
                    // base class.
                    return this.typeFieldSpecified;
                default:
                    break;
            }
            break;
        case 2:
            switch(fieldId)
            {
                case 633272:
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                // 633272 and 8807432 both end in 2, so both share this bucket and are separated
                // only by the exact match.
                case 8807432:
                    fieldValue = this.backup_start_date;
                    return this.backup_start_dateFieldSpecified;
                default:
                    break;
            }
            break;
        case 3:
            switch(fieldId)
            {
                case 1273123:
                    // The property getter is used rather than the backing field, so any getter
                    // logic applies here too.
                    fieldValue = this.backupmethod;
                    return this.backupmethodFieldSpecified;
                default:
                    break;
            }
            break;
        case 4:
            switch(fieldId)
            {
                case 8203974:
                    fieldValue = this.dataBaseName;
                    return this.dataBaseNameFieldSpecified;
                default:
                    break;
            }
            break;
        case 5:
            switch(fieldId)
            {
                case 14199605:
                    fieldValue = this.backup_set_id;
                    return this.backup_set_idFieldSpecified;
                default:
                    break;
            }
            break;
        case 6:
            switch(fieldId)
            {
                case 12414046:
                    fieldValue = this.backup_size;
                    return this.backup_sizeFieldSpecified;
                default:
                    break;
            }
            break;
        // 4210909 % 10 is 9, which is the only id of this class in bucket 9.
        case 9:
            switch(fieldId)
            {
                case 4210909:
                    fieldValue = this.backup_finish_date;
                    return this.backup_finish_dateFieldSpecified;
                default:
                    break;
            }
            break;
        default:
            break;
        }

        // Ids that match no case here, including ids that hit the right bucket but not an exact
        // case, are answered by ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary> Message set field value </summary>
        public override void setFieldValue(global::System.Int32 fieldId, global::System.Object fieldValue)
        {
        // Uses the same bucket-then-exact dispatch as getFieldValue. The two methods must list the
        // same ids, or a field could be read but not written, or the other way round.
        switch(fieldId % 10)
        {
        case 0:
            switch(fieldId)
            {
                case 3575610:
                    // A reference cast, so null passes through and marks type as set. A non-string
                    // object throws InvalidCastException.
                    this.type = (global::System.String) fieldValue;
                    // The method returns right after the property setter runs, so the base class
                    // never sees ids owned by this class.
                    return;
                default:
                    break;
            }
            break;
        case 2:
            switch(fieldId)
            {
                case 633272:
                    // Unboxing to Int32 needs a boxed int exactly. A boxed long or short throws
                    // InvalidCastException, and null throws NullReferenceException.
                    this.jobId = (global::System.Int32) fieldValue;
                    return;
                case 8807432:
                    this.backup_start_date = (global::System.Int32) fieldValue;
                    return;
                default:
                    break;
            }
            break;
        case 3:
            switch(fieldId)
            {
                case 1273123:
                    // Assigning through the property raises backupmethodFieldSpecified. Writing
                    // the backing field directly would skip that.
                    this.backupmethod = (global::System.String) fieldValue;
                    return;
                default:
                    break;
            }
            break;
        case 4:
            switch(fieldId)
            {
                case 8203974:
                    this.dataBaseName = (global::System.String) fieldValue;
                    return;
                default:
                    break;
            }
            break;
        case 5:
            switch(fieldId)
            {
                case 14199605:
                    this.backup_set_id = (global::System.Int32) fieldValue;
                    return;
                default:
                    break;
            }
            break;
        case 6:
            switch(fieldId)
            {
                case 12414046:
                    this.backup_size = (global::System.Int32) fieldValue;
                    return;
                default:
                    break;
            }
            break;
        case 9:
            switch(fieldId)
            {
                case 4210909:
                    this.backup_finish_date = (global::System.Int32) fieldValue;
                    return;
                default:
                    break;
            }
            break;
        default:
            break;
        }

            // Ids not claimed above are stored by ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary> Collection get value set </summary>
        public override void addMapEntryInField(global::System.Int32 fieldId, global::System.Object fieldKeyContent, global::System.Object fieldValueContent)
        {
            // None of this class's fields is a map, so the switch has only a default case, and
            // every call falls through to the base class.
            switch(fieldId % 10)
            {
            default:
                break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary> Collection new instance </summary>
        public override global::System.Object getElementInstance(global::System.Int32 fieldId)
        {
            // No bucket has a case, so every call reaches the return below.
            switch(fieldId % 10)
            {
            default:
                break;
            }

            // Returns null for every id, including ids that ProcessingInfoBase may own, because
            // this method does not call the base class.
            return null;
        } 
        
        /// <summary> Collection new instance </summary>
        public override global::System.Object getMapKeyInstance(global::System.Int32 fieldId)
        {
            switch(fieldId % 10)
            {
            default:
                break;
            }

            // Like getElementInstance, returns null for any id without consulting the base class.
            return null;
        }
        
        /// <summary> Collection new instance </summary>
        public override global::System.Object getMapValueInstance(global::System.Int32 fieldId)
        {
            switch(fieldId % 10)
            {
            default:
                break;
            }

            // Returns null for any id. This class declares no map-valued field.
            return null;
        }
        
        /// <summary> Get name to fieldId </summary>
        public override global::System.Int32 getNameToFieldId(global::System.String fieldName)
        {
        // The match is exact and case-sensitive, so "JobId" does not match. A null fieldName
        // matches no case and goes to the base class.
        switch(fieldName)
        {
        	case "backupmethod":
        		// Each returned id must equal the ProtoMember number on the matching property, so
        		// the names here have to stay aligned with the property names.
        		return 1273123;
        	case "jobId":
        		return 633272;
        	case "backup_size":
        		return 12414046;
        	case "dataBaseName":
        		return 8203974;
        	case "type":
        		return 3575610;
        	case "backup_set_id":
        		return 14199605;
        	case "backup_finish_date":
        		return 4210909;
        	case "backup_start_date":
        		return 8807432;

            default:
                break;
        }

            // Names not listed here, such as fields declared in ProcessingInfoBase, are resolved
            // by the base class.
            return base.getNameToFieldId(fieldName);
        }
    
        /// <summary> Get field definition </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(global::System.Int32 fieldId)
        {
        // Dispatches by the same buckets as getFieldValue and returns a new Fdef on each call
        // rather than a shared instance.
        switch(fieldId % 10)
        {
            case 0:
                switch(fieldId)
                {
                    case 3575610:
                        // Arguments: the property name, its PrimitiveType (String for string
                        // properties, S32 for int ones), the id as an unsigned value, and two
                        // false flags. These same flags appear for every field in getAllFields.
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610u, false, false);
                    default:
                        break;
                }
                break;
            case 2:
                switch(fieldId)
                {
                    case 633272:
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.S32, 633272u, false, false);
                    case 8807432:
                        return new XmlManagedMsg.Fdef("backup_start_date", XmlManagedMsg.PrimitiveType.S32, 8807432u, false, false);
                    default:
                        break;
                }
                break;
            case 3:
                switch(fieldId)
                {
                    case 1273123:
                        return new XmlManagedMsg.Fdef("backupmethod", XmlManagedMsg.PrimitiveType.String, 1273123u, false, false);
                    default:
                        break;
                }
                break;
            case 4:
                switch(fieldId)
                {
                    case 8203974:
                        return new XmlManagedMsg.Fdef("dataBaseName", XmlManagedMsg.PrimitiveType.String, 8203974u, false, false);
                    default:
                        break;
                }
                break;
            case 5:
                switch(fieldId)
                {
                    case 14199605:
                        return new XmlManagedMsg.Fdef("backup_set_id", XmlManagedMsg.PrimitiveType.S32, 14199605u, false, false);
                    default:
                        break;
                }
                break;
            case 6:
                switch(fieldId)
                {
                    case 12414046:
                        return new XmlManagedMsg.Fdef("backup_size", XmlManagedMsg.PrimitiveType.S32, 12414046u, false, false);
                    default:
                        break;
                }
                break;
            case 9:
                switch(fieldId)
                {
                    case 4210909:
                        return new XmlManagedMsg.Fdef("backup_finish_date", XmlManagedMsg.PrimitiveType.S32, 4210909u, false, false);
                    default:
                        break;
                }
                break;
            default:
                break;
        }

            // Ids that match no case here get their definition from ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class list and appends to it, so the base class fields come
            // first and this class's eight follow. This relies on base.getAllFields returning a
            // list that can be changed.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            // The fields are appended in declaration order. Each entry must match the Fdef that
            // getFieldDef returns for the same id.
            ret.Add(new XmlManagedMsg.Fdef("backupmethod", XmlManagedMsg.PrimitiveType.String, 1273123u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.S32, 633272u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("backup_size", XmlManagedMsg.PrimitiveType.S32, 12414046u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("dataBaseName", XmlManagedMsg.PrimitiveType.String, 8203974u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("backup_set_id", XmlManagedMsg.PrimitiveType.S32, 14199605u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("backup_finish_date", XmlManagedMsg.PrimitiveType.S32, 4210909u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("backup_start_date", XmlManagedMsg.PrimitiveType.S32, 8807432u, false, false));
            return ret;
        }
        /// <summary> Get field attribute </summary>
        public override global::System.Attribute getFieldAttribute(global::System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds on request the attributes placed on each property, using the same
            // bucket-then-exact dispatch.
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 3575610:
                            // Only xmlAttribute, localeMsg and protoMember are answered, because
                            // those are the only attributes on the properties.
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    // Returns a new XmlAttributeAttribute with no element name,
                                    // the same as the bare attribute on the property.
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.localeMsg:
                                    // The messageId must equal the one in the LocaleMsg attribute
                                    // on the type property.
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=36311474L};
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new global::XmlManagedMsg.ProtoMember(3575610L);
                                default:
                                    // For a known id, any other attribute kind gives null right
                                    // away, and the base class is not consulted.
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 633272:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.localeMsg:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=36311471L};
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new global::XmlManagedMsg.ProtoMember(633272L);
                                default:
                                    return null;
                            }
                        case 8807432:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.localeMsg:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=36311476L};
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new global::XmlManagedMsg.ProtoMember(8807432L);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 1273123:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.localeMsg:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=36311478L};
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new global::XmlManagedMsg.ProtoMember(1273123L);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 8203974:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.localeMsg:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=36311473L};
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new global::XmlManagedMsg.ProtoMember(8203974L);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 14199605:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.localeMsg:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=36311472L};
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new global::XmlManagedMsg.ProtoMember(14199605L);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 12414046:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.localeMsg:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=36311475L};
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new global::XmlManagedMsg.ProtoMember(12414046L);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 4210909:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.localeMsg:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=36311477L};
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new global::XmlManagedMsg.ProtoMember(4210909L);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }

        // The base class answers only for ids that match no case above.
        return base.getFieldAttribute(fieldId, attributeName);
        } 
        
        /// <summary> Get Class Attribute </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the four attributes declared on the class. Each call creates new attribute
            // objects.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new global::XmlManagedMsg.ProtoClass(520025539L);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // The element name and the Namespace and IsNullable settings repeat the
                    // XmlRoot attribute on the class.
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_GetSQLBrowseResponse") {Namespace="", IsNullable=false};
            }
            // Any other attribute kind gives null. Class-level lookups here never reach the base
            // class.
            return null;
        }
    }
}
#pragma warning restore 1591
