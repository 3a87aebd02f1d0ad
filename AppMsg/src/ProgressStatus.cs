/*
 * ProgressStatus carries a progress report made of processed and total counts, a collect type, a
 * status message, a parameter and a processing status, written as XML attributes under the
 * App_ProgressStatus root and also reachable by numeric field id. Each property setter stores its
 * value and raises a matching Specified flag. getFieldValue reports those flags back, so a field
 * that was never assigned can be told apart from one set to its default. The id-based methods all
 * use the same six ids: they switch first on the id's last decimal digit, then compare the exact
 * id, and pass any id they do not own to ProcessingInfoBase. getFieldDef, getAllFields and the two
 * attribute getters rebuild at run time the names, types, ids and attributes declared on the class
 * and its properties.
 */
namespace AppMsg
{
    
    
    /// <summary>
    /// The ProtoClass id 506279071 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot settings are rebuilt in getClassAttribute, so a change here has to be made in those
    /// places too.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506279071L)]
    [System.Xml.Serialization.XmlRootAttribute("App_ProgressStatus", Namespace="", IsNullable=false)]
    public class ProgressStatus : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing values, each paired with a Specified flag below. The getters never check the
        /// flag, so an unassigned processed reads as 0 and an unassigned statusMsg reads as null.
        /// </summary>
        private long processedField;

        private long totalField;

        private CollectType collectTypeField;

        private string statusMsgField;

        private string parameterField;

        private ProcessingStatus statusField;

        /// <summary>
        /// Specified flags start false and turn true on the first setter call, even one that stores
        /// 0, null or the enum's default value; nothing in this class sets them back to false.
        /// </summary>
        private bool processedFieldSpecified = false;

        private bool totalFieldSpecified = false;

        private bool collectTypeFieldSpecified = false;

        private bool statusMsgFieldSpecified = false;

        private bool parameterFieldSpecified = false;

        private bool statusFieldSpecified = false;
        
        /// <summary>
        /// 12536654 is the id for processed in every id-based method below, and LocaleMsg 36313001
        /// is repeated in getFieldAttribute, so both numbers must change together with those
        /// copies.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12536654L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313001)]
        public long processed
        {
            get
            {
                return this.processedField;
            }
            set
            {
                this.processedField = value;
                // Raising the flag inside the setter means that direct assignment and
                // setFieldValue both mark the field as specified, because setFieldValue assigns
                // through this property.
                this.processedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether processed has been assigned. The setter body is empty, so assigning this
        /// property leaves the flag unchanged.
        /// </summary>
        public bool isprocessedSet
        {
            get
            {
                return this.processedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 9886532 is the id for total, and LocaleMsg 36313000 is repeated in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9886532L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313000)]
        public long total
        {
            get
            {
                return this.totalField;
            }
            set
            {
                this.totalField = value;
                this.totalFieldSpecified = true;
            }
        }
        
        public bool istotalSet
        {
            get
            {
                return this.totalFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// collectType is described as VTYPE_XENUM in getFieldDef and getAllFields; its id is
        /// 7782276 and its LocaleMsg 36315154 is repeated in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7782276L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315154)]
        public CollectType collectType
        {
            get
            {
                return this.collectTypeField;
            }
            set
            {
                this.collectTypeField = value;
                this.collectTypeFieldSpecified = true;
            }
        }
        
        public bool iscollectTypeSet
        {
            get
            {
                return this.collectTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10158639L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312998)]
        public string statusMsg
        {
            get
            {
                return this.statusMsgField;
            }
            set
            {
                // Assigning null still raises the flag, so isstatusMsgSet can be true while
                // statusMsg is null.
                this.statusMsgField = value;
                this.statusMsgFieldSpecified = true;
            }
        }
        
        public bool isstatusMsgSet
        {
            get
            {
                return this.statusMsgFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8303529L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312999)]
        public string parameter
        {
            get
            {
                return this.parameterField;
            }
            set
            {
                // As with statusMsg, a null parameter still counts as specified once it has been
                // assigned.
                this.parameterField = value;
                this.parameterFieldSpecified = true;
            }
        }
        
        public bool isparameterSet
        {
            get
            {
                return this.parameterFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// status is the second enum field, with id 13488114, which shares its last digit 4 with
        /// processed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312997)]
        public ProcessingStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The int cast leaves 506279071 unchanged because it is below int.MaxValue.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ProgressStatus", "AppMsg", ((int)(506279071L)));
        }
        
        /// <summary>
        /// fieldValue is filled even when the flag is false, so callers must use the returned bool
        /// to learn whether the value was actually assigned. Example: fieldId 9886532 gives 9886532
        /// % 10 = 2, which reaches the total branch, boxes totalField into fieldValue and returns
        /// totalFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last-digit switch only narrows the candidates. Each case still compares the full
            // id because 12536654 and 13488114 both end in 4, and 10158639 and 8303529 both end in
            // 9. A negative id gives a negative remainder, matches no case and goes to the base.
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 9886532)) {
                        fieldValue = this.total;
                        return this.totalFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12536654)) {
                        fieldValue = this.processed;
                        return this.processedFieldSpecified;
                    }
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 7782276)) {
                        fieldValue = this.collectType;
                        return this.collectTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 10158639)) {
                        fieldValue = this.statusMsg;
                        return this.statusMsgFieldSpecified;
                    }
                    if ((fieldId == 8303529)) {
                        fieldValue = this.parameter;
                        return this.parameterFieldSpecified;
                    }
                    break;
            }
            // Ids not owned here go to ProcessingInfoBase, including ids whose last digit matches
            // a case but whose full value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public setters so that the Specified flags are raised. The casts are
        /// unboxing casts: total and processed need a boxed long, so a boxed int throws
        /// InvalidCastException. A null fieldValue throws NullReferenceException for the long
        /// fields but stores null for statusMsg and parameter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 9886532)) {
                        this.total = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12536654)) {
                        this.processed = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13488114)) {
                        this.status = ((ProcessingStatus)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 7782276)) {
                        this.collectType = ((CollectType)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 10158639)) {
                        this.statusMsg = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8303529)) {
                        this.parameter = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Any id not matched above is handed to the base class, which owns the inherited
            // fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the six fields here takes map entries, so every call goes to ProcessingInfoBase
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of the six fields is a list or map, so there is no element instance to create. null
        /// is returned for any id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, this returns null for every id and does not consult the base;
        /// getMapValueInstance below behaves the same way.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Names must match the property names exactly, because a string switch compares ordinally
        /// and is case-sensitive. For example "total" returns 9886532, while "Total" falls through
        /// to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "processed":
                    return 12536654;
                case "total":
                    return 9886532;
                case "collectType":
                    return 7782276;
                case "statusMsg":
                    return 10158639;
                case "parameter":
                    return 8303529;
                case "status":
                    return 13488114;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the field's name, value type and id. The INT64 and
        /// STRING fields pass false, false as the last two arguments, and the two enum fields pass
        /// false, true. getAllFields repeats the same argument lists, so the two methods must stay
        /// in step.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 9886532)) {
                        return new XmlManagedMsg.Fdef("total", XmlManagedMsg.PrimitiveType.VTYPE_INT64, ((uint)(9886532L)), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12536654)) {
                        return new XmlManagedMsg.Fdef("processed", XmlManagedMsg.PrimitiveType.VTYPE_INT64, ((uint)(12536654L)), false, false);
                    }
                    if ((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.VTYPE_XENUM, ((uint)(13488114L)), false, true);
                    }
                    break;
                case 6:
                    if ((fieldId == 7782276)) {
                        return new XmlManagedMsg.Fdef("collectType", XmlManagedMsg.PrimitiveType.VTYPE_XENUM, ((uint)(7782276L)), false, true);
                    }
                    break;
                case 9:
                    if ((fieldId == 10158639)) {
                        return new XmlManagedMsg.Fdef("statusMsg", XmlManagedMsg.PrimitiveType.VTYPE_STRING, ((uint)(10158639L)), false, false);
                    }
                    if ((fieldId == 8303529)) {
                        return new XmlManagedMsg.Fdef("parameter", XmlManagedMsg.PrimitiveType.VTYPE_STRING, ((uint)(8303529L)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the list the base class returns and appends this class's six definitions in
        /// declaration order, so inherited fields come first. The Add calls modify whatever list
        /// the base returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("processed", XmlManagedMsg.PrimitiveType.VTYPE_INT64, ((uint)(12536654L)), false, false));
            ret.Add(new XmlManagedMsg.Fdef("total", XmlManagedMsg.PrimitiveType.VTYPE_INT64, ((uint)(9886532L)), false, false));
            ret.Add(new XmlManagedMsg.Fdef("collectType", XmlManagedMsg.PrimitiveType.VTYPE_XENUM, ((uint)(7782276L)), false, true));
            ret.Add(new XmlManagedMsg.Fdef("statusMsg", XmlManagedMsg.PrimitiveType.VTYPE_STRING, ((uint)(10158639L)), false, false));
            ret.Add(new XmlManagedMsg.Fdef("parameter", XmlManagedMsg.PrimitiveType.VTYPE_STRING, ((uint)(8303529L)), false, false));
            ret.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.VTYPE_XENUM, ((uint)(13488114L)), false, true));
            return ret;
        }
        
        /// <summary>
        /// Rebuilds each property's declared attributes as new instances. Example: id 13488114 with
        /// ProtoMember gives new ProtoMember(13488114), and with LocaleMsg gives messageId
        /// 36312997.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 9886532)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute tmp_LocaleMsg = new XmlManagedMsg.LocaleMsgAttribute();
                                tmp_LocaleMsg.messageId = 36313000;
                                return tmp_LocaleMsg;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(9886532L)));
                            default:
                                // For an id owned here, an attributeName the field does not carry
                                // returns null directly rather than asking the base class.
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12536654)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute tmp_LocaleMsg = new XmlManagedMsg.LocaleMsgAttribute();
                                tmp_LocaleMsg.messageId = 36313001;
                                return tmp_LocaleMsg;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(12536654L)));
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13488114)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute tmp_LocaleMsg = new XmlManagedMsg.LocaleMsgAttribute();
                                tmp_LocaleMsg.messageId = 36312997;
                                return tmp_LocaleMsg;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(13488114L)));
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 7782276)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute tmp_LocaleMsg = new XmlManagedMsg.LocaleMsgAttribute();
                                tmp_LocaleMsg.messageId = 36315154;
                                return tmp_LocaleMsg;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(7782276L)));
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 10158639)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute tmp_LocaleMsg = new XmlManagedMsg.LocaleMsgAttribute();
                                tmp_LocaleMsg.messageId = 36312998;
                                return tmp_LocaleMsg;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(10158639L)));
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8303529)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute tmp_LocaleMsg = new XmlManagedMsg.LocaleMsgAttribute();
                                tmp_LocaleMsg.messageId = 36312999;
                                return tmp_LocaleMsg;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(8303529L)));
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids that none of the six branches claimed reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances matching the four attributes declared on the class. Any other
        /// attributeName gives null without asking ProcessingInfoBase, unlike the field-level
        /// methods, which fall back to the base for ids they do not own.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(((long)(506279071L)));
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute tmp_XmlRoot = new System.Xml.Serialization.XmlRootAttribute("App_ProgressStatus");
                    // Namespace and IsNullable are copied from the XmlRoot declared on the class,
                    // so both must be kept in step with that declaration.
                    tmp_XmlRoot.Namespace = "";
                    tmp_XmlRoot.IsNullable = false;
                    return tmp_XmlRoot;
                default:
                    break;
            }
            return null;
        }
    }
}
