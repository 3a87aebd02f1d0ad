/*
 * Holds ten response values in a message object that can be read and written through typed
 * properties or generically by numeric field id: two paths or names, a job id, a process id,
 * parameter and output text, an error message and code, an exit code and a timeout flag. Each
 * property records whether it was ever assigned, so a zero exit code or a false timeout can be
 * told apart from an unset one. The override methods expose the same ten fields by id, dispatching
 * on the id's last decimal digit and then on the exact id. Unknown ids and names go to
 * ProcessingInfoBase.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ExecuteToolResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(511998973)]
    public class ExecuteToolResp : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field keeps its type default (null, 0 or false) until its property setter
        /// runs.
        /// </summary>
        private string startupPathField;
        
        /// <summary>
        /// wfJobId is the only 64-bit field, so generic writes to it need a boxed long rather than
        /// a boxed int.
        /// </summary>
        private long wfJobIdField;
        
        private int processIDField;
        
        private string formattedParameterField;
        
        private string commandLineOutputField;
        
        private string errorMessageField;
        
        private int errorCodeField;
        
        private string formattedToolNameField;
        
        private int processExitCodeField;
        
        private bool isTimedOutField;

        /// <summary>
        /// There is one set flag per value field. Each starts false and is raised only by the
        /// matching property setter, and no member shown lowers it again.
        /// </summary>
        private bool startupPathFieldSpecified=false;
        
        private bool wfJobIdFieldSpecified=false;
        
        private bool processIDFieldSpecified=false;
        
        private bool formattedParameterFieldSpecified=false;
        
        private bool commandLineOutputFieldSpecified=false;
        
        private bool errorMessageFieldSpecified=false;
        
        private bool errorCodeFieldSpecified=false;
        
        private bool formattedToolNameFieldSpecified=false;
        
        private bool processExitCodeFieldSpecified=false;
        
        private bool isTimedOutFieldSpecified=false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36314937)]
        [ProtoMember(8492098)]
        public string startupPath {
            get {
                return this.startupPathField;
            }
            set {
                this.startupPathField = value;
                // Marks startupPath as present even when the assigned value is null or empty.
                this.startupPathFieldSpecified = true;
            }
        }
        
        public bool isstartupPathSet{
            get {
                return this.startupPathFieldSpecified;
            }
            // The empty setter means assigning isstartupPathSet has no effect; the flag follows
            // the startupPath setter alone, and the other is…Set properties below work the same
            // way.
            set {
                
            }
        
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5936169)]
        public long wfJobId {
            get {
                return this.wfJobIdField;
            }
            set {
                this.wfJobIdField = value;
                this.wfJobIdFieldSpecified = true;
            }
        }
        
        public bool iswfJobIdSet{
            get {
                return this.wfJobIdFieldSpecified;
            }
            set {
                
            }
        
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36309865)]
        [ProtoMember(12535754)]
        public int processID {
            get {
                return this.processIDField;
            }
            set {
                this.processIDField = value;
                // A process id of 0 assigned here is reported as set, unlike the default 0 of an
                // untouched instance.
                this.processIDFieldSpecified = true;
            }
        }
        
        public bool isprocessIDSet{
            get {
                return this.processIDFieldSpecified;
            }
            set {
                
            }
        
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36309861)]
        [ProtoMember(15414861)]
        public string formattedParameter {
            get {
                return this.formattedParameterField;
            }
            set {
                this.formattedParameterField = value;
                this.formattedParameterFieldSpecified = true;
            }
        }
        
        public bool isformattedParameterSet{
            get {
                return this.formattedParameterFieldSpecified;
            }
            set {
                
            }
        
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36309866)]
        [ProtoMember(477120)]
        public string commandLineOutput {
            get {
                return this.commandLineOutputField;
            }
            set {
                this.commandLineOutputField = value;
                // Output text of any length is stored as given; only the flag records that it was
                // supplied.
                this.commandLineOutputFieldSpecified = true;
            }
        }
        
        public bool iscommandLineOutputSet{
            get {
                return this.commandLineOutputFieldSpecified;
            }
            set {
                
            }
        
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36309864)]
        [ProtoMember(12053727)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet{
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
                
            }
        
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36309862)]
        [ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                // An errorCode of 0 set here counts as present, so readers should check
                // iserrorCodeSet rather than compare against 0.
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet{
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
                
            }
        
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36309860)]
        [ProtoMember(12805407)]
        public string formattedToolName {
            get {
                return this.formattedToolNameField;
            }
            set {
                this.formattedToolNameField = value;
                this.formattedToolNameFieldSpecified = true;
            }
        }
        
        public bool isformattedToolNameSet{
            get {
                return this.formattedToolNameFieldSpecified;
            }
            set {
                
            }
        
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36309863)]
        [ProtoMember(8896442)]
        public int processExitCode {
            get {
                return this.processExitCodeField;
            }
            set {
                // For example, an instance whose processExitCode was never assigned reads 0 with
                // isprocessExitCodeSet false; after assigning 0 the value is the same, but the
                // flag is true.
                this.processExitCodeField = value;
                this.processExitCodeFieldSpecified = true;
            }
        }
        
        public bool isprocessExitCodeSet{
            get {
                return this.processExitCodeFieldSpecified;
            }
            set {
                
            }
        
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15497185)]
        public bool isTimedOut {
            get {
                return this.isTimedOutField;
            }
            set {
                this.isTimedOutField = value;
                this.isTimedOutFieldSpecified = true;
            }
        }
        
        public bool isisTimedOutSet{
            get {
                return this.isTimedOutFieldSpecified;
            }
            set {
                
            }
        
        }

        /// <summary>
        /// The class id matches the ProtoClass value on the type declaration and in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ExecuteToolResp", "AppMsg", 511998973);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Inherited field definitions come first, then the ten fields of this class in
            // declaration order. wfJobId is typed longlong_ and processID, errorCode and
            // processExitCode are typed int_, matching their C# types.
            System.Collections.Generic.List<Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef("startupPath", PrimitiveType.string_, 8492098, false, false));
            fieldDefList.Add(new Fdef("wfJobId", PrimitiveType.longlong_, 5936169, false, false));
            fieldDefList.Add(new Fdef("processID", PrimitiveType.int_, 12535754, false, false));
            fieldDefList.Add(new Fdef("formattedParameter", PrimitiveType.string_, 15414861, false, false));
            fieldDefList.Add(new Fdef("commandLineOutput", PrimitiveType.string_, 477120, false, false));
            fieldDefList.Add(new Fdef("errorMessage", PrimitiveType.string_, 12053727, false, false));
            fieldDefList.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false));
            fieldDefList.Add(new Fdef("formattedToolName", PrimitiveType.string_, 12805407, false, false));
            fieldDefList.Add(new Fdef("processExitCode", PrimitiveType.int_, 8896442, false, false));
            fieldDefList.Add(new Fdef("isTimedOut", PrimitiveType.boolean_, 15497185, false, false));
            return fieldDefList;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Names are matched exactly and case-sensitively against the property names; anything
            // else, including inherited field names, is resolved by the base class.
            switch (fieldName) {
                case "startupPath":
                    return 8492098;
                case "wfJobId":
                    return 5936169;
                case "processID":
                    return 12535754;
                case "formattedParameter":
                    return 15414861;
                case "commandLineOutput":
                    return 477120;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "formattedToolName":
                    return 12805407;
                case "processExitCode":
                    return 8896442;
                case "isTimedOut":
                    return 15497185;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The ids end in distinct digits except 12053727 and 12805407, which both end in 7.
            // For example, 477120 % 10 is 0, which selects the commandLineOutput branch, while an
            // inherited id ending in 0 fails the exact check and reaches the base class.
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 8492098)) {
                        fieldValue = this.startupPath;
                        // startupPath is written into fieldValue even when unset, so the caller
                        // sees null and must rely on the returned flag.
                        return isstartupPathSet;
                    }
                    break;
                case 9:
                    if ((fieldId == 5936169)) {
                        // wfJobId is boxed as a long here, so readers unboxing the result must use
                        // long, not int.
                        fieldValue = this.wfJobId;
                        return iswfJobIdSet;
                    }
                    break;
                case 4:
                    if ((fieldId == 12535754)) {
                        fieldValue = this.processID;
                        return isprocessIDSet;
                    }
                    break;
                case 1:
                    if ((fieldId == 15414861)) {
                        fieldValue = this.formattedParameter;
                        return isformattedParameterSet;
                    }
                    break;
                case 0:
                    if ((fieldId == 477120)) {
                        fieldValue = this.commandLineOutput;
                        return iscommandLineOutputSet;
                    }
                    break;
                case 7:
                    // Two ids share the digit 7, so this case tests errorMessage first and then
                    // formattedToolName before breaking out to the base class.
                    if ((fieldId == 12053727)) {
                        fieldValue = this.errorMessage;
                        return iserrorMessageSet;
                    }
                    if ((fieldId == 12805407)) {
                        fieldValue = this.formattedToolName;
                        return isformattedToolNameSet;
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return iserrorCodeSet;
                    }
                    break;
                case 2:
                    if ((fieldId == 8896442)) {
                        fieldValue = this.processExitCode;
                        return isprocessExitCodeSet;
                    }
                    break;
                case 5:
                    if ((fieldId == 15497185)) {
                        fieldValue = this.isTimedOut;
                        return isisTimedOutSet;
                    }
                    break;
            }
            // Reached for every id not matched above, including ids whose digit matched a case but
            // whose exact value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit dispatch as getFieldValue. A new field has to be placed in the
            // case for its last digit, because an id tested in the wrong case is never matched
            // there and falls through to the base class.
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 8492098)) {
                        this.startupPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 5936169)) {
                        // Unboxing needs the exact type: a boxed int such as (object)5 throws
                        // InvalidCastException here, so callers must pass 5L.
                        this.wfJobId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12535754)) {
                        // Only a boxed int is accepted; a null fieldValue throws
                        // NullReferenceException on unboxing and leaves processID and its flag
                        // unchanged.
                        this.processID = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 15414861)) {
                        this.formattedParameter = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 0:
                    if ((fieldId == 477120)) {
                        // The string casts accept null, which is stored and still marks the field
                        // as set through the property setter.
                        this.commandLineOutput = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    // The second id ending in 7 is checked only after errorMessage's id fails,
                    // mirroring the order in getFieldValue.
                    if ((fieldId == 12805407)) {
                        this.formattedToolName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) {
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 8896442)) {
                        this.processExitCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 15497185)) {
                        // Passing a bool for isTimedOut raises its flag even when the value is
                        // false.
                        this.isTimedOut = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids are handed to the base class, which owns any inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override Fdef getFieldDef(int fieldId) {
            // Returns a new Fdef equal to the matching entry built in getAllFields, with the same
            // name, type and id, or the base definition for other ids.
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 8492098)) {
                        return new Fdef("startupPath", PrimitiveType.string_, 8492098, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 5936169)) {
                        return new Fdef("wfJobId", PrimitiveType.longlong_, 5936169, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12535754)) {
                        return new Fdef("processID", PrimitiveType.int_, 12535754, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 15414861)) {
                        return new Fdef("formattedParameter", PrimitiveType.string_, 15414861, false, false);
                    }
                    break;
                case 0:
                    if ((fieldId == 477120)) {
                        return new Fdef("commandLineOutput", PrimitiveType.string_, 477120, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        return new Fdef("errorMessage", PrimitiveType.string_, 12053727, false, false);
                    }
                    if ((fieldId == 12805407)) {
                        return new Fdef("formattedToolName", PrimitiveType.string_, 12805407, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) {
                        return new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 8896442)) {
                        return new Fdef("processExitCode", PrimitiveType.int_, 8896442, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 15497185)) {
                        return new Fdef("isTimedOut", PrimitiveType.boolean_, 15497185, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Rebuilds fresh instances of the attributes declared on the matching property. A
            // known id asked for a kind it does not carry returns null without consulting the base
            // class.
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 8492098)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            // The messageId is copied from the LocaleMsg attribute on startupPath;
                            // each localized field carries its own id.
                            case AttributeEnum.LocaleMsg:
                                return(new LocaleMsgAttribute() {
                                            messageId = 36314937});
                            case AttributeEnum.ProtoMember:
                                return(new ProtoMember(8492098));
                            default:
                                return (null);
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 5936169)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            // wfJobId declares no LocaleMsg, so a request for that kind falls to
                            // the default case and returns null.
                            case AttributeEnum.ProtoMember:
                                return(new ProtoMember(5936169));
                            default:
                                return (null);
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12535754)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.LocaleMsg:
                                return(new LocaleMsgAttribute() {
                                            messageId = 36309865});
                            case AttributeEnum.ProtoMember:
                                return(new ProtoMember(12535754));
                            default:
                                return (null);
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 15414861)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.LocaleMsg:
                                return(new LocaleMsgAttribute() {
                                            messageId = 36309861});
                            case AttributeEnum.ProtoMember:
                                return(new ProtoMember(15414861));
                            default:
                                return (null);
                        }
                    }
                    break;
                case 0:
                    if ((fieldId == 477120)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.LocaleMsg:
                                return(new LocaleMsgAttribute() {
                                            messageId = 36309866});
                            case AttributeEnum.ProtoMember:
                                return(new ProtoMember(477120));
                            default:
                                return (null);
                        }
                    }
                    break;
                case 7:
                    // errorMessage and formattedToolName share this digit case, so each keeps its
                    // own exact-id check and inner switch.
                    if ((fieldId == 12053727)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.LocaleMsg:
                                return(new LocaleMsgAttribute() {
                                            messageId = 36309864});
                            case AttributeEnum.ProtoMember:
                                return(new ProtoMember(12053727));
                            default:
                                return (null);
                        }
                    }
                    if ((fieldId == 12805407)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.LocaleMsg:
                                return(new LocaleMsgAttribute() {
                                            messageId = 36309860});
                            case AttributeEnum.ProtoMember:
                                return(new ProtoMember(12805407));
                            default:
                                return (null);
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.LocaleMsg:
                                return(new LocaleMsgAttribute() {
                                            messageId = 36309862});
                            case AttributeEnum.ProtoMember:
                                return(new ProtoMember(10268693));
                            default:
                                return (null);
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 8896442)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.LocaleMsg:
                                return(new LocaleMsgAttribute() {
                                            messageId = 36309863});
                            case AttributeEnum.ProtoMember:
                                return(new ProtoMember(8896442));
                            default:
                                return (null);
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 15497185)) {
                        switch (attributeName) {
                            // isTimedOut has no LocaleMsg case, matching its property attributes.
                            case AttributeEnum.XmlAttributeAttribute:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.ProtoMember:
                                return(new ProtoMember(15497185));
                            default:
                                return (null);
                        }
                    }
                    break;
            }
            // Only ids that match none of this class's fields get here; the base class answers for
            // those.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// All ten fields are scalars, so this method and the two map lookups below return null for
        /// every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {return null;}
        
        
        public override object getMapKeyInstance(int fieldId) {return null;}
        
        
        public override object getMapValueInstance(int fieldId) {return null;}
        
        /// <summary>
        /// This class adds no map fields of its own, so every entry is handled by the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the attributes on the class declaration; any other kind returns null.
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return(new System.SerializableAttribute());
                case AttributeEnum.XmlRootAttribute:
                    // Uses the same root element name, empty namespace and IsNullable value as the
                    // XmlRoot attribute on the class.
                    return(new System.Xml.Serialization.XmlRootAttribute("App_ExecuteToolResp") {Namespace="", IsNullable=false});
                case AttributeEnum.ProtoContract:
                    return(new ProtoContract());
                case AttributeEnum.ProtoClass:
                    return(new ProtoClass(511998973));
                default :
                    return (null);
            }
        }
    }
}
