/*
 * A response message holding a path, a folder size, and error and warning codes and messages, each
 * mapped to an XML attribute and tagged with a numeric field id. Each value property records,
 * through its own flag, whether it has ever been assigned. The methods that take a field id (read,
 * write, describe, get attributes) first narrow the id by its last decimal digit, then match it
 * exactly, and pass any unmatched id to ProcessingInfoBase. getNameToFieldId turns a property name
 * into the id those methods expect. Each id appears in a ProtoMember attribute and again in every
 * switch and in getAllFields, so changing one means changing all of them.
 */
namespace AppMsg {
    /// <summary>
    /// The root element name and empty namespace are rebuilt by hand in getClassAttribute. The
    /// class id 517052265 is repeated in ProtoClass, getClassDef and getClassAttribute, so these
    /// must be kept equal.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("App_Office365ItemDetailsResp", Namespace="", IsNullable=false)]
    [global::System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(517052265L)]
    public class Office365ItemDetailsResp : ProcessingInfoBase
        {
        /// <summary>
        /// Each backing field is paired with a Specified flag below, because value types such as
        /// int and ulong cannot show absence on their own.
        /// </summary>
        private string pathField;

        private int warningCodeField;

        private string errorMessageField;

        private int errorCodeField;

        private string warningMessageField;

        private ulong folderSizeField;

        /// <summary>
        /// The flags start false and become true on any setter call, even one that assigns 0 or
        /// null, so "set" means "assigned" rather than "non-default". Nothing in this class clears
        /// them again.
        /// </summary>
        private bool pathFieldSpecified = false;

        private bool warningCodeFieldSpecified = false;

        private bool errorMessageFieldSpecified = false;

        private bool errorCodeFieldSpecified = false;

        private bool warningMessageFieldSpecified = false;

        private bool folderSizeFieldSpecified = false;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3433509L)]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                // setFieldValue writes through this setter, so values applied by field id also
                // mark the field as set.
                this.pathFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so assigning ispathSet leaves the flag unchanged. Only
        /// assigning path changes it.
        /// </summary>
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(5022633L)]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }

        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(12053727L)]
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

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(10268693L)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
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

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(6447307L)]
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
            get {
                return this.warningMessageFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(10783119L)]
        public ulong folderSize {
            get {
                return this.folderSizeField;
            }
            set {
                this.folderSizeField = value;
                this.folderSizeFieldSpecified = true;
            }
        }

        public bool isfolderSizeSet {
            get {
                return this.folderSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, namespace and the same class id
        /// as the ProtoClass attribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("Office365ItemDetailsResp", "AppMsg", 517052265);
        }

        /// <summary>
        /// The return value is the field's Specified flag, not whether the id was found. fieldValue
        /// is written for a matching id even when the flag is false, so the caller then receives
        /// the default (0 or null) and false. Ids not handled here, such as inherited fields, are
        /// resolved by the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Switching on the last digit limits each id to at most two comparisons. For example,
            // 5022633 % 10 = 3 selects case 3, and 10783119 % 10 = 9 selects case 9. An id ending
            // in any other digit goes straight to the base call. In C# a negative id gives a
            // negative remainder (-7 % 10 = -7), which matches no case and also reaches the base.
            switch(fieldId % 10) {
                case 3:
                    if ((fieldId == 5022633)) {
                        // The int is boxed into the object parameter. setFieldValue must unbox it
                        // as int again.
                        fieldValue = this.warningCode;
                        return this.warningCodeFieldSpecified;
                    }
                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    if ((fieldId == 6447307)) {
                        fieldValue = this.warningMessage;
                        return this.warningMessageFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3433509)) {
                        fieldValue = this.path;
                        return this.pathFieldSpecified;
                    }
                    if ((fieldId == 10783119)) {
                        fieldValue = this.folderSize;
                        return this.folderSizeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the public properties, so each matched id also sets its Specified
        /// flag. Unboxing needs the exact boxed type: a boxed long for warningCode throws
        /// InvalidCastException, and null for an int or ulong field throws NullReferenceException.
        /// A null string is accepted and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 3:
                    if ((fieldId == 5022633)) {
                        this.warningCode = ((int)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 10268693)) {
                        this.errorCode = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        this.errorMessage = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 6447307)) {
                        this.warningMessage = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 9:
                    if ((fieldId == 3433509)) {
                        this.path = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 10783119)) {
                        // folderSize must arrive boxed as ulong. A boxed long or int of the same
                        // number fails this cast.
                        this.folderSize = ((ulong)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Reached for every id not matched above, so the base class either handles inherited
            // ids or applies its own handling to unknown ones.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call is forwarded
        /// to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no collection fields, this returns null for every id and does not consult the base,
        /// unlike setFieldValue or addMapEntryInField. Any inherited collection field reached
        /// through this override therefore also gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Same as getElementInstance: null for every id, with no base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Also returns null for every id without asking the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive, so "Path" or "folder_size" is not matched here
            // and is passed to the base.
            switch(fieldName) {
                case "path":
                    return 3433509;
                case "warningCode":
                    return 5022633;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                case "folderSize":
                    return 10783119;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call. errorMessage is typed STRING, while path and
        /// warningMessage are NTSTRING. These type codes must stay identical to the entries in
        /// getAllFields.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 3:
                    if ((fieldId == 5022633)) {
                        return new global::XmlManagedMsg.Fdef("warningCode", global::XmlManagedMsg.PrimitiveType.INT32, 5022633, false, false);
                    }
                    if ((fieldId == 10268693)) {
                        return new global::XmlManagedMsg.Fdef("errorCode", global::XmlManagedMsg.PrimitiveType.INT32, 10268693, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        return new global::XmlManagedMsg.Fdef("errorMessage", global::XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false);
                    }
                    if ((fieldId == 6447307)) {
                        // warningMessage uses NTSTRING although errorMessage uses STRING. The two
                        // message fields are not typed alike.
                        return new global::XmlManagedMsg.Fdef("warningMessage", global::XmlManagedMsg.PrimitiveType.NTSTRING, 6447307, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3433509)) {
                        return new global::XmlManagedMsg.Fdef("path", global::XmlManagedMsg.PrimitiveType.NTSTRING, 3433509, false, false);
                    }
                    if ((fieldId == 10783119)) {
                        return new global::XmlManagedMsg.Fdef("folderSize", global::XmlManagedMsg.PrimitiveType.UINT64, 10783119, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited field definitions come first, then this class's six are appended in
        /// declaration order, not in id order. Callers that iterate therefore see base fields
        /// before these.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new global::XmlManagedMsg.Fdef("path", global::XmlManagedMsg.PrimitiveType.NTSTRING, 3433509, false, false));
            result.Add(new global::XmlManagedMsg.Fdef("warningCode", global::XmlManagedMsg.PrimitiveType.INT32, 5022633, false, false));
            result.Add(new global::XmlManagedMsg.Fdef("errorMessage", global::XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false));
            result.Add(new global::XmlManagedMsg.Fdef("errorCode", global::XmlManagedMsg.PrimitiveType.INT32, 10268693, false, false));
            result.Add(new global::XmlManagedMsg.Fdef("warningMessage", global::XmlManagedMsg.PrimitiveType.NTSTRING, 6447307, false, false));
            result.Add(new global::XmlManagedMsg.Fdef("folderSize", global::XmlManagedMsg.PrimitiveType.UINT64, 10783119, false, false));
            return result;
        }

        /// <summary>
        /// For each of the six ids, only the XMLDATA_ISATTR_TRUE and PROTOMEMBER names produce an
        /// attribute, matching the XmlAttribute and ProtoMember declarations on the properties. Any
        /// other attribute name returns null directly, without asking the base.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 3:
                    if ((fieldId == 5022633)) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XMLDATA_ISATTR_TRUE:
                                // A new attribute object is created on every call. None is cached
                                // or shared between calls.
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new global::XmlManagedMsg.ProtoMember(5022633);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10268693)) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XMLDATA_ISATTR_TRUE:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new global::XmlManagedMsg.ProtoMember(10268693);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XMLDATA_ISATTR_TRUE:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new global::XmlManagedMsg.ProtoMember(12053727);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6447307)) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XMLDATA_ISATTR_TRUE:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new global::XmlManagedMsg.ProtoMember(6447307);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3433509)) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XMLDATA_ISATTR_TRUE:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new global::XmlManagedMsg.ProtoMember(3433509);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10783119)) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XMLDATA_ISATTR_TRUE:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new global::XmlManagedMsg.ProtoMember(10783119);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids that none of the six branches claim reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes declared on the class. Any other attribute
        /// name returns null, and the base is never consulted here.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new global::XmlManagedMsg.ProtoClass(517052265);
                case global::XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XMLROOT:
                    // The object initializer restores the same empty namespace and IsNullable =
                    // false as the declaration on the class, so both must be edited together.
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_Office365ItemDetailsResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
