/*
 * Carries a response message with warning and error codes and texts, an integer readiness score
 * and four nested ActiveDirectoryRecoveryReadinessGroup sections. These can be read through typed
 * properties or through the numeric-id interface inherited from ProcessingInfoBase. Each value
 * sits beside a private flag that its property setter raises, so callers can tell an assigned
 * value from a default. getNameToFieldId turns a field name into its id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute branch on the id's last decimal digit, compare
 * the exact id, and hand any id they don't own to the base class.
 */
#pragma warning disable 1591


namespace AppMsg {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The XML root name and ProtoClass number 513093662 are written out again in getClassDef and
    /// getClassAttribute, so a change here has to be repeated there for the copies to keep
    /// agreeing.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_ActiveDirectoryRecoveryReadinessResp", Namespace="", IsNullable=false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(513093662L)]
    public class ActiveDirectoryRecoveryReadinessResp : ProcessingInfoBase {
        
        /// <summary>
        /// Every value field below is paired with a bool flag that starts false; only the matching
        /// public setter turns it true, and nothing in this class turns it back to false.
        /// </summary>
        private int warningCodeField;
        
        private bool warningCodeFieldSpecified = false;
        
        private ActiveDirectoryRecoveryReadinessGroup standardADReadinessField;
        
        private bool standardADReadinessFieldSpecified = false;
        
        private ActiveDirectoryRecoveryReadinessGroup standardAzureADReadinessField;
        
        private bool standardAzureADReadinessFieldSpecified = false;
        
        private string errorMessageField;
        
        private bool errorMessageFieldSpecified = false;
        
        private int errorCodeField;
        
        private bool errorCodeFieldSpecified = false;
        
        private string warningMessageField;
        
        private bool warningMessageFieldSpecified = false;
        
        /// <summary>
        /// Explicitly zero, the same value that the DefaultValueAttribute on readinessScore and the
        /// one built in getFieldAttribute report as its default.
        /// </summary>
        private int readinessScoreField = 0;
        
        private bool readinessScoreFieldSpecified = false;
        
        private ActiveDirectoryRecoveryReadinessGroup enterpriseADReadinessField;
        
        private bool enterpriseADReadinessFieldSpecified = false;
        
        private ActiveDirectoryRecoveryReadinessGroup enterpriseDisasterRecoveryField;
        
        private bool enterpriseDisasterRecoveryFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute. Assigning any value, including 0, marks the field as
        /// set, so an assigned 0 and an untouched field differ only through iswarningCodeSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((5022633L))]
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
        /// Reports the flag raised by the warningCode setter; this setter discards its value, so
        /// the flag can neither be cleared nor forced through this property.
        /// </summary>
        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Written as an unqualified child element rather than an attribute, like the other three
        /// group properties. Assigning null still marks it as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((6105770L))]
        public ActiveDirectoryRecoveryReadinessGroup standardADReadiness {
            get {
                return this.standardADReadinessField;
            }
            set {
                this.standardADReadinessField = value;
                this.standardADReadinessFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as iswarningCodeSet: in effect read-only, because the setter does nothing.
        /// </summary>
        public bool isstandardADReadinessSet {
            get {
                return this.standardADReadinessFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Id 4339829 is the only id in this class ending in 9, so it has a dispatch branch to
        /// itself.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((4339829L))]
        public ActiveDirectoryRecoveryReadinessGroup standardAzureADReadiness {
            get {
                return this.standardAzureADReadinessField;
            }
            set {
                this.standardAzureADReadinessField = value;
                this.standardAzureADReadinessFieldSpecified = true;
            }
        }
        
        public bool isstandardAzureADReadinessSet {
            get {
                return this.standardAzureADReadinessFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// A null assignment marks errorMessage as set while its value stays null; getFieldValue
        /// then hands back null together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((12053727L))]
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


        /// <summary>
        /// Same set-flag behaviour as warningCode; its id 10268693 also ends in 3, so both share
        /// one dispatch branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((10268693L))]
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


        /// <summary>
        /// Like errorMessage, an XML attribute whose id ends in 7, so the two share a branch in
        /// every id-based method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((6447307L))]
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
        /// The only property in this class with a declared default; getFieldAttribute returns a
        /// matching DefaultValueAttribute for its id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=0)]
        [ProtoMember((14868040L))]
        public int readinessScore {
            get {
                return this.readinessScoreField;
            }
            set {
                this.readinessScoreField = value;
                this.readinessScoreFieldSpecified = true;
            }
        }
        
        public bool isreadinessScoreSet {
            get {
                return this.readinessScoreFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Id 15501190 ends in 0, so it shares the first dispatch branch with standardADReadiness
        /// and readinessScore.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((15501190L))]
        public ActiveDirectoryRecoveryReadinessGroup enterpriseADReadiness {
            get {
                return this.enterpriseADReadinessField;
            }
            set {
                this.enterpriseADReadinessField = value;
                this.enterpriseADReadinessFieldSpecified = true;
            }
        }
        
        public bool isenterpriseADReadinessSet {
            get {
                return this.enterpriseADReadinessFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Id 14490391 is the only id here ending in 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((14490391L))]
        public ActiveDirectoryRecoveryReadinessGroup enterpriseDisasterRecovery {
            get {
                return this.enterpriseDisasterRecoveryField;
            }
            set {
                this.enterpriseDisasterRecoveryField = value;
                this.enterpriseDisasterRecoveryFieldSpecified = true;
            }
        }
        
        public bool isenterpriseDisasterRecoverySet {
            get {
                return this.enterpriseDisasterRecoveryFieldSpecified;
            }
            set {
            }
        }



        /// <summary>
        /// Returns a new Cdef on each call naming this class, its namespace and the class id, which
        /// matches the ProtoClass number on the declaration.
        /// </summary>
        public override Cdef getClassDef () {

            return new Cdef("ActiveDirectoryRecoveryReadinessResp", "AppMsg", 513093662);
        }

        /// <summary>
        /// Reads a field by id into fieldValue and returns whether that field was set. The switch
        /// narrows by the last digit: 4339829 % 10 is 9, so it goes straight to the case holding
        /// only standardAzureADReadiness. An id no branch claims reaches the base call instead, for
        /// example 5022634 (remainder 4) or any negative id, whose remainder is negative.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {

            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 6105770) {
                        // For a null group the caller gets a new empty group and false, never
                        // null, even when the property was assigned null and its flag is true.
                        if (this.standardADReadiness == null) {
                            fieldValue = new ActiveDirectoryRecoveryReadinessGroup();
                            return false;
                        }
                        fieldValue = this.standardADReadiness;
                        return standardADReadinessFieldSpecified;
                    }
                    // Value fields always hand out their current value, so an unassigned
                    // readinessScore comes back as 0 paired with false.
                    if (fieldId == 14868040) {
                        fieldValue = this.readinessScore;
                        return readinessScoreFieldSpecified;
                    }
                    if (fieldId == 15501190) {
                        if (this.enterpriseADReadiness == null) {
                            fieldValue = new ActiveDirectoryRecoveryReadinessGroup();
                            return false;
                        }
                        fieldValue = this.enterpriseADReadiness;
                        return enterpriseADReadinessFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 14490391) {
                        if (this.enterpriseDisasterRecovery == null) {
                            fieldValue = new ActiveDirectoryRecoveryReadinessGroup();
                            return false;
                        }
                        fieldValue = this.enterpriseDisasterRecovery;
                        return enterpriseDisasterRecoveryFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 5022633) {
                        fieldValue = this.warningCode;
                        return warningCodeFieldSpecified;
                    }
                    // Ids are compared exactly, so the order of checks inside a branch does not
                    // affect which field is matched.
                    if (fieldId == 10268693) {
                        fieldValue = this.errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        fieldValue = this.errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    if (fieldId == 6447307) {
                        fieldValue = this.warningMessage;
                        return warningMessageFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 4339829) {
                        if (this.standardAzureADReadiness == null) {
                            fieldValue = new ActiveDirectoryRecoveryReadinessGroup();
                            return false;
                        }
                        fieldValue = this.standardAzureADReadiness;
                        return standardAzureADReadinessFieldSpecified;
                    }
                    break;
            }
            // Ids not owned by this class, including those of ProcessingInfoBase fields, are
            // resolved there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties so each assignment also raises the matching set
        /// flag. The casts expect exactly the field's type: an int field given a boxed long throws
        /// InvalidCastException, and given null throws NullReferenceException from unboxing, while
        /// string and group fields accept null.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
        
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 6105770) {
                        this.standardADReadiness = ((ActiveDirectoryRecoveryReadinessGroup)(fieldValue));
                        return;
                    }
                    // Unboxing requires a boxed int; a boxed short or long fails here rather than
                    // being converted.
                    if (fieldId == 14868040) {
                        this.readinessScore = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 15501190) {
                        this.enterpriseADReadiness = ((ActiveDirectoryRecoveryReadinessGroup)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 14490391) {
                        this.enterpriseDisasterRecovery = ((ActiveDirectoryRecoveryReadinessGroup)(fieldValue));
                        return;
                    }
                    break;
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
                    if (fieldId == 12053727) {
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 6447307) {
                        this.warningMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 4339829) {
                        this.standardAzureADReadiness = ((ActiveDirectoryRecoveryReadinessGroup)(fieldValue));
                        return;
                    }
                    break;
            }
        
            // Unmatched ids, such as those of base fields, are forwarded so the base class can
            // store them.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Adds nothing of its own; every map entry is handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class; getMapKeyInstance and
        /// getMapValueInstance below behave the same way.
        /// </summary>
        public override Object getElementInstance (int fieldId) {

            return null;
        }

        public override Object getMapKeyInstance (int fieldId) {

            return null;
        }

        public override Object getMapValueInstance (int fieldId) {

            return null;
        }

        /// <summary>
        /// Maps a field name to the id used by the other lookup methods; names match
        /// case-sensitively, and an unknown name is left to the base class. Each id here must equal
        /// the property's ProtoMember number and the id in getFieldDef, or a name lookup reaches
        /// the wrong branch.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {

            switch (fieldName) {
                case "warningCode":
                    return 5022633;
                case "standardADReadiness":
                    return 6105770;
                case "standardAzureADReadiness":
                    return 4339829;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                case "readinessScore":
                    return 14868040;
                case "enterpriseADReadiness":
                    return 15501190;
                case "enterpriseDisasterRecovery":
                    return 14490391;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef per call giving name, primitive type and id; group fields are typed
        /// Message and the numbers Int32. Dispatch mirrors getFieldValue, so the same id reaches
        /// the same branch in both.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
        
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 6105770) {
                        return new Fdef("standardADReadiness", PrimitiveType.Message, 6105770, false, false);
                    }
                    if (fieldId == 14868040) {
                        return new Fdef("readinessScore", PrimitiveType.Int32, 14868040, false, false);
                    }
                    if (fieldId == 15501190) {
                        return new Fdef("enterpriseADReadiness", PrimitiveType.Message, 15501190, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 14490391) {
                        return new Fdef("enterpriseDisasterRecovery", PrimitiveType.Message, 14490391, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 5022633) {
                        return new Fdef("warningCode", PrimitiveType.Int32, 5022633, false, false);
                    }
                    if (fieldId == 10268693) {
                        return new Fdef("errorCode", PrimitiveType.Int32, 10268693, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        return new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false);
                    }
                    if (fieldId == 6447307) {
                        // warningMessage is described as String here, like its string property and
                        // errorMessage. Any change must be kept
                        // consistent with getAllFields and with the readers on the other side.
                        return new Fdef("warningMessage", PrimitiveType.String, 6447307, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 4339829) {
                        return new Fdef("standardAzureADReadiness", PrimitiveType.Message, 4339829, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's nine fields, numbers and
        /// strings first and then the four groups, which is not the order in which the fields are
        /// declared. Each entry matches what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {

            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add( new Fdef("warningCode", PrimitiveType.Int32, 5022633, false, false) );
            fields.Add( new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false) );
            fields.Add( new Fdef("errorCode", PrimitiveType.Int32, 10268693, false, false) );
            fields.Add( new Fdef("warningMessage", PrimitiveType.String, 6447307, false, false) );
            fields.Add( new Fdef("readinessScore", PrimitiveType.Int32, 14868040, false, false) );
            fields.Add( new Fdef("standardADReadiness", PrimitiveType.Message, 6105770, false, false) );
            fields.Add( new Fdef("standardAzureADReadiness", PrimitiveType.Message, 4339829, false, false) );
            fields.Add( new Fdef("enterpriseADReadiness", PrimitiveType.Message, 15501190, false, false) );
            fields.Add( new Fdef("enterpriseDisasterRecovery", PrimitiveType.Message, 14490391, false, false) );

            return fields;
        }

        /// <summary>
        /// Recreates, per field, the attributes declared on its property. Asked for an attribute
        /// kind the field doesn't carry, a known id returns null at once instead of reaching the
        /// base call; only an unknown id falls through to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 6105770) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((6105770L));
                            default:
                                return null;
                        }
                    }
                    // readinessScore is the only field answering DefaultValueAttribute, with the
                    // same 0 as its declaration.
                    if (fieldId == 14868040) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() {defaultValue = 0};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((14868040L));
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 15501190) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((15501190L));
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 14490391) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((14490391L));
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 5022633) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((5022633L));
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10268693) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((10268693L));
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((12053727L));
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6447307) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((6447307L));
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 4339829) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((4339829L));
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes; any other kind returns null without asking
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass((513093662L));
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root name carries an App_ prefix that the class name lacks, with an
                    // empty namespace and IsNullable false, as on the declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_ActiveDirectoryRecoveryReadinessResp") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
#pragma warning restore 1591
