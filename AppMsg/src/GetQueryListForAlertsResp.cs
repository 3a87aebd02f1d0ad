/*
 * Holds a response message with a list of QueryDetail entries, an error message and an integer
 * error code, each paired with a private Specified flag that its setter raises. The integer-keyed
 * overrides let generic code read, write and describe these fields by id: they switch on the id
 * modulo 10, compare exact ids, and hand most unmatched ids to ProcessingInfoBase. Because
 * errorCode defaults to 0, its flag is the only way to tell an assigned 0 from an absent code.
 */
namespace AppMsg {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515155872)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetQueryListForAlertsResp", Namespace="", IsNullable=false)]
    public class GetQueryListForAlertsResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for queryEntities; while it is null, getFieldValue hands out a new empty
        /// list and reports the field as unset.
        /// </summary>
        private System.Collections.Generic.List<QueryDetail> queryEntitiesField;
        private string errorMessageField;
        /// <summary>
        /// Backing int for errorCode, 0 until assigned.
        /// </summary>
        private int errorCodeField;
        [System.Xml.Serialization.XmlElementAttribute("queryEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.QueryDetail")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311724)]
        [XmlManagedMsg.ProtoMember(14449833)]
        public System.Collections.Generic.List<QueryDetail> queryEntities {
            get {
                return this.queryEntitiesField;
            }
            // Even a null list marks the field as specified.
            set {
                this.queryEntitiesField = value;
                this.queryEntitiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value; the flag changes only through the queryEntities setter or
        /// setFieldValue.
        /// </summary>
        public bool isqueryEntitiesSet {
            get {
                return this.queryEntitiesFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312698)]
        [XmlManagedMsg.ProtoMember(12053727)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312697)]
        [XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            // Assigning 0 still raises the flag, which is how an explicit zero code is told apart
            // from no code.
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetQueryListForAlertsResp", "AppMsg", 515155872);
        }
        /// <summary>
        /// Fetches a field value by id and returns its Specified flag. Both 14449833 and 10268693
        /// end in 3, so case 3 tests both, while 12053727 ends in 7. Unmatched ids go to the base
        /// class, and so do negative ids, whose remainder is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                if ((fieldId == 14449833)) {
                    // A null list is replaced by a new empty list with a false return, so callers
                    // can iterate without a null check.
                    if ((this.queryEntities == null)) {
                        fieldValue = new System.Collections.Generic.List<QueryDetail>();
                        return false;
                    }
                    fieldValue = this.queryEntities;
                    return this.queryEntitiesFieldSpecified;
                }
                if ((fieldId == 10268693)) {
                    // The int is boxed; an unassigned code comes back as 0 with false.
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 12053727)) {
                    fieldValue = this.errorMessage;
                    return this.errorMessageFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Sets a field through its property, which raises its flag. The int cast unboxes only a
        /// boxed Int32, so a boxed long or a null throws, while the string and list fields accept
        /// null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                if ((fieldId == 14449833)) {
                    this.queryEntities = ((System.Collections.Generic.List<QueryDetail>) (fieldValue));
                    return;
                }
                if ((fieldId == 10268693)) {
                    this.errorCode = ((int) (fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 12053727)) {
                    this.errorMessage = ((string) (fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new QueryDetail for items of the queryEntities list, and null for every other
        /// id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 3:
                if ((fieldId == 14449833)) {
                    return new QueryDetail();
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// No map fields exist here, so both map lookups return null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Case-sensitive name-to-id lookup; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "queryEntities")) {
                return 14449833;
            }
            if ((fieldName == "errorMessage")) {
                return 12053727;
            }
            if ((fieldName == "errorCode")) {
                return 10268693;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Describes one field by id; the fourth constructor argument is true only for the
        /// queryEntities list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 3:
                if ((fieldId == 14449833)) {
                    return new XmlManagedMsg.Fdef("queryEntities", XmlManagedMsg.PrimitiveType.message, 14449833, true, false);
                }
                if ((fieldId == 10268693)) {
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.integer, 10268693, false, false);
                }
                break;
            case 7:
                if ((fieldId == 12053727)) {
                    return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.text, 12053727, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends errorMessage, errorCode and then queryEntities after the base class's
        /// definitions.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            flist.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.text, 12053727, false, false));
            flist.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.integer, 10268693, false, false));
            flist.Add(new XmlManagedMsg.Fdef("queryEntities", XmlManagedMsg.PrimitiveType.message, 14449833, true, false));
            return flist;
        }
        /// <summary>
        /// Returns a new attribute matching the property's declaration for the requested kind, null
        /// when the property has no attribute of that kind, and defers to the base class for ids
        /// not owned here. errorCode and errorMessage answer XmlAttributeAttribute, while
        /// queryEntities answers XmlElementAttribute and ListAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 3:
                if ((fieldId == 14449833)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("queryEntities") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.QueryDetail");
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        XmlManagedMsg.LocaleMsgAttribute result0;
                        result0 = new XmlManagedMsg.LocaleMsgAttribute();
                        result0.messageId = 36311724;
                        return result0;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14449833);
                    default:
                        return null;
                    }
                }
                if ((fieldId == 10268693)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        XmlManagedMsg.LocaleMsgAttribute result1;
                        result1 = new XmlManagedMsg.LocaleMsgAttribute();
                        result1.messageId = 36312697;
                        return result1;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10268693);
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if ((fieldId == 12053727)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        XmlManagedMsg.LocaleMsgAttribute result2;
                        result2 = new XmlManagedMsg.LocaleMsgAttribute();
                        result2.messageId = 36312698;
                        return result2;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12053727);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class attributes with App_GetQueryListForAlertsResp as the root element;
        /// unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(515155872);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetQueryListForAlertsResp") { Namespace="", IsNullable=false };
            }
            return null;
        }
        /// <summary>
        /// All flags start false, and nothing here resets them once a setter has run.
        /// </summary>
        private bool queryEntitiesFieldSpecified = false;
        private bool errorMessageFieldSpecified = false;
        private bool errorCodeFieldSpecified = false;
        public GetQueryListForAlertsResp() {
        }
    }
}
