/*
 * Describes a failover sync schedule with two optional values, the integer liveSyncRPO and a
 * defaultRecoveryMode of type DBSyncMode, each written as an XML attribute of
 * App_FailoverSyncScheduleDetails and as a proto member. Each setter records that its value was
 * given, and getFieldValue reports those flags, so default values read as absent until assigned.
 * Generic callers reach the fields by id: getNameToFieldId supplies the id, the remainder of the
 * id divided by 10 selects a case, and an exact comparison confirms the field before it is read,
 * written or described. Anything not owned here is passed to ProcessingInfoBase.
 */
namespace AppMsg {
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_FailoverSyncScheduleDetails", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(503932190)]
    [XmlManagedMsg.ProtoContract()]
    public class FailoverSyncScheduleDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Starts at 0; liveSyncRPOFieldSpecified separates an assigned 0 from no value.
        /// </summary>
        private int liveSyncRPOField;
        
        /// <summary>
        /// Holds default(DBSyncMode) until assigned; only the matching flag shows whether a value
        /// was given.
        /// </summary>
        private DBSyncMode defaultRecoveryModeField;
        
        private bool liveSyncRPOFieldSpecified = false;
        
        private bool defaultRecoveryModeFieldSpecified = false;
        
        /// <summary>
        /// The TextAttribute text is repeated word for word in getFieldAttribute, so the two must
        /// be edited together.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Recovery point object for live Sync")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317555)]
        [XmlManagedMsg.ProtoMember(5807818)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int liveSyncRPO {
            get {
                return this.liveSyncRPOField;
            }
            set {
                this.liveSyncRPOField = value;
                this.liveSyncRPOFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are ignored; the flag changes only through the liveSyncRPO
        /// setter.
        /// </summary>
        public bool isliveSyncRPOSet {
            get {
                return this.liveSyncRPOFieldSpecified;
            }
            set {
            }
        }
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317556)]
        [XmlManagedMsg.ProtoMember(7482297)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DBSyncMode defaultRecoveryMode {
            get {
                return this.defaultRecoveryModeField;
            }
            set {
                this.defaultRecoveryModeField = value;
                this.defaultRecoveryModeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are ignored; the flag changes only through the
        /// defaultRecoveryMode setter.
        /// </summary>
        public bool isdefaultRecoveryModeSet {
            get {
                return this.defaultRecoveryModeFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FailoverSyncScheduleDetails", "AppMsg", 503932190);
        }
        /// <summary>
        /// 7482297 % 10 is 7 and 5807818 % 10 is 8, so each field has its own case. Both values are
        /// boxed into fieldValue even when unset, and the return value is the matching presence
        /// flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 7:
                if ((fieldId == 7482297)) {
                    fieldValue = this.defaultRecoveryMode;
                    return this.defaultRecoveryModeFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 5807818)) {
                    fieldValue = this.liveSyncRPO;
                    return this.liveSyncRPOFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the setters so the presence flags change too. For liveSyncRPO the value
        /// must be a boxed int: a boxed long or short makes the unboxing cast throw
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 7:
                if ((fieldId == 7482297)) {
                    this.defaultRecoveryMode = ((DBSyncMode)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 5807818)) {
                    this.liveSyncRPO = ((int)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Neither field is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
            }
        }
        /// <summary>
        /// Returns null for every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive match on the property name; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "liveSyncRPO":
                return 5807818;
            case "defaultRecoveryMode":
                return 7482297;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// defaultRecoveryMode is described with PrimitiveType.EnumList and a true last argument,
        /// liveSyncRPO with Int and false; both must match the entries in getAllFields exactly.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 7:
                if ((fieldId == 7482297)) {
                    return new XmlManagedMsg.Fdef("defaultRecoveryMode", XmlManagedMsg.PrimitiveType.EnumList, 7482297, false, true);
                }
                break;
            case 8:
                if ((fieldId == 5807818)) {
                    return new XmlManagedMsg.Fdef("liveSyncRPO", XmlManagedMsg.PrimitiveType.Int, 5807818, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields come first, then liveSyncRPO and defaultRecoveryMode in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("liveSyncRPO", XmlManagedMsg.PrimitiveType.Int, 5807818, false, false));
            fields.Add(new XmlManagedMsg.Fdef("defaultRecoveryMode", XmlManagedMsg.PrimitiveType.EnumList, 7482297, false, true));
            return fields;
        }
        /// <summary>
        /// Only liveSyncRPO carries a TextAttribute, so asking for that kind on defaultRecoveryMode
        /// gives null rather than the base class result. The messageIds must match the
        /// LocaleMsgAttribute on each property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 7:
                if ((fieldId == 7482297)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = 36317556};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7482297);
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if ((fieldId == 5807818)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() {
                                text = "Recovery point object for live Sync"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = 36317555};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5807818);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the attributes on the class declaration; other kinds give null and the base
        /// class is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(503932190);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_FailoverSyncScheduleDetails") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }
    }
}
