/*
 * Defines the response to the activation request: warning and error codes and messages plus an
 * O365SyntexBackupServiceStatus value, all serialized as XML attributes. As in the request type,
 * each setter records that its field was assigned. The field-id overrides read, write and describe
 * fields by numeric id, first by fieldId % 10 and then by exact id, and pass unmatched ids to
 * ProcessingInfoBase where they call it. The int and enum fields always hold some value, so the
 * is…Set flags are the only way the generic layer can tell a real zero from a value that was never
 * assigned. Field ids, names, primitive types and attributes are repeated across several overrides
 * and must agree with each other and with the property attributes.
 */
namespace AppMsg {


    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515321454L)]
    [System.Xml.Serialization.XmlRootAttribute("App_ActivateO365SyntexBackupServiceResp", Namespace="", IsNullable=false)]
    public class ActivateO365SyntexBackupServiceResp : ProcessingInfoBase {

        /// <summary>
        /// Until assigned, warningCode and errorCode hold 0, errorMessage and warningMessage hold
        /// null, and the status holds its enum default.
        /// </summary>
        private int warningCodeField;

        private string errorMessageField;

        private int errorCodeField;

        private string warningMessageField;

        private O365SyntexBackupServiceStatus syntexBackupServiceStatusField;

        /// <summary>
        /// Each flag starts false and only its property setter changes it, always to true; none is
        /// ever reset.
        /// </summary>
        private bool warningCodeFieldSpecified = false;

        private bool errorMessageFieldSpecified = false;

        private bool errorCodeFieldSpecified = false;

        private bool warningMessageFieldSpecified = false;

        private bool syntexBackupServiceStatusFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5022633L)]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                // Setting 0 still marks the code as set, so iswarningCodeSet separates an explicit
                // 0 from a code that was never given.
                this.warningCodeFieldSpecified = true;
            }
        }

        public bool iswarningCodeSet {
            get { return this.warningCodeFieldSpecified; }
            // Assignments to the flag are ignored; only the warningCode setter can change it.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12053727L)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                // A null assignment also marks the message as set.
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet {
            get { return this.errorMessageFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693L)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                // As with warningCode, an explicit errorCode of 0 is reported as set.
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get { return this.errorCodeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6447307L)]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }

        public bool iswarningMessageSet {
            get { return this.warningMessageFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2766214L)]
        public O365SyntexBackupServiceStatus syntexBackupServiceStatus {
            get {
                return this.syntexBackupServiceStatusField;
            }
            set {
                this.syntexBackupServiceStatusField = value;
                // An assignment of the enum's default value also marks the status as set.
                this.syntexBackupServiceStatusFieldSpecified = true;
            }
        }

        public bool issyntexBackupServiceStatusSet {
            get { return this.syntexBackupServiceStatusFieldSpecified; }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ActivateO365SyntexBackupServiceResp", "AppMsg", 515321454);

        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch buckets by last digit: 5022633 and 10268693 end in 3, 2766214 ends in 4,
            // and 12053727 and 6447307 end in 7.
            switch(fieldId%10){
                    case 3:
                        switch(fieldId) {
                            // The int is boxed into fieldValue and the return value is the set
                            // flag, so an unset code comes back as 0 with false.
                            case 5022633: fieldValue = warningCode; return iswarningCodeSet;
                            case 10268693: fieldValue = errorCode; return iserrorCodeSet;
                            default:break;
                        }
                        break;
                    case 4:
                        switch(fieldId) {
                            // An unassigned status is returned as the enum's default value
                            // together with false.
                            case 2766214: fieldValue = syntexBackupServiceStatus; return issyntexBackupServiceStatusSet;
                            default:break;
                        }
                        break;
                    case 7:
                        switch(fieldId) {
                            // A null message is returned as null; unlike app in the request, it is
                            // not replaced with a new instance.
                            case 12053727: fieldValue = errorMessage; return iserrorMessageSet;
                            case 6447307: fieldValue = warningMessage; return iswarningMessageSet;
                            default:break;
                        }
                        break;
                default:break;
            }
            // Ids not declared here fall through to the base class, including ids whose last digit
            // matched a bucket above.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
  
            switch(fieldId%10){
                    case 3:
                        switch(fieldId) {
                            // Unboxing needs a boxed int; a boxed long or short throws
                            // InvalidCastException, and so does null.
                            case 5022633: warningCode = (int)fieldValue; return;
                            case 10268693: errorCode = (int)fieldValue; return;
                            default:break;
                        }
                        break;
                    case 4:
                        switch(fieldId) {
                            // The status unboxes from a boxed O365SyntexBackupServiceStatus; a
                            // boxed value of an unrelated type throws InvalidCastException.
                            case 2766214: syntexBackupServiceStatus = (O365SyntexBackupServiceStatus)fieldValue; return;
                            default:break;
                        }
                        break;
                    case 7:
                        switch(fieldId) {
                            // A null fieldValue casts to a null string and still marks the field
                            // as set; a non-string object throws InvalidCastException.
                            case 12053727: errorMessage = (string)fieldValue; return;
                            case 6447307: warningMessage = (string)fieldValue; return;
                            default:break;
                        }
                        break;
                default:break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class declares no map fields, so every entry is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10){
                default:break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without consulting the base class, as do the two map-instance
        /// methods below.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId%10){
                default:break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId){
            switch(fieldId%10){
                default:break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId){
            switch(fieldId%10){
                default:break;
            }
            return null;
        }
        /// <summary>
        /// The lookup is case-sensitive, so "ErrorCode" does not match here and falls through to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "warningCode": return 5022633;
                case "errorMessage": return 12053727;
                case "errorCode": return 10268693;
                case "warningMessage": return 6447307;
                case "syntexBackupServiceStatus": return 2766214;
                default:break;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10){
                // The two codes are described as PTYPEINT, and the status as PTYPENUMERIC with its
                // last flag true. errorMessage is described as PTYPESTRING, and warningMessage as
                // PTYPE7BIT.
                case 3:
                    switch(fieldId){
                        case 5022633:return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.PTYPEINT, 5022633u, false, false);
                        case 10268693:return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.PTYPEINT, 10268693u, false, false);
                        default:break;
                    }
                    break;
                case 4:
                    switch(fieldId){
                        case 2766214:return new XmlManagedMsg.Fdef("syntexBackupServiceStatus", XmlManagedMsg.PrimitiveType.PTYPENUMERIC, 2766214u, false, true);
                        default:break;
                    }
                    break;
                case 7:
                    switch(fieldId){
                        case 12053727:return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.PTYPESTRING, 12053727u, false, false);
                        case 6447307:return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.PTYPE7BIT, 6447307u, false, false);
                        default:break;
                    }
                    break;
                default:break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Appends the five fields in their declaration order after the base class's list. Each
            // entry here must repeat the name, type, id and flags given in getFieldDef.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> su4_r = base.getAllFields();
            su4_r.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.PTYPEINT, 5022633u, false, false));

            su4_r.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.PTYPESTRING, 12053727u, false, false));

            su4_r.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.PTYPEINT, 10268693u, false, false));

            su4_r.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.PTYPE7BIT, 6447307u, false, false));

            su4_r.Add(new XmlManagedMsg.Fdef("syntexBackupServiceStatus", XmlManagedMsg.PrimitiveType.PTYPENUMERIC, 2766214u, false, true));

            return su4_r;

        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10){
                    case 3:
                        switch(fieldId) {
                            // Each of the five fields answers XmlAttributeAttribute and
                            // ProtoMember built with its own id. Any other attribute name returns
                            // null without reaching the base class.
                            case 5022633: switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5022633L); 
                            default:return null;
                            }

                            case 10268693: switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10268693L); 
                            default:return null;
                            }
                            default:break;
                        }
                        break;
                    case 4:
                        switch(fieldId) {
                            case 2766214: switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2766214L); 
                            default:return null;
                            }
                            default:break;
                        }
                        break;
                    case 7:
                        switch(fieldId) {
                            // The message fields follow the same pattern as the codes, because
                            // every field in this response is an XML attribute.
                            case 12053727: switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12053727L); 
                            default:return null;
                            }
                            case 6447307: switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6447307L); 
                            default:return null;
                            }
                            default:break;
                        }
                        break;
                default:break;
            }
            // Only ids that match no case above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns new instances that match the attributes on the class; any other attribute
            // name returns null, and the base class is not consulted.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(515321454L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_ActivateO365SyntexBackupServiceResp") { Namespace="", IsNullable=false};
            default:break;
            }
            return null;
        }
    }
}
