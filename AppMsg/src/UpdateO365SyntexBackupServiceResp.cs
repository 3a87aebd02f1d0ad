/*
 * Holds the reply to a request that updates a Syntex backup service: a warning code and message,
 * an error code and message, and the resulting service status, on top of what ProcessingInfoBase
 * carries. Each value has a private "specified" flag that its property setter turns on, so readers
 * can tell an assigned value from a default. The generated methods let callers read, write and
 * describe fields by numeric ID or name. They narrow by the ID's last digit, then compare the
 * exact ID, and hand every unmatched ID to the base class.
 */
namespace AppMsg {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateO365SyntexBackupServiceResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(507088088)]
    public class UpdateO365SyntexBackupServiceResp
        : ProcessingInfoBase {

        /// <summary>
        /// Defaults to 0 until assigned; warningCodeFieldSpecified tells an explicit 0 apart from
        /// an unset value.
        /// </summary>
        private int warningCodeField;

        private string errorMessageField;

        private int errorCodeField;

        private string warningMessageField;

        /// <summary>
        /// Holds the enum's default value until assigned; only
        /// syntexBackupServiceStatusFieldSpecified shows whether a status was really set.
        /// </summary>
        private O365SyntexBackupServiceStatus syntexBackupServiceStatusField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5022633)]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            // Assigning any value, including 0, marks the field as specified, and nothing in this
            // class clears the flag again.
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect; the flag changes only through the warningCode
        /// setter or setFieldValue.
        /// </summary>
        public bool iswarningCodeSet {
            set {
            }
            get {
                return this.warningCodeFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12053727)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            // Assigning null still marks the message as specified, so iserrorMessageSet turns true
            // even for a null value.
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag kept by the errorMessage setter; assignments here are ignored.
        /// </summary>
        public bool iserrorMessageSet {
            set {
            }
            get {
                return this.errorMessageFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect, so the flag can only be raised by setting
        /// errorCode.
        /// </summary>
        public bool iserrorCodeSet {
            set {
            }
            get {
                return this.errorCodeFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6447307)]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect; only the warningMessage setter changes this
        /// flag.
        /// </summary>
        public bool iswarningMessageSet {
            set {
            }
            get {
                return this.warningMessageFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2766214)]
        public O365SyntexBackupServiceStatus syntexBackupServiceStatus {
            get {
                return this.syntexBackupServiceStatusField;
            }
            set {
                this.syntexBackupServiceStatusField = value;
                this.syntexBackupServiceStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect; the flag follows the syntexBackupServiceStatus
        /// setter alone.
        /// </summary>
        public bool issyntexBackupServiceStatusSet {
            set {
            }
            get {
                return this.syntexBackupServiceStatusFieldSpecified;
            }
        }

        #region generated

        /// <summary>
        /// A new Cdef is built on every call, giving the class name, namespace and the same class
        /// ID as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateO365SyntexBackupServiceResp", @"AppMsg", 507088088);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the field's specified flag, so an
        /// unset field still yields its default value but returns false. For example, ID 2766214
        /// gives 2766214 % 10 = 4, which matches the status case. An ID such as 13 lands in case 3
        /// without an exact match and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit only picks a bucket, and the exact compare inside it decides the
            // field. In C# a negative ID leaves a negative remainder, which matches no case and
            // falls through to the base class.
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 5022633) {
                        fieldValue = warningCode;
                        return warningCodeFieldSpecified;
                    }

                    if (fieldId == 10268693) {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 2766214) {
                        fieldValue = syntexBackupServiceStatus;
                        return syntexBackupServiceStatusFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        fieldValue = errorMessage;
                        return errorMessageFieldSpecified;
                    }

                    if (fieldId == 6447307) {
                        fieldValue = warningMessage;
                        return warningMessageFieldSpecified;
                    }
                    break;
                
            }
            // IDs that belong to none of the five fields here, including those of
            // ProcessingInfoBase, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each assignment goes through the property setter, so it also marks the field as
        /// specified. Unboxing with these casts throws InvalidCastException if the boxed type
        /// differs, such as a long for errorCode, and NullReferenceException for a null int or
        /// enum. A null string is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 5022633) {
                        // 5022633 % 10 = 3, and 10268693 % 10 = 3 as well, so both int fields
                        // share this bucket and are told apart by the exact compare.
                        warningCode = ((int)(fieldValue));
                        return;
                    }

                    if (fieldId == 10268693) {
                        errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 2766214) {
                        syntexBackupServiceStatus = ((AppMsg.O365SyntexBackupServiceStatus)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    // 12053727 and 6447307 both end in 7, so the two message fields share this
                    // case.
                    if (fieldId == 12053727) {
                        errorMessage = ((string)(fieldValue));
                        return;
                    }

                    if (fieldId == 6447307) {
                        warningMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
                
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch always falls through and the entry
        /// is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldType = fieldId % 10;
            switch (fieldType) {
                default: {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every field ID. Unlike the value lookups, this method does not pass
        /// unmatched IDs on to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldType = fieldId % 10;
            switch (fieldType) {
                default: {
                    return null;
                }
            }
        }
        /// <summary>
        /// Returns null for any ID without consulting the base class, since none of this class's
        /// fields is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldType = fieldId % 10;
            switch (fieldType) {
                default: {
                    return null;
                }
            }
        }
        /// <summary>
        /// Like getMapKeyInstance, this returns null for every ID and never reaches the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fieldType = fieldId % 10;
            switch (fieldType) {
                default: {
                    return null;
                }
            }
        }
        /// <summary>
        /// Matching is exact and case-sensitive, so "ErrorCode" is not found here and goes to the
        /// base class. A null name also takes the default branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case @"warningCode":  {
                    return 5022633;
                }
                case @"errorMessage":  {
                    return 12053727;
                }
                case @"errorCode":  {
                    return 10268693;
                }
                case @"warningMessage":  {
                    return 6447307;
                }
                case @"syntexBackupServiceStatus":  {
                    return 2766214;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// Each call builds a new Fdef carrying the name, primitive type and ID. Only the status
        /// enum is built with true as its last argument, and the error message is typed TypeChars
        /// while the warning message is TypeString. These values must stay in step with
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 5022633) {
                        return new XmlManagedMsg.Fdef(@"warningCode", XmlManagedMsg.PrimitiveType.TypeInt, 5022633, false, false);
                    }

                    if (fieldId == 10268693) {
                        return new XmlManagedMsg.Fdef(@"errorCode", XmlManagedMsg.PrimitiveType.TypeInt, 10268693, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 2766214) {
                        return new XmlManagedMsg.Fdef(@"syntexBackupServiceStatus", XmlManagedMsg.PrimitiveType.TypeEnum, 2766214, false, true);
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        return new XmlManagedMsg.Fdef(@"errorMessage", XmlManagedMsg.PrimitiveType.TypeChars, 12053727, false, false);
                    }

                    if (fieldId == 6447307) {
                        return new XmlManagedMsg.Fdef(@"warningMessage", XmlManagedMsg.PrimitiveType.TypeString, 6447307, false, false);
                    }
                    break;
                
            }
            // Unknown IDs, including those in a matched bucket that fail the exact compare, are
            // described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's field list and appends this class's five fields in
        /// declaration order. Each Fdef repeats the arguments used in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef(@"warningCode", XmlManagedMsg.PrimitiveType.TypeInt, 5022633, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef(@"errorMessage", XmlManagedMsg.PrimitiveType.TypeChars, 12053727, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef(@"errorCode", XmlManagedMsg.PrimitiveType.TypeInt, 10268693, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef(@"warningMessage", XmlManagedMsg.PrimitiveType.TypeString, 6447307, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef(@"syntexBackupServiceStatus", XmlManagedMsg.PrimitiveType.TypeEnum, 2766214, false, true));
            return fieldList;
        }

        /// <summary>
        /// For a known field, returns a new XmlAttributeAttribute or a ProtoMember carrying the
        /// same ID, and null for any other attribute name without consulting the base class. Only
        /// IDs this class does not own reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 5022633) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(5022633);
                            }
                            default: {
                                return null;
                            }
                        }
                    }

                    if (fieldId == 10268693) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(10268693);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 2766214) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(2766214);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(12053727);
                            }
                            default: {
                                return null;
                            }
                        }
                    }

                    if (fieldId == 6447307) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(6447307);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances that mirror the attributes on the class declaration, and null for
        /// any other name. The base class is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(507088088);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    // The root element name and settings repeat the XmlRootAttribute on the class,
                    // so changing one requires changing the other.
                    return new System.Xml.Serialization.XmlRootAttribute(@"App_UpdateO365SyntexBackupServiceResp") {
                        Namespace=@"",
                        IsNullable=false,
                    };
                }
                default: {
                    return null;
                }
            }
        }
        #endregion

        /// <summary>
        /// All five flags start false, so a freshly constructed response reports no field as set,
        /// and getFieldValue returns false for each until a setter runs.
        /// </summary>
        private bool warningCodeFieldSpecified = false;

        private bool errorMessageFieldSpecified = false;

        private bool errorCodeFieldSpecified = false;

        private bool warningMessageFieldSpecified = false;

        private bool syntexBackupServiceStatusFieldSpecified = false;

    }
}
