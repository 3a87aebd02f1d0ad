/*
 * Holds a response message with a list of VMClientBackupSet records, an error message string and
 * an int error code. The fields are reachable as typed properties or by integer field id. Setters
 * raise per-field Specified flags that getFieldValue returns with each value. Id-based methods
 * bucket ids by their last digit, match the exact id and defer misses to ProcessingInfoBase. For
 * the list field, getElementInstance creates blank VMClientBackupSet objects, and the List
 * attribute names the same element type.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;

    [System.Xml.Serialization.XmlRootAttribute("App_VMClientBackupSetResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(515885294L)]
    [System.SerializableAttribute()]
    public class VMClientBackupSetResp : ProcessingInfoBase
    {
        /// <summary>
        /// Each element is itself a full VMClientBackupSet message with its own Specified flags.
        /// </summary>
        private System.Collections.Generic.List<VMClientBackupSet> vmClientBackupSetIdsField;

        private string errorMessageField;

        private int errorCodeField;

        /// <summary>
        /// These flags start false, and only the property setters raise them.
        /// </summary>
        private bool vmClientBackupSetIdsFieldSpecified = false;

        private bool errorMessageFieldSpecified = false;

        private bool errorCodeFieldSpecified = false;

        /// <summary>
        /// XmlSerializer writes one unqualified vmClientBackupSetIds element per list entry, each
        /// holding that VMClientBackupSet's content.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmClientBackupSetIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.VMClientBackupSet")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316017L)]
        [XmlManagedMsg.ProtoMember(9245146L)]
        public System.Collections.Generic.List<VMClientBackupSet> vmClientBackupSetIds {
            get {
                return this.vmClientBackupSetIdsField;
            }
            // Keeps the caller's list reference rather than a copy. A null list still marks the
            // field as specified.
            set {
                this.vmClientBackupSetIdsField = value;
                this.vmClientBackupSetIdsFieldSpecified = true;
            }
        }
        public bool isvmClientBackupSetIdsSet {
            get {
                return this.vmClientBackupSetIdsFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316019L)]
        [XmlManagedMsg.ProtoMember(12053727L)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            // A null or empty string still counts as specified once it is assigned.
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
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316018L)]
        [XmlManagedMsg.ProtoMember(10268693L)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            // Assigning 0 marks errorCode as specified, so iserrorCodeSet, not the value, shows
            // whether a code was given.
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
            return new XmlManagedMsg.Cdef("VMClientBackupSetResp", "AppMsg", 515885294);
        }
        /// <summary>
        /// Buckets by last digit: 10268693 gives 3, 9245146 gives 6 and 12053727 gives 7. Each case
        /// requires an exact id match, and any other id goes to the base class.
        /// </summary>
        public override  bool getFieldValue(int fieldId, ref object fieldValue) {
            int select = fieldId % 10;
            switch (select) {
                case 3:
                    if (fieldId == 10268693) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 9245146) {
                        // A null list returns a new empty List<VMClientBackupSet> and false. The
                        // new list is not stored, so filling it does not change this message.
                        if (this.vmClientBackupSetIds == null) {
                            fieldValue = new System.Collections.Generic.List<VMClientBackupSet>();
                            return false;
                        }
                        fieldValue = this.vmClientBackupSetIds;
                        return this.vmClientBackupSetIdsFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The cast must match exactly: errorCode needs a boxed int, and the list needs a
        /// List&lt;VMClientBackupSet&gt;, so a list of another element type throws. Each successful
        /// assignment raises that field's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int select = fieldId % 10;
            switch (select) {
                case 3:
                    if (fieldId == 10268693) {
                        this.errorCode = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 9245146) {
                        this.vmClientBackupSetIds = (System.Collections.Generic.List<VMClientBackupSet>)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        this.errorMessage = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int select = fieldId % 10;
            switch (select) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// For 9245146 this returns a new blank VMClientBackupSet whose flags all start unset.
        /// Every other id returns null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int select = fieldId % 10;
            switch (select) {
                case 6:
                    if (fieldId == 9245146) {
                        return new VMClientBackupSet();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// This method and getMapValueInstance return null for every id; the class declares no map
        /// fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int select = fieldId % 10;
            switch (select) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            int select = fieldId % 10;
            switch (select) {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive: "errorCode" maps to 10268693, while "ErrorCode" falls through to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vmClientBackupSetIds":
                return 9245146;
                case "errorMessage":
                return 12053727;
                case "errorCode":
                return 10268693;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int select = fieldId % 10;
            switch (select) {
                case 3:
                    if (fieldId == 10268693) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.enP_Int32, (uint)fieldId, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 9245146) {
                        // The list is typed enP_Message because its elements are VMClientBackupSet
                        // messages, and its fourth argument is true, unlike the other two fields.
                        return new XmlManagedMsg.Fdef("vmClientBackupSetIds", XmlManagedMsg.PrimitiveType.enP_Message, (uint)fieldId, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.enP_String, (uint)fieldId, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list is appended last, after errorMessage and errorCode, even though it is
            // declared first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.enP_String, (uint)12053727, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.enP_Int32, (uint)10268693, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("vmClientBackupSetIds", XmlManagedMsg.PrimitiveType.enP_Message, (uint)9245146, true, false));
            return fdefs;
        }
        /// <summary>
        /// Mirrors each property's declared attributes. Only the list field has XmlElement and a
        /// List attribute; its element type name "AppMsg.VMClientBackupSet" matches what
        /// getElementInstance creates. The two scalar fields return XmlAttribute instead.
        /// Undeclared kinds return null, and unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int select = fieldId % 10;
            switch (select) {
                case 3:
                    if (fieldId == 10268693) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36316018L};
                            case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10268693L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 9245146) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("vmClientBackupSetIds"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("AppMsg.VMClientBackupSet");
                            case AttributeEnum.LocaleMsg:
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36316017L};
                            case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9245146L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36316019L};
                            case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12053727L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Restates the class attributes, including the XML root App_VMClientBackupSetResp with an
        /// empty namespace and IsNullable false. Any other kind returns null without asking the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ClassDef:
                return new XmlManagedMsg.ProtoClass(515885294L);
                case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_VMClientBackupSetResp"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
