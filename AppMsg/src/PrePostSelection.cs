/*
 * Holds one message record of pre and post command settings: command strings for the SNAP, backup,
 * scan and log stages, enum choices for when they run, a run-as level and a user/password record.
 * Each value property writes its backing field and raises a paired flag, and the isXSet properties
 * report that flag. A caller can therefore tell an unassigned field from one assigned its default.
 * The override methods let generic message code read, write, describe and list these fields by
 * numeric id or name. They narrow each id by its last decimal digit, match it exactly, and
 * otherwise defer to ProcessingInfoBase.
 */
namespace AppMsg {
    using System.Xml.Serialization;

    /// <summary>
    /// The ProtoClass number here is the same 519180041 that getClassDef and getClassAttribute
    /// return. The XmlRoot name is the one getClassAttribute rebuilds. A change to either must be
    /// made in all three places so the declared and runtime metadata stay alike.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)519180041)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_PrePostSelection", Namespace="", IsNullable=false)]
    public class PrePostSelection : ProcessingInfoBase {
        
        /// <summary>
        /// Until runPostScan is assigned, this holds the zero value of the RunPostScan enum, and
        /// its flag stays false.
        /// </summary>
        private RunPostScan runPostScanField;
        
        /// <summary>
        /// Each xFieldSpecified flag starts false and is raised only by the matching property
        /// setter. No member of this class lowers it again, so once a value is assigned the field
        /// reads as set for the life of the instance.
        /// </summary>
        private bool runPostScanFieldSpecified = false;

        private RunPostBackup runPostBackupField;
        
        private bool runPostBackupFieldSpecified = false;    
        
        /// <summary>
        /// runAs starts at NO_SELECTION, the same value its DefaultValue attribute names. Its flag
        /// still starts false, so getFieldValue reports NO_SELECTION together with false until
        /// runAs is assigned.
        /// </summary>
        private PrePostSelectionLevel runAsField = PrePostSelectionLevel.NO_SELECTION;
        
        private bool runAsFieldSpecified = false;    
        
        /// <summary>
        /// The command string fields start null. A null that was assigned is told apart from one
        /// never assigned only by the paired flag.
        /// </summary>
        private string preSNAPCommandField;
        
        private bool preSNAPCommandFieldSpecified = false;    
        
        private string postSNAPCommandField;
        
        private bool postSNAPCommandFieldSpecified = false;    
        
        private string postBackupCommandField;
        
        private bool postBackupCommandFieldSpecified = false;    
        
        private string preBackupCommandField;
        
        private bool preBackupCommandFieldSpecified = false;    
        
        /// <summary>
        /// The before-SNAP and after-SNAP settings use the same SnapProcessOn enum type but are
        /// stored, flagged and numbered separately.
        /// </summary>
        private SnapProcessOn postSnapProcessOnField;
        
        private bool postSnapProcessOnFieldSpecified = false;    
        
        private string postScanCommandField;
        
        private bool postScanCommandFieldSpecified = false;    
        
        private SnapProcessOn preSnapProcessOnField;
        
        private bool preSnapProcessOnFieldSpecified = false;    

        private string preLogCommandField;
        
        private bool preLogCommandFieldSpecified = false;    
        
        private string postLogCommandField;
        
        private bool postLogCommandFieldSpecified = false;    
        
        /// <summary>
        /// Null until assigned. While it is null, getFieldValue hands out a fresh empty
        /// UserPassword in its place and reports it unset.
        /// </summary>
        private CommonMsg.UserPassword prepostUserNameField;
        
        private bool prepostUserNameFieldSpecified = false;    
        
        private string preScanCommandField;
        
        private bool preScanCommandFieldSpecified = false;    
        
        private RunPostLog runPostLogField;
        
        private bool runPostLogFieldSpecified = false;    
        
        /// <summary>
        /// These attributes are what the XML serializer and the message layer see on this property.
        /// The ProtoMember number 13166312 is the field id used by every lookup method below.
        /// Renumbering it means changing each table and its remainder case as well.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312062)]
        [XmlManagedMsg.ProtoMember((int)13166312)]
        public RunPostScan runPostScan {
            get {
                return this.runPostScanField;
            }
            // Any assignment raises the flag, even one that repeats the current value or stores
            // the enum's zero value. A setter is the only path to a set state.
            set {
                this.runPostScanField = value;
                this.runPostScanFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports the flag. The setter body is empty, so assigning false here leaves
        /// the flag and the value as they were.
        /// </summary>
        public bool isrunPostScanSet {
            get {
                return this.runPostScanFieldSpecified;
            }
            set {
            }
        }    
        
        /// <summary>
        /// Field id 862061 ends in 1, so the lookup methods find this property under remainder case
        /// 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307570)]
        [XmlManagedMsg.ProtoMember((int)862061)]
        public RunPostBackup runPostBackup {
            get {
                return this.runPostBackupField;
            }
            // Same rule as the other setters: storing and marking happen together, so
            // setFieldValue also raises this flag because it goes through this property.
            set {
                this.runPostBackupField = value;
                this.runPostBackupFieldSpecified = true;
            }
        }
        
        public bool isrunPostBackupSet {
            get {
                return this.runPostBackupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// runAs is the only property with a DefaultValue attribute. getFieldAttribute rebuilds
        /// that attribute only for this field id. Field id 8211485 ends in 5, so the lookups reach
        /// it under case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307571)]
        [XmlManagedMsg.ProtoMember((int)8211485)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=PrePostSelectionLevel.NO_SELECTION)]
        public PrePostSelectionLevel runAs {
            get {
                return this.runAsField;
            }
            // After this runs, isrunAsSet is true even when the value assigned is NO_SELECTION,
            // the same as the initial one.
            set {
                this.runAsField = value;
                this.runAsFieldSpecified = true;
            }
        }
        
        public bool isrunAsSet {
            get {
                return this.runAsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Only this property and postSNAPCommand carry a TextAttribute. getFieldAttribute answers
        /// the texttag request for just these two ids and returns null for texttag on any other
        /// field of this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307568)]
        [XmlManagedMsg.TextAttribute(text="Pre SNAP Command")]
        [XmlManagedMsg.ProtoMember((int)10121630)]
        public string preSNAPCommand {
            get {
                return this.preSNAPCommandField;
            }
            // Assigning null stores null and still raises the flag, so ispreSNAPCommandSet turns
            // true for an explicit null.
            set {
                this.preSNAPCommandField = value;
                this.preSNAPCommandFieldSpecified = true;
            }
        }

        public bool ispreSNAPCommandSet {
            get {
                return this.preSNAPCommandFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 10935169 ends in 9. It shares case 9 with postLogCommand and prepostUserName,
        /// and the lookups match it exactly inside that case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307569)]
        [XmlManagedMsg.TextAttribute(text="Post SNAP Command")]
        [XmlManagedMsg.ProtoMember((int)10935169)]
        public string postSNAPCommand {
            get {
                return this.postSNAPCommandField;
            }
            set {
                this.postSNAPCommandField = value;
                this.postSNAPCommandFieldSpecified = true;
            }
        }

        public bool ispostSNAPCommandSet {
            get {
                return this.postSNAPCommandFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 8650345 ends in 5, so it sits in case 5 beside runAs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307567)]
        [XmlManagedMsg.ProtoMember((int)8650345)]
        public string postBackupCommand {
            get {
                return this.postBackupCommandField;
            }
            set {
                this.postBackupCommandField = value;
                this.postBackupCommandFieldSpecified = true;
            }
        }
        
        public bool ispostBackupCommandSet {
            get {
                return this.postBackupCommandFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 15368518 is the only id ending in 8, which makes it the sole entry of case 8 in
        /// each lookup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307566)]
        [XmlManagedMsg.ProtoMember((int)15368518)]
        public string preBackupCommand {
            get {
                return this.preBackupCommandField;
            }
            set {
                this.preBackupCommandField = value;
                this.preBackupCommandFieldSpecified = true;
            }
        }
        
        public bool ispreBackupCommandSet {
            get {
                return this.preBackupCommandFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 7026500 ends in 0 and shares case 0 with preSNAPCommand and postScanCommand.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311304)]
        [XmlManagedMsg.ProtoMember((int)7026500)]
        public SnapProcessOn postSnapProcessOn {
            get {
                return this.postSnapProcessOnField;
            }
            // Writes the value and raises postSnapProcessOnFieldSpecified, which getFieldValue
            // returns for id 7026500.
            set {
                this.postSnapProcessOnField = value;
                this.postSnapProcessOnFieldSpecified = true;
            }
        }
        
        public bool ispostSnapProcessOnSet {
            get {
                return this.postSnapProcessOnFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 10372430 ends in 0, the third id checked under case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307565)]
        [XmlManagedMsg.ProtoMember((int)10372430)]
        public string postScanCommand {
            get {
                return this.postScanCommandField;
            }
            set {
                this.postScanCommandField = value;
                this.postScanCommandFieldSpecified = true;
            }
        }
        
        public bool ispostScanCommandSet {
            get {
                return this.postScanCommandFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 13744673 is the only id ending in 3, so case 3 has just this entry.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311303)]
        [XmlManagedMsg.ProtoMember((int)13744673)]
        public SnapProcessOn preSnapProcessOn {
            get {
                return this.preSnapProcessOnField;
            }
            set {
                this.preSnapProcessOnField = value;
                this.preSnapProcessOnFieldSpecified = true;
            }
        }
        
        public bool ispreSnapProcessOnSet {
            get {
                return this.preSnapProcessOnFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 10108522 ends in 2 and sits in case 2 after runPostScan.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314252)]
        [XmlManagedMsg.ProtoMember((int)10108522)]
        public string preLogCommand {
            get {
                return this.preLogCommandField;
            }
            set {
                this.preLogCommandField = value;
                this.preLogCommandFieldSpecified = true;
            }
        }

        public bool ispreLogCommandSet {
            get {
                return this.preLogCommandFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 3640359 ends in 9 and is checked in case 9 between postSNAPCommand and
        /// prepostUserName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314253)]
        [XmlManagedMsg.ProtoMember((int)3640359)]
        public string postLogCommand {
            get {
                return this.postLogCommandField;
            }
            set {
                this.postLogCommandField = value;
                this.postLogCommandFieldSpecified = true;
            }
        }
        
        public bool ispostLogCommandSet {
            get {
                return this.postLogCommandFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This field is written as a child element with unqualified form, not as an attribute,
        /// because it holds a record rather than a single value. getFieldAttribute answers
        /// xmlElement for it, and getFieldDef tags it T_RECORD.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307572)]
        [XmlManagedMsg.ProtoMember((int)4927449)]
        public CommonMsg.UserPassword prepostUserName {
            get {
                return this.prepostUserNameField;
            }
            // Assigning null raises the flag too. Even so, getFieldValue checks for null before it
            // looks at the flag.
            set {
                this.prepostUserNameField = value;
                this.prepostUserNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports the flag, and the setter body is empty. This flag can be true while
        /// getFieldValue reports the field as unset, which happens when null was assigned.
        /// </summary>
        public bool isprepostUserNameSet {
            get {
                return this.prepostUserNameFieldSpecified;
            }
            set {
            }
        }        
        
        /// <summary>
        /// Field id 9558891 ends in 1 and is the second id checked in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307564)]
        [XmlManagedMsg.ProtoMember((int)9558891)]
        public string preScanCommand {
            get {
                return this.preScanCommandField;
            }
            set {
                this.preScanCommandField = value;
                this.preScanCommandFieldSpecified = true;
            }
        }
        
        public bool ispreScanCommandSet {
            get {
                return this.preScanCommandFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 10701177 is the only id ending in 7, so case 7 holds just this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314254)]
        [XmlManagedMsg.ProtoMember((int)10701177)]
        public RunPostLog runPostLog {
            get {
                return this.runPostLogField;
            }
            set {
                this.runPostLogField = value;
                this.runPostLogFieldSpecified = true;
            }
        }
        
        public bool isrunPostLogSet {
            get {
                return this.runPostLogFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Gives the class name, its namespace and the class number 519180041, the same number as
        /// the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PrePostSelection", "AppMsg", 519180041);
        }

        /// <summary>
        /// Reads one field by id. It puts the current value into fieldValue and returns the field's
        /// set flag, not whether the value is null or non-default. Ids this switch does not match,
        /// including base-class fields, go to the base implementation, which then decides both
        /// outputs. On a matched id the method returns straight from inside the switch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a small group of candidates, and an exact
            // comparison inside the group picks the field. For example, 13744673 % 10 is 3, so
            // case 3 is taken and its single test matches. An id such as 10121631 reaches case 1,
            // matches neither 862061 nor 9558891, breaks out and falls through to the base.
            switch (fieldId % 10)
            {
            // The three ids ending in 0 are 10121630, 7026500 and 10372430. A new field whose id
            // ends in 0 must be added here and in the same case of every other lookup.
            case 0:
                if (fieldId == 10121630)
                { fieldValue = this.preSNAPCommand; return preSNAPCommandFieldSpecified; }
                if (fieldId == 7026500)
                { fieldValue = this.postSnapProcessOn; return postSnapProcessOnFieldSpecified; }
                if (fieldId == 10372430)
                { fieldValue = this.postScanCommand; return postScanCommandFieldSpecified; }
                break;
            case 1:
                if (fieldId == 862061)
                { fieldValue = this.runPostBackup; return runPostBackupFieldSpecified; }
                if (fieldId == 9558891)
                { fieldValue = this.preScanCommand; return preScanCommandFieldSpecified; }
                break;
            // Assigning an enum value to the object parameter boxes it, so a caller gets, for
            // example, a boxed RunPostScan for id 13166312.
            case 2:
                if (fieldId == 13166312)
                { fieldValue = this.runPostScan; return runPostScanFieldSpecified; }
                if (fieldId == 10108522)
                { fieldValue = this.preLogCommand; return preLogCommandFieldSpecified; }
                break;
            case 3:
                if (fieldId == 13744673)
                { fieldValue = this.preSnapProcessOn; return preSnapProcessOnFieldSpecified; }
                break;
            // runAs is returned as stored. An instance never assigned yields NO_SELECTION with a
            // false result.
            case 5:
                if (fieldId == 8211485)
                { fieldValue = this.runAs; return runAsFieldSpecified; }
                if (fieldId == 8650345)
                { fieldValue = this.postBackupCommand; return postBackupCommandFieldSpecified; }
                break;
            case 7:
                if (fieldId == 10701177)
                { fieldValue = this.runPostLog; return runPostLogFieldSpecified; }
                break;
            case 8:
                if (fieldId == 15368518)
                { fieldValue = this.preBackupCommand; return preBackupCommandFieldSpecified; }
                break;
            // Case 9 holds three ids. Their order matters only for speed, since each comparison is
            // exact.
            case 9:
                if (fieldId == 10935169)
                { fieldValue = this.postSNAPCommand; return postSNAPCommandFieldSpecified; }
                if (fieldId == 3640359)
                { fieldValue = this.postLogCommand; return postLogCommandFieldSpecified; }
                // For the user/password record, null is handled before the flag: a missing record
                // produces a new empty UserPassword and false. The result is false even after an
                // explicit null assignment has raised the flag. A caller therefore always receives
                // an object, never null, for this id.
                if (fieldId == 4927449)
                {
                    if ((object)this.prepostUserName == null)
                    {
                        fieldValue = new CommonMsg.UserPassword();
                        return false;
                    }
                    // When a record is present, the stored instance is returned with its flag.
                    // That flag is true whenever the record was assigned through the property.
                    fieldValue = this.prepostUserName; return prepostUserNameFieldSpecified;
                }
                break;
            }
            // Remainders with no case, such as 4 and 6, fall straight through to here. So do
            // negative ids, because C# % keeps the sign: -10121630 % 10 is 0, which enters case 0,
            // matches nothing and ends here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes one field by id through its property, so the paired set flag is raised as it
        /// would be by a direct assignment. The same last-digit grouping as getFieldValue picks the
        /// field, and unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                // The cast fixes the expected runtime type. A value that is not a string throws
                // InvalidCastException, while null is accepted and stored as null with the flag
                // raised.
                if (fieldId == 10121630)
                { this.preSNAPCommand = (string) fieldValue; return; }
                // Unboxing to an enum type means a null fieldValue throws NullReferenceException
                // here. The same holds for every enum field in this method, and a boxed value of
                // another type throws InvalidCastException.
                if (fieldId == 7026500)
                { this.postSnapProcessOn = (SnapProcessOn) fieldValue; return; }
                if (fieldId == 10372430)
                { this.postScanCommand = (string) fieldValue; return; }
                break;
            case 1:
                if (fieldId == 862061)
                { this.runPostBackup = (RunPostBackup) fieldValue; return; }
                if (fieldId == 9558891)
                { this.preScanCommand = (string) fieldValue; return; }
                break;
            case 2:
                if (fieldId == 13166312)
                { this.runPostScan = (RunPostScan) fieldValue; return; }
                if (fieldId == 10108522)
                { this.preLogCommand = (string) fieldValue; return; }
                break;
            case 3:
                if (fieldId == 13744673)
                { this.preSnapProcessOn = (SnapProcessOn) fieldValue; return; }
                break;
            case 5:
                // runAs is given whatever PrePostSelectionLevel comes in. NO_SELECTION is not
                // treated specially, so it is stored and also marks the field as set.
                if (fieldId == 8211485)
                { this.runAs = (PrePostSelectionLevel) fieldValue; return; }
                if (fieldId == 8650345)
                { this.postBackupCommand = (string) fieldValue; return; }
                break;
            case 7:
                if (fieldId == 10701177)
                { this.runPostLog = (RunPostLog) fieldValue; return; }
                break;
            case 8:
                if (fieldId == 15368518)
                { this.preBackupCommand = (string) fieldValue; return; }
                break;
            case 9:
                if (fieldId == 10935169)
                { this.postSNAPCommand = (string) fieldValue; return; }
                if (fieldId == 3640359)
                { this.postLogCommand = (string) fieldValue; return; }
                // The record is stored as the given object. A null value is accepted, and
                // getFieldValue will afterwards report this field as unset.
                if (fieldId == 4927449)
                { this.prepostUserName = (CommonMsg.UserPassword) fieldValue; return; }
                break;
            }
            // Ids not matched above, including any that belong to ProcessingInfoBase, are handled
            // there. This method adds no error of its own for an unknown id.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every map entry request is passed to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id because this class declares no list fields whose elements need
        /// creating. Base-class collection fields are not forwarded here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Returns null for every id since no field here is a map. The base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for any id and does not defer to the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Turns a property name into its field id. The match is exact and case-sensitive, so
        /// "runas" does not find runAs. Unknown names are passed to the base class, which decides
        /// what to return for names it also lacks.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            // Each number here must equal the ProtoMember id on the property and the ids tested in
            // the other lookup methods. For example, "runPostScan" returns 13166312, which
            // getFieldValue reaches through case 2.
            case "runPostScan": return (int)13166312;
            case "runPostBackup": return (int)862061;
            case "runAs": return (int)8211485;
            case "preSNAPCommand": return (int)10121630;
            case "postSNAPCommand": return (int)10935169;
            case "postBackupCommand": return (int)8650345;
            case "preBackupCommand": return (int)15368518;
            case "postSnapProcessOn": return (int)7026500;
            case "postScanCommand": return (int)10372430;
            case "preSnapProcessOn": return (int)13744673;
            case "preLogCommand": return (int)10108522;
            case "postLogCommand": return (int)3640359;
            case "prepostUserName": return (int)4927449;
            case "preScanCommand": return (int)9558891;
            case "runPostLog": return (int)10701177;
            }    
            // Base-class field names are resolved only after all fifteen local names fail to
            // match.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a field description for one id: the property name, its primitive kind, the id
        /// again as unsigned, and two flags. The last flag is true for every enum field and false
        /// for the string and record fields. The same grouping by last digit and base fallback as
        /// getFieldValue apply.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                // String command fields are described as T_STR with both flags false. That pattern
                // repeats for every command string in this method.
                if (fieldId == 10121630)
                    return new XmlManagedMsg.Fdef("preSNAPCommand", XmlManagedMsg.PrimitiveType.T_STR, 10121630u, false, false);
                // Enum fields such as postSnapProcessOn use T_ENUM with the final flag true,
                // matching their entries in getAllFields.
                if (fieldId == 7026500)
                    return new XmlManagedMsg.Fdef("postSnapProcessOn", XmlManagedMsg.PrimitiveType.T_ENUM, 7026500u, false, true);
                if (fieldId == 10372430)
                    return new XmlManagedMsg.Fdef("postScanCommand", XmlManagedMsg.PrimitiveType.T_STR, 10372430u, false, false);
                break;
            case 1:
                if (fieldId == 862061)
                    return new XmlManagedMsg.Fdef("runPostBackup", XmlManagedMsg.PrimitiveType.T_ENUM, 862061u, false, true);
                if (fieldId == 9558891)
                    return new XmlManagedMsg.Fdef("preScanCommand", XmlManagedMsg.PrimitiveType.T_STR, 9558891u, false, false);
                break;
            case 2:
                if (fieldId == 13166312)
                    return new XmlManagedMsg.Fdef("runPostScan", XmlManagedMsg.PrimitiveType.T_ENUM, 13166312u, false, true);
                if (fieldId == 10108522)
                    return new XmlManagedMsg.Fdef("preLogCommand", XmlManagedMsg.PrimitiveType.T_STR, 10108522u, false, false);
                break;
            case 3:
                if (fieldId == 13744673)
                    return new XmlManagedMsg.Fdef("preSnapProcessOn", XmlManagedMsg.PrimitiveType.T_ENUM, 13744673u, false, true);
                break;
            case 5:
                if (fieldId == 8211485)
                    return new XmlManagedMsg.Fdef("runAs", XmlManagedMsg.PrimitiveType.T_ENUM, 8211485u, false, true);
                if (fieldId == 8650345)
                    return new XmlManagedMsg.Fdef("postBackupCommand", XmlManagedMsg.PrimitiveType.T_STR, 8650345u, false, false);
                break;
            case 7:
                if (fieldId == 10701177)
                    return new XmlManagedMsg.Fdef("runPostLog", XmlManagedMsg.PrimitiveType.T_ENUM, 10701177u, false, true);
                break;
            case 8:
                if (fieldId == 15368518)
                    return new XmlManagedMsg.Fdef("preBackupCommand", XmlManagedMsg.PrimitiveType.T_STR, 15368518u, false, false);
                break;
            case 9:
                if (fieldId == 10935169)
                    return new XmlManagedMsg.Fdef("postSNAPCommand", XmlManagedMsg.PrimitiveType.T_STR, 10935169u, false, false);
                if (fieldId == 3640359)
                    return new XmlManagedMsg.Fdef("postLogCommand", XmlManagedMsg.PrimitiveType.T_STR, 3640359u, false, false);
                // The user/password field is the only one described as T_RECORD, the kind that
                // goes with the XML element mapping rather than an attribute.
                if (fieldId == 4927449)
                    return new XmlManagedMsg.Fdef("prepostUserName", XmlManagedMsg.PrimitiveType.T_RECORD, 4927449u, false, false);
                break;
            }
            // Returns whatever the base gives for ids it owns or does not recognize. Nothing is
            // created for unknown ids here.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Lists every field: the base class's fields first, then fifteen entries for this class.
        /// Each entry must agree with getFieldDef for the same id. A field added to the class needs
        /// a line here as well as in the switch tables.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The local entries are appended to the list the base returns, so base fields always
            // come before this class's fields in the result.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allfields = base.getAllFields();
            // Entries follow the declaration order of the properties, except that prepostUserName
            // is added last instead of before preScanCommand. Code that depends on this order sees
            // it as written here.
            allfields.Add(new XmlManagedMsg.Fdef("runPostScan", XmlManagedMsg.PrimitiveType.T_ENUM, 13166312u, false, true));
            allfields.Add(new XmlManagedMsg.Fdef("runPostBackup", XmlManagedMsg.PrimitiveType.T_ENUM, 862061u, false, true));
            allfields.Add(new XmlManagedMsg.Fdef("runAs", XmlManagedMsg.PrimitiveType.T_ENUM, 8211485u, false, true));
            allfields.Add(new XmlManagedMsg.Fdef("preSNAPCommand", XmlManagedMsg.PrimitiveType.T_STR, 10121630u, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("postSNAPCommand", XmlManagedMsg.PrimitiveType.T_STR, 10935169u, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("postBackupCommand", XmlManagedMsg.PrimitiveType.T_STR, 8650345u, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("preBackupCommand", XmlManagedMsg.PrimitiveType.T_STR, 15368518u, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("postSnapProcessOn", XmlManagedMsg.PrimitiveType.T_ENUM, 7026500u, false, true));
            allfields.Add(new XmlManagedMsg.Fdef("postScanCommand", XmlManagedMsg.PrimitiveType.T_STR, 10372430u, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("preSnapProcessOn", XmlManagedMsg.PrimitiveType.T_ENUM, 13744673u, false, true));
            allfields.Add(new XmlManagedMsg.Fdef("preLogCommand", XmlManagedMsg.PrimitiveType.T_STR, 10108522u, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("postLogCommand", XmlManagedMsg.PrimitiveType.T_STR, 3640359u, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("preScanCommand", XmlManagedMsg.PrimitiveType.T_STR, 9558891u, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("runPostLog", XmlManagedMsg.PrimitiveType.T_ENUM, 10701177u, false, true));
            // The record field is the final entry, marked T_RECORD and with both flags false, as
            // in getFieldDef.
            allfields.Add(new XmlManagedMsg.Fdef("prepostUserName", XmlManagedMsg.PrimitiveType.T_RECORD, 4927449u, false, false));
            return allfields;
        }
        
        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on a property, so generic code can
        /// query them by id and kind without reflection. For a matched id, any attribute kind the
        /// property does not carry returns null instead of asking the base. Only unmatched ids
        /// reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 10121630)
                {
                    switch (attributeName)
                    {
                    // texttag is answered only here and for id 10935169, the two properties that
                    // carry a TextAttribute.
                    case XmlManagedMsg.AttributeEnum.texttag:
                        return (System.Attribute) (new XmlManagedMsg.TextAttribute() { text = "Pre SNAP Command" });
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return (System.Attribute) (new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.localeMsg:
                        return (System.Attribute) (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307568 });
                    case XmlManagedMsg.AttributeEnum.protoAttribute:
                        // The ProtoMember is rebuilt from the same number as the field id. This
                        // keeps the returned attribute consistent with the id that was looked up.
                        return (System.Attribute) (new XmlManagedMsg.ProtoMember(10121630));
                    // For example, asking id 10121630 for defaultValue or xmlElement lands here
                    // and yields null, even though a base class field might define such
                    // attributes.
                    default:
                        return null;
                    }
                }
                else if (fieldId == 7026500)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return (System.Attribute) (new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.localeMsg:
                        return (System.Attribute) (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311304 });
                    case XmlManagedMsg.AttributeEnum.protoAttribute:
                        return (System.Attribute) (new XmlManagedMsg.ProtoMember(7026500));
                    default:
                        return null;
                    }
                }
                else if (fieldId == 10372430)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return (System.Attribute) (new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.localeMsg:
                        return (System.Attribute) (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307565 });
                    case XmlManagedMsg.AttributeEnum.protoAttribute:
                        return (System.Attribute) (new XmlManagedMsg.ProtoMember(10372430));
                    default:
                        return null;
                    }
                }
                break;
            case 1:
                if (fieldId == 862061)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return (System.Attribute) (new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.localeMsg:
                        return (System.Attribute) (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307570 });
                    case XmlManagedMsg.AttributeEnum.protoAttribute:
                        return (System.Attribute) (new XmlManagedMsg.ProtoMember(862061));
                    default:
                        return null;
                    }
                }
                else if (fieldId == 9558891)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return (System.Attribute) (new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.localeMsg:
                        return (System.Attribute) (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307564 });
                    case XmlManagedMsg.AttributeEnum.protoAttribute:
                        return (System.Attribute) (new XmlManagedMsg.ProtoMember(9558891));
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 13166312)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return (System.Attribute) (new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.localeMsg:
                        return (System.Attribute) (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312062 });
                    case XmlManagedMsg.AttributeEnum.protoAttribute:
                        return (System.Attribute) (new XmlManagedMsg.ProtoMember(13166312));
                    default:
                        return null;
                    }
                }
                else if (fieldId == 10108522)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return (System.Attribute) (new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.localeMsg:
                        return (System.Attribute) (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314252 });
                    case XmlManagedMsg.AttributeEnum.protoAttribute:
                        return (System.Attribute) (new XmlManagedMsg.ProtoMember(10108522));
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 13744673)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return (System.Attribute) (new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.localeMsg:
                        return (System.Attribute) (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311303 });
                    case XmlManagedMsg.AttributeEnum.protoAttribute:
                        return (System.Attribute) (new XmlManagedMsg.ProtoMember(13744673));
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 8211485)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return (System.Attribute) (new System.Xml.Serialization.XmlAttributeAttribute());
                    // defaultValue is available only for runAs, and it repeats the NO_SELECTION
                    // value that the field is initialized with. Every other field returns null for
                    // this kind.
                    case XmlManagedMsg.AttributeEnum.defaultValue:
                        return (System.Attribute) (new XmlManagedMsg.DefaultValueAttribute() { defaultValue = PrePostSelectionLevel.NO_SELECTION });
                    case XmlManagedMsg.AttributeEnum.localeMsg:
                        return (System.Attribute) (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307571 });
                    case XmlManagedMsg.AttributeEnum.protoAttribute:
                        return (System.Attribute) (new XmlManagedMsg.ProtoMember(8211485));
                    default:
                        return null;
                    }
                }
                else if (fieldId == 8650345)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return (System.Attribute) (new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.localeMsg:
                        return (System.Attribute) (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307567 });
                    case XmlManagedMsg.AttributeEnum.protoAttribute:
                        return (System.Attribute) (new XmlManagedMsg.ProtoMember(8650345));
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 10701177)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return (System.Attribute) (new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.localeMsg:
                        return (System.Attribute) (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314254 });
                    case XmlManagedMsg.AttributeEnum.protoAttribute:
                        return (System.Attribute) (new XmlManagedMsg.ProtoMember(10701177));
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 15368518)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return (System.Attribute) (new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.localeMsg:
                        return (System.Attribute) (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307566 });
                    case XmlManagedMsg.AttributeEnum.protoAttribute:
                        return (System.Attribute) (new XmlManagedMsg.ProtoMember(15368518));
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 10935169)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.texttag:
                        return (System.Attribute) (new XmlManagedMsg.TextAttribute() { text = "Post SNAP Command" });
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return (System.Attribute) (new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.localeMsg:
                        return (System.Attribute) (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307569 });
                    case XmlManagedMsg.AttributeEnum.protoAttribute:
                        return (System.Attribute) (new XmlManagedMsg.ProtoMember(10935169));
                    default:
                        return null;
                    }
                }
                else if (fieldId == 3640359)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return (System.Attribute) (new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.localeMsg:
                        return (System.Attribute) (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314253 });
                    case XmlManagedMsg.AttributeEnum.protoAttribute:
                        return (System.Attribute) (new XmlManagedMsg.ProtoMember(3640359));
                    default:
                        return null;
                    }
                }
                else if (fieldId == 4927449)
                {
                    switch (attributeName)
                    {
                    // The user/password field answers xmlElement with unqualified form. Asking it
                    // for xmlAttribute returns null, the reverse of every other field in this
                    // class.
                    case XmlManagedMsg.AttributeEnum.xmlElement:
                        return (System.Attribute) (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                    case XmlManagedMsg.AttributeEnum.localeMsg:
                        return (System.Attribute) (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307572 });
                    case XmlManagedMsg.AttributeEnum.protoAttribute:
                        return (System.Attribute) (new XmlManagedMsg.ProtoMember(4927449));
                    default:
                        return null;
                    }
                }
                break;
            }
            // Reached only when no local id matched, so an attribute request for a known local
            // field never falls through to the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four attributes declared on the class, chosen by kind. The
        /// values mirror the declaration: class number 519180041 and root name App_PrePostSelection
        /// with an empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.protoContract:
                return (System.Attribute) (new XmlManagedMsg.ProtoContract());
            case XmlManagedMsg.AttributeEnum.protoClass:
                return (System.Attribute) (new XmlManagedMsg.ProtoClass(519180041));
            case XmlManagedMsg.AttributeEnum.serializable:
                return (System.Attribute) (new System.SerializableAttribute());
            case XmlManagedMsg.AttributeEnum.xmlRoot:
                return (System.Attribute) (new System.Xml.Serialization.XmlRootAttribute("App_PrePostSelection") { Namespace="", IsNullable=false });
            }
            // Any other attribute kind gives null, and the base class is not consulted for
            // class-level attributes.
            return null;
        }
    }
}
