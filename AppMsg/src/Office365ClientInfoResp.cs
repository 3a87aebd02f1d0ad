/*
 * Defines a response message that carries an optional Office365ClientInfo payload plus warning and
 * error codes and texts, alongside what it inherits from ProcessingInfoBase. Each property setter
 * also raises a private "specified" flag, so a value set explicitly (even 0 or null) can be told
 * apart from one never assigned. Besides the XML and ProtoMember attributes on the properties, the
 * class answers reflection-style queries by numeric field id: getNameToFieldId turns a name into
 * an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute act on that id. Those
 * methods first branch on fieldId%10 and then compare the full id, handing ids they do not own to
 * the base class, so an id must stay identical across every method and its ProtoMember attribute.
 */
namespace AppMsg {
    /// <summary>
    /// Response type whose ProtoClass id 517195263 is also reported by getClassDef and
    /// getClassAttribute; the XML root element name is App_Office365ClientInfoResp.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517195263L)]
    [System.Xml.Serialization.XmlRootAttribute("App_Office365ClientInfoResp", Namespace="", IsNullable=false)]
    public class Office365ClientInfoResp : ProcessingInfoBase {
        
        /// <summary>
        /// Nested payload; stays null until assigned through the property or setFieldValue.
        /// </summary>
        private Office365ClientInfo office365ClientInfoField;
        
        /// <summary>
        /// Becomes true on the first assignment to office365ClientInfo and is never cleared by this
        /// class.
        /// </summary>
        private bool office365ClientInfoFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so warningCodeFieldSpecified is what separates an explicit 0 from an
        /// unset code.
        /// </summary>
        private int warningCodeField;
        
        private bool warningCodeFieldSpecified;
        
        /// <summary>
        /// Starts null; assigning null still marks it as specified.
        /// </summary>
        private string errorMessageField;
        
        private bool errorMessageFieldSpecified;
        
        /// <summary>
        /// Defaults to 0; errorCodeFieldSpecified tells a real 0 apart from "never set".
        /// </summary>
        private int errorCodeField;
        
        private bool errorCodeFieldSpecified;
        
        /// <summary>
        /// Starts null, like errorMessageField, with its own specified flag.
        /// </summary>
        private string warningMessageField;
        
        private bool warningMessageFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5017007L)]
        public Office365ClientInfo office365ClientInfo {
            get {
                return this.office365ClientInfoField;
            }
            set {
                this.office365ClientInfoField = value;
                // The flag is raised even when value is null; getFieldValue still reports false
                // for a null payload through its separate null check.
                this.office365ClientInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether office365ClientInfo was ever assigned; the setter discards its value, so
        /// the flag changes only through the office365ClientInfo setter.
        /// </summary>
        public bool isoffice365ClientInfoSet {
            get {
                return this.office365ClientInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute rather than a child element, unlike office365ClientInfo.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5022633L)]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: assigning to it leaves warningCodeFieldSpecified unchanged.
        /// </summary>
        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12053727L)]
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
        [XmlManagedMsg.ProtoMember(10268693L)]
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
            get {
                return this.warningMessageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the class by name, namespace and the same numeric class id used in the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Office365ClientInfoResp", "AppMsg", 517195263);
        }

        /// <summary>
        /// Copies the field for fieldId into fieldValue and returns its specified flag, so a caller
        /// receives a value and learns whether it was set. Example: 10268693 % 10 is 3, the first
        /// check against 5022633 fails, the second matches, fieldValue becomes errorCode and
        /// errorCodeFieldSpecified is returned. Ids not matched in either bucket fall through to
        /// ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 5022633) {
                        fieldValue = this.warningCode;
                        return this.warningCodeFieldSpecified;
                    }
                    if (fieldId == 10268693) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 5017007) {
                        // A null payload yields a fresh empty Office365ClientInfo and false, so
                        // callers never receive null for this id; the new object is not stored in
                        // the field.
                        if ((this.office365ClientInfo == null)) {
                            fieldValue = new AppMsg.Office365ClientInfo();
                            return false;
                        }
                        fieldValue = this.office365ClientInfo;
                        return this.office365ClientInfoFieldSpecified;
                    }
                    if (fieldId == 12053727) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    if (fieldId == 6447307) {
                        fieldValue = this.warningMessage;
                        return this.warningMessageFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each write also raises that field's specified
        /// flag. The casts unbox directly: an int field needs a boxed int, and a boxed long or a
        /// null throws instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 5022633) {
                        this.warningCode = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 10268693) {
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 5017007) {
                        // A null fieldValue is accepted here and still marks the payload as
                        // specified.
                        this.office365ClientInfo = ((AppMsg.Office365ClientInfo)(fieldValue));
                        return;
                    }
                    if (fieldId == 12053727) {
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 6447307) {
                        this.warningMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every id is passed to
        /// ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tmp = fieldId%10;
            switch (tmp) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list fields here; this returns null for every id and, unlike the other
        /// lookups, does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tmp = fieldId%10;
            switch (tmp) {
                default:
                    break;
            }
            return null;
        }


        /// <summary>
        /// Same pattern as getElementInstance: null for every id, with no base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int tmp = fieldId%10;
            switch (tmp) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Null for every id, as no field here holds a map value type.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int tmp = fieldId%10;
            switch (tmp) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive match on the property names; any other name, including a differently
        /// cased one, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "office365ClientInfo":
                    return 5017007;
                case "warningCode":
                    return 5022633;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a field definition with the name, primitive type and id that getAllFields also
        /// lists; MESSAGE marks the nested payload, STRING and INT32 the scalar fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 5022633) {
                        return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT32, 5022633, false, false);
                    }
                    if (fieldId == 10268693) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32, 10268693, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 5017007) {
                        return new XmlManagedMsg.Fdef("office365ClientInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 5017007, false, false);
                    }
                    if (fieldId == 12053727) {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false);
                    }
                    if (fieldId == 6447307) {
                        return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.STRING, 6447307, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's five definitions after whatever the base returns, in an order that
        /// differs from the property order, so callers should match definitions by id rather than
        /// position.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldsList = base.getAllFields();
            allFieldsList.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT32, 5022633, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32, 10268693, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.STRING, 6447307, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("office365ClientInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 5017007, false, false));
            return allFieldsList;
        }

        /// <summary>
        /// Recreates the attribute declared on the matching property. office365ClientInfo answers
        /// XmlElementAttribute with unqualified form, the other four answer XmlAttributeAttribute,
        /// and all five answer ProtoMember with their own id. For an id owned here, asking for any
        /// other attribute kind returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 3:
                    if (fieldId == 5022633) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(5022633L);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10268693) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(10268693L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 5017007) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(5017007L);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12053727) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(12053727L);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 6447307) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(6447307L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only for ids that are neither 3- nor 7-bucket ids owned by this class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes; any other kind yields null, and the base
        /// class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(517195263L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Mirrors the XmlRoot declaration: root element name, empty namespace and
                    // non-nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("App_Office365ClientInfoResp") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
