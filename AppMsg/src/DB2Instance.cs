/*
 * Holds thirteen settings for a DB2Instance message that can be written as XML through the
 * System.Xml.Serialization attributes and described through the XmlManagedMsg attributes. Generic
 * code can also read and write these settings by numeric field id instead of by property. Each
 * property stores its value in a private field, and assigning it raises a matching Specified flag,
 * so a value that was given can be told apart from one still at its default. The getFieldValue,
 * setFieldValue, getFieldDef, getNameToFieldId, getAllFields and getFieldAttribute overrides all
 * answer from the same field ids that appear in the ProtoMember attributes. Ids they do not
 * declare go to ProcessingInfoBase in most of these methods. Lookups by id first branch on the
 * last decimal digit of the id and then compare the full id.
 */
namespace AppMsg {
    using System;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(519916585)]
    [System.Xml.Serialization.XmlRootAttribute("App_DB2Instance", Namespace="", IsNullable=false)]
    public class DB2Instance : ProcessingInfoBase {
        
        /// <summary>
        /// Each backing field below pairs with a private ...FieldSpecified flag declared at the end
        /// of the class. The field holds the value and the flag records whether a setter has run,
        /// because a bool false or a null reference alone cannot tell "not given" from "given as
        /// that value".
        /// </summary>
        private ENCSubClientFlag encryptionFlagField;
        
        private string homeDirectoryField;
        
        /// <summary>
        /// Starts as null, not as an empty list. getFieldValue substitutes a fresh empty list in
        /// that case, but code that reads the property directly must check for null itself.
        /// </summary>
        private System.Collections.Generic.List<DB2PartitionClients> dpfpartitionclientsField;
        
        private ApptoDataPath appToDataPathField;
        
        private bool pureScaleField;
        
        private bool hadrInstanceField;
        
        private bool overrideDataPathsForCmdPolicyField;
        
        /// <summary>
        /// Held by reference: getFieldValue hands out this same object, so changes a caller makes
        /// to it show up here without the Specified flag changing.
        /// </summary>
        private CommonMsg.UserPassword userAccountField;
        
        private StorageDevice DB2StorageDeviceField;
        
        private bool db2autodetectField;
        
        private bool overrideLocalSystemAccountField;
        
        private bool hadrWithoutVIPField;
        
        /// <summary>
        /// Like every value property here, the setter stores the value and then sets the Specified
        /// flag. Even assigning the value the field already holds marks it as given, and nothing in
        /// this class ever clears a flag once it is set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310911)]
        [XmlManagedMsg.ProtoMember(985487)]
        public ENCSubClientFlag encryptionFlag {
            get {
                return this.encryptionFlagField;
            }
            set {
                this.encryptionFlagField = value;
                this.encryptionFlagFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the Specified flag for encryptionFlag. The setter is empty, so assigning true or
        /// false here is ignored; the flag changes only by assigning encryptionFlag or calling
        /// setFieldValue with its id. The same holds for every is...Set property below.
        /// </summary>
        public bool isencryptionFlagSet {
            get {
                return this.encryptionFlagFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning null still marks homeDirectory as specified, so getFieldValue then returns
        /// null as the value and true as the result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308833)]
        [XmlManagedMsg.ProtoMember(11359310)]
        public string homeDirectory {
            get {
                return this.homeDirectoryField;
            }
            set {
                this.homeDirectoryField = value;
                this.homeDirectoryFieldSpecified = true;
            }
        }
        
        public bool ishomeDirectorySet {
            get {
                return this.homeDirectoryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The backing field, declared with the Specified flags at the end of the class, starts at
        /// ListOperationType.OVERWRITE to match the DefaultValueAttribute. Its Specified flag stays
        /// false until a setter runs, so a new object reads OVERWRITE while isnodelistopTypeSet is
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=ListOperationType.OVERWRITE)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313363)]
        [XmlManagedMsg.ProtoMember(16715355)]
        public ListOperationType nodelistopType {
            get {
                return this.nodelistopTypeField;
            }
            set {
                this.nodelistopTypeField = value;
                this.nodelistopTypeFieldSpecified = true;
            }
        }
        
        public bool isnodelistopTypeSet {
            get {
                return this.nodelistopTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The setter keeps the caller's list object itself, so later changes to that list show up
        /// here. Adding items through the getter does not raise the Specified flag. The
        /// ListAttribute names the item type, and getElementInstance returns a new
        /// DB2PartitionClients for this same field id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dpfpartitionclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.DB2PartitionClients")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313185)]
        [XmlManagedMsg.ProtoMember(8177976)]
        public System.Collections.Generic.List<DB2PartitionClients> dpfpartitionclients {
            get {
                return this.dpfpartitionclientsField;
            }
            set {
                this.dpfpartitionclientsField = value;
                this.dpfpartitionclientsFieldSpecified = true;
            }
        }

        public bool isdpfpartitionclientsSet {
            get {
                return this.dpfpartitionclientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// appToDataPath, userAccount and DB2StorageDevice are nested message objects written as
        /// unqualified child elements rather than XML attributes. When any of them is null,
        /// getFieldValue returns a fresh empty instance with false instead of null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310913)]
        [XmlManagedMsg.ProtoMember(11307915)]
        public ApptoDataPath appToDataPath {
            get {
                return this.appToDataPathField;
            }
            set {
                this.appToDataPathField = value;
                this.appToDataPathFieldSpecified = true;
            }
        }

        public bool isappToDataPathSet {
            get {
                return this.appToDataPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// pureScale, hadrInstance and hadrWithoutVIP carry no LocaleMsgAttribute, so
        /// getFieldAttribute returns null for them when asked for the localeMgs kind.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7996722)]
        public bool pureScale {
            get {
                return this.pureScaleField;
            }
            set {
                this.pureScaleField = value;
                this.pureScaleFieldSpecified = true;
            }
        }
        
        public bool ispureScaleSet {
            get {
                return this.pureScaleFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15565052)]
        public bool hadrInstance {
            get {
                return this.hadrInstanceField;
            }
            set {
                this.hadrInstanceField = value;
                this.hadrInstanceFieldSpecified = true;
            }
        }
        
        public bool ishadrInstanceSet {
            get {
                return this.hadrInstanceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This is the only property with a TextAttribute, and getFieldAttribute rebuilds the same
        /// text for AttributeEnum.text.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Override Datapaths for Commandline Storage Policy")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310912)]
        [XmlManagedMsg.ProtoMember(3098971)]
        public bool overrideDataPathsForCmdPolicy {
            get {
                return this.overrideDataPathsForCmdPolicyField;
            }
            set {
                this.overrideDataPathsForCmdPolicyField = value;
                this.overrideDataPathsForCmdPolicyFieldSpecified = true;
            }
        }

        public bool isoverrideDataPathsForCmdPolicySet {
            get {
                return this.overrideDataPathsForCmdPolicyFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308834)]
        [XmlManagedMsg.ProtoMember(13986786)]
        public CommonMsg.UserPassword userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }
        
        public bool isuserAccountSet {
            get {
                return this.userAccountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is the only property whose name starts with capitals, and getNameToFieldId finds it
        /// only under that exact spelling.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308835)]
        [XmlManagedMsg.ProtoMember(10889629)]
        public StorageDevice DB2StorageDevice {
            get {
                return this.DB2StorageDeviceField;
            }
            set {
                this.DB2StorageDeviceField = value;
                this.DB2StorageDeviceFieldSpecified = true;
            }
        }

        public bool isDB2StorageDeviceSet {
            get {
                return this.DB2StorageDeviceFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313186)]
        [XmlManagedMsg.ProtoMember(3901318)]
        public bool db2autodetect {
            get {
                return this.db2autodetectField;
            }
            set {
                this.db2autodetectField = value;
                this.db2autodetectFieldSpecified = true;
            }
        }
        
        public bool isdb2autodetectSet {
            get {
                return this.db2autodetectFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313476)]
        [XmlManagedMsg.ProtoMember(6398015)]
        public bool overrideLocalSystemAccount {
            get {
                return this.overrideLocalSystemAccountField;
            }
            set {
                this.overrideLocalSystemAccountField = value;
                this.overrideLocalSystemAccountFieldSpecified = true;
            }
        }
        
        public bool isoverrideLocalSystemAccountSet {
            get {
                return this.overrideLocalSystemAccountFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10724572)]
        public bool hadrWithoutVIP {
            get {
                return this.hadrWithoutVIPField;
            }
            set {
                this.hadrWithoutVIPField = value;
                this.hadrWithoutVIPFieldSpecified = true;
            }
        }
        
        public bool ishadrWithoutVIPSet {
            get {
                return this.hadrWithoutVIPFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call carrying the class name, the namespace and 519916585, the
        /// same number as the ProtoClass attribute on the class. Changing one without the other
        /// leaves the two descriptions disagreeing.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("DB2Instance","AppMsg",519916585); }
        
        /// <summary>
        /// Returns the current value through fieldValue and, as the result, whether that field was
        /// specified. For bool and enum fields the value is boxed even when unset, so on a new
        /// object pureScale gives false as the value and false as the result. Ids not declared in
        /// this class are left to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branching on fieldId % 10 narrows the checks to ids that share a last digit. For
            // example, 10724572 % 10 is 2, so it is compared only with 7996722, 15565052 and
            // 10724572 before matching hadrWithoutVIP. An id whose last digit matches but whose
            // full value does not breaks out to the base call. A negative id gives a negative
            // remainder in C#, hits the default case and also goes to the base.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 11359310) { fieldValue = this.homeDirectory; return this.homeDirectoryFieldSpecified; }
                break;
            case 1:
                if (fieldId == 3098971) { fieldValue = this.overrideDataPathsForCmdPolicy; return this.overrideDataPathsForCmdPolicyFieldSpecified; }
                break;
            case 2:
                if (fieldId == 7996722) { fieldValue = this.pureScale; return this.pureScaleFieldSpecified; }
                if (fieldId == 15565052) { fieldValue = this.hadrInstance; return this.hadrInstanceFieldSpecified; }
                if (fieldId == 10724572) { fieldValue = this.hadrWithoutVIP; return this.hadrWithoutVIPFieldSpecified; }
                break;
            case 5:
                if (fieldId == 16715355) { fieldValue = this.nodelistopType; return this.nodelistopTypeFieldSpecified; }
                // A null appToDataPath is replaced by a new empty ApptoDataPath, and false is
                // returned even when the Specified flag is true, which happens after null was
                // assigned. The new object is not stored, so the field stays null.
                if (fieldId == 11307915) { if (this.appToDataPath == null) { fieldValue = new ApptoDataPath(); return false; } fieldValue = this.appToDataPath; return this.appToDataPathFieldSpecified; }
                if (fieldId == 6398015) { fieldValue = this.overrideLocalSystemAccount; return this.overrideLocalSystemAccountFieldSpecified; }
                break;
            case 6:
                // The same rule applies to the list and to userAccount: a null list yields a fresh
                // empty List that the caller can iterate, together with false. That empty list is
                // not kept on this object, so adding to it changes nothing here.
                if (fieldId == 8177976) { if (this.dpfpartitionclients == null) { fieldValue = new System.Collections.Generic.List<DB2PartitionClients>(); return false; } fieldValue = this.dpfpartitionclients; return this.dpfpartitionclientsFieldSpecified; }
                if (fieldId == 13986786) { if (this.userAccount == null) { fieldValue = new CommonMsg.UserPassword(); return false; } fieldValue = this.userAccount; return this.userAccountFieldSpecified; }
                break;
            case 7:
                if (fieldId == 985487) { fieldValue = this.encryptionFlag; return this.encryptionFlagFieldSpecified; }
                break;
            case 8:
                if (fieldId == 3901318) { fieldValue = this.db2autodetect; return this.db2autodetectFieldSpecified; }
                break;
            case 9:
                if (fieldId == 10889629) { if (this.DB2StorageDevice == null) { fieldValue = new StorageDevice(); return false; } fieldValue = this.DB2StorageDevice; return this.DB2StorageDeviceFieldSpecified; }
                break;
            default:
                break;
            }
            // Reached only when no case above returned, including ids whose last digit matched but
            // whose full value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a value by id through the public property setters, so every successful call also
        /// sets that field's Specified flag. Passing null for a bool or enum field throws
        /// NullReferenceException on unboxing, and a value of a different type, such as a string
        /// for pureScale, throws InvalidCastException. Null for a string, list or message field is
        /// accepted and still marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 11359310) { this.homeDirectory = (string)fieldValue; return; }
                break;
            case 1:
                if (fieldId == 3098971) { this.overrideDataPathsForCmdPolicy = (bool)fieldValue; return; }
                break;
            case 2:
                if (fieldId == 7996722) { this.pureScale = (bool)fieldValue; return; }
                if (fieldId == 15565052) { this.hadrInstance = (bool)fieldValue; return; }
                if (fieldId == 10724572) { this.hadrWithoutVIP = (bool)fieldValue; return; }
                break;
            case 5:
                if (fieldId == 16715355) { this.nodelistopType = (ListOperationType)fieldValue; return; }
                if (fieldId == 11307915) { this.appToDataPath = (ApptoDataPath)fieldValue; return; }
                if (fieldId == 6398015) { this.overrideLocalSystemAccount = (bool)fieldValue; return; }
                break;
            case 6:
                // The list is stored as given, so the caller and this object share it afterwards.
                if (fieldId == 8177976) { this.dpfpartitionclients = (System.Collections.Generic.List<DB2PartitionClients>)fieldValue; return; }
                if (fieldId == 13986786) { this.userAccount = (CommonMsg.UserPassword)fieldValue; return; }
                break;
            case 7:
                if (fieldId == 985487) { this.encryptionFlag = (ENCSubClientFlag)fieldValue; return; }
                break;
            case 8:
                if (fieldId == 3901318) { this.db2autodetect = (bool)fieldValue; return; }
                break;
            case 9:
                if (fieldId == 10889629) { this.DB2StorageDevice = (StorageDevice)fieldValue; return; }
                break;
            default:
                break;
            }
            // Ids not declared in this class, or whose last digit matched without a full match,
            // are passed on to base.setFieldValue.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so the switch has only a default case. Every call,
        /// whatever the id, goes to base.addMapEntryInField.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldGroup = fieldId % 10;
            switch(fieldGroup) {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new empty item for a list field. Only dpfpartitionclients, where 8177976 % 10
        /// is 6, is a list here. Any other id returns null, and this override does not call the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldGroup = fieldId % 10;
            switch(fieldGroup) {
            case 6:
                if (fieldId == 8177976) { return new DB2PartitionClients(); }
                break;
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// No field of this class is a map, so this always returns null without calling the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldGroup = fieldId % 10;
            switch(fieldGroup) {
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: always null, and the base class is not called.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fieldGroup = fieldId % 10;
            switch(fieldGroup) {
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive string switch, so
        /// "HomeDirectory" is not matched here and goes to base.getNameToFieldId. The names are the
        /// C# property names. For these thirteen fields they are also the XML attribute or element
        /// names, since dpfpartitionclients names its element the same and the others take the
        /// member name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "encryptionFlag": return 985487;
            case "homeDirectory": return 11359310;
            case "nodelistopType": return 16715355;
            case "dpfpartitionclients": return 8177976;
            case "appToDataPath": return 11307915;
            case "pureScale": return 7996722;
            case "hadrInstance": return 15565052;
            case "overrideDataPathsForCmdPolicy": return 3098971;
            case "userAccount": return 13986786;
            case "DB2StorageDevice": return 10889629;
            case "db2autodetect": return 3901318;
            case "overrideLocalSystemAccount": return 6398015;
            case "hadrWithoutVIP": return 10724572;
            default : break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one field as an Fdef holding its name, primitive type, id and two flags.
        /// Across the thirteen fields, the first flag is true only for the list dpfpartitionclients
        /// and the second only for the enums encryptionFlag and nodelistopType. Each call creates a
        /// new Fdef, and its arguments must stay equal to the ones getAllFields adds for the same
        /// id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 11359310) { return new XmlManagedMsg.Fdef("homeDirectory", XmlManagedMsg.PrimitiveType.Tstring, 11359310, false, false); }
                break;
            case 1:
                if (fieldId == 3098971) { return new XmlManagedMsg.Fdef("overrideDataPathsForCmdPolicy", XmlManagedMsg.PrimitiveType.Tbool, 3098971, false, false); }
                break;
            case 2:
                if (fieldId == 7996722) { return new XmlManagedMsg.Fdef("pureScale", XmlManagedMsg.PrimitiveType.Tbool, 7996722, false, false); }
                if (fieldId == 15565052) { return new XmlManagedMsg.Fdef("hadrInstance", XmlManagedMsg.PrimitiveType.Tbool, 15565052, false, false); }
                if (fieldId == 10724572) { return new XmlManagedMsg.Fdef("hadrWithoutVIP", XmlManagedMsg.PrimitiveType.Tbool, 10724572, false, false); }
                break;
            case 5:
                if (fieldId == 16715355) { return new XmlManagedMsg.Fdef("nodelistopType", XmlManagedMsg.PrimitiveType.TEnum, 16715355, false, true); }
                if (fieldId == 11307915) { return new XmlManagedMsg.Fdef("appToDataPath", XmlManagedMsg.PrimitiveType.Tmessage, 11307915, false, false); }
                if (fieldId == 6398015) { return new XmlManagedMsg.Fdef("overrideLocalSystemAccount", XmlManagedMsg.PrimitiveType.Tbool, 6398015, false, false); }
                break;
            case 6:
                if (fieldId == 8177976) { return new XmlManagedMsg.Fdef("dpfpartitionclients", XmlManagedMsg.PrimitiveType.Tmessage, 8177976, true, false); }
                if (fieldId == 13986786) { return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.Tmessage, 13986786, false, false); }
                break;
            case 7:
                if (fieldId == 985487) { return new XmlManagedMsg.Fdef("encryptionFlag", XmlManagedMsg.PrimitiveType.TEnum, 985487, false, true); }
                break;
            case 8:
                if (fieldId == 3901318) { return new XmlManagedMsg.Fdef("db2autodetect", XmlManagedMsg.PrimitiveType.Tbool, 3901318, false, false); }
                break;
            case 9:
                if (fieldId == 10889629) { return new XmlManagedMsg.Fdef("DB2StorageDevice", XmlManagedMsg.PrimitiveType.Tmessage, 10889629, false, false); }
                break;
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends one Fdef per field of this class, so
        /// inherited fields come first. The order here differs from declaration order: the nine
        /// enum, string and bool fields come before the four message-typed fields, and code that
        /// walks this list sees them in that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _retList = base.getAllFields();
            _retList.Add(new XmlManagedMsg.Fdef("encryptionFlag", XmlManagedMsg.PrimitiveType.TEnum, 985487, false, true));
            _retList.Add(new XmlManagedMsg.Fdef("homeDirectory", XmlManagedMsg.PrimitiveType.Tstring, 11359310, false, false));
            _retList.Add(new XmlManagedMsg.Fdef("nodelistopType", XmlManagedMsg.PrimitiveType.TEnum, 16715355, false, true));
            _retList.Add(new XmlManagedMsg.Fdef("pureScale", XmlManagedMsg.PrimitiveType.Tbool, 7996722, false, false));
            _retList.Add(new XmlManagedMsg.Fdef("hadrInstance", XmlManagedMsg.PrimitiveType.Tbool, 15565052, false, false));
            _retList.Add(new XmlManagedMsg.Fdef("overrideDataPathsForCmdPolicy", XmlManagedMsg.PrimitiveType.Tbool, 3098971, false, false));
            _retList.Add(new XmlManagedMsg.Fdef("db2autodetect", XmlManagedMsg.PrimitiveType.Tbool, 3901318, false, false));
            _retList.Add(new XmlManagedMsg.Fdef("overrideLocalSystemAccount", XmlManagedMsg.PrimitiveType.Tbool, 6398015, false, false));
            _retList.Add(new XmlManagedMsg.Fdef("hadrWithoutVIP", XmlManagedMsg.PrimitiveType.Tbool, 10724572, false, false));
            _retList.Add(new XmlManagedMsg.Fdef("dpfpartitionclients", XmlManagedMsg.PrimitiveType.Tmessage, 8177976, true, false));
            _retList.Add(new XmlManagedMsg.Fdef("appToDataPath", XmlManagedMsg.PrimitiveType.Tmessage, 11307915, false, false));
            _retList.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.Tmessage, 13986786, false, false));
            _retList.Add(new XmlManagedMsg.Fdef("DB2StorageDevice", XmlManagedMsg.PrimitiveType.Tmessage, 10889629, false, false));
            return _retList;
        }
        
        /// <summary>
        /// Returns a new attribute object equal to the one declared on the property, picked by
        /// AttributeEnum. Once the full id matches, the inner switch always returns, so a kind not
        /// declared on that field yields null and the base class is not asked. The break after each
        /// group is reached only when no full id in that group matched.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                // The if has no braces, so it governs the whole inner switch that follows; the
                // same shape repeats for every field below.
                if (fieldId == 11359310)
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.localeMgs : return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36308833};
                    case XmlManagedMsg.AttributeEnum.protoMember : return new XmlManagedMsg.ProtoMember(11359310);
                    default: return null;
                    }
                break;
            case 1:
                if (fieldId == 3098971)
                    switch (attributeName) {
                    // The text must stay identical to the TextAttribute on
                    // overrideDataPathsForCmdPolicy, because callers using this method never see
                    // the property attribute itself.
                    case XmlManagedMsg.AttributeEnum.text : return new XmlManagedMsg.TextAttribute{text = "Override Datapaths for Commandline Storage Policy"};
                    case XmlManagedMsg.AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.localeMgs : return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36310912};
                    case XmlManagedMsg.AttributeEnum.protoMember : return new XmlManagedMsg.ProtoMember(3098971);
                    default: return null;
                    }
                break;
            case 2:
                if (fieldId == 7996722)
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoMember : return new XmlManagedMsg.ProtoMember(7996722);
                    default: return null;
                    }
                if (fieldId == 15565052)
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoMember : return new XmlManagedMsg.ProtoMember(15565052);
                    default: return null;
                    }
                if (fieldId == 10724572)
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoMember : return new XmlManagedMsg.ProtoMember(10724572);
                    default: return null;
                    }
                break;
            case 5:
                if (fieldId == 16715355)
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                    // This default must match both the initializer of nodelistopTypeField and the
                    // DefaultValueAttribute on the property, all three being OVERWRITE.
                    case XmlManagedMsg.AttributeEnum.defaultvalue : return new XmlManagedMsg.DefaultValueAttribute{defaultValue = ListOperationType.OVERWRITE};
                    case XmlManagedMsg.AttributeEnum.localeMgs : return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36313363};
                    case XmlManagedMsg.AttributeEnum.protoMember : return new XmlManagedMsg.ProtoMember(16715355);
                    default: return null;
                    }
                if (fieldId == 11307915)
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElement : return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.localeMgs : return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36310913};
                    case XmlManagedMsg.AttributeEnum.protoMember : return new XmlManagedMsg.ProtoMember(11307915);
                    default: return null;
                    }
                if (fieldId == 6398015)
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.localeMgs : return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36313476};
                    case XmlManagedMsg.AttributeEnum.protoMember : return new XmlManagedMsg.ProtoMember(6398015);
                    default: return null;
                    }
                break;
            case 6:
                if (fieldId == 8177976)
                    switch (attributeName) {
                    // Unlike the other element fields, this one passes the element name
                    // explicitly, matching the XmlElementAttribute("dpfpartitionclients") on the
                    // property.
                    case XmlManagedMsg.AttributeEnum.xmlElement : return new System.Xml.Serialization.XmlElementAttribute("dpfpartitionclients"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.list : return new XmlManagedMsg.ListAttribute("AppMsg.DB2PartitionClients");
                    case XmlManagedMsg.AttributeEnum.localeMgs : return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36313185};
                    case XmlManagedMsg.AttributeEnum.protoMember : return new XmlManagedMsg.ProtoMember(8177976);
                    default: return null;
                    }
                if (fieldId == 13986786)
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElement : return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.localeMgs : return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36308834};
                    case XmlManagedMsg.AttributeEnum.protoMember : return new XmlManagedMsg.ProtoMember(13986786);
                    default: return null;
                    }
                break;
            case 7:
                if (fieldId == 985487)
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.localeMgs : return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36310911};
                    case XmlManagedMsg.AttributeEnum.protoMember : return new XmlManagedMsg.ProtoMember(985487);
                    default: return null;
                    }
                break;
            case 8:
                if (fieldId == 3901318)
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.localeMgs : return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36313186};
                    case XmlManagedMsg.AttributeEnum.protoMember : return new XmlManagedMsg.ProtoMember(3901318);
                    default: return null;
                    }
                break;
            case 9:
                if (fieldId == 10889629)
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElement : return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.localeMgs : return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36308835};
                    case XmlManagedMsg.AttributeEnum.protoMember : return new XmlManagedMsg.ProtoMember(10889629);
                    default: return null;
                    }
                break;
            default:
                break;
            }
            // Ids not declared in this class are left to ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four class-level attributes. Any other kind returns null, and
        /// unlike the field methods the base class is not consulted. The root name App_DB2Instance,
        /// with an empty namespace and IsNullable false, must match the XmlRootAttribute on the
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.protoContract : return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.protoClass : return new XmlManagedMsg.ProtoClass(519916585);
            case XmlManagedMsg.AttributeEnum.serializable : return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRoot : return new System.Xml.Serialization.XmlRootAttribute("App_DB2Instance"){Namespace = "", IsNullable = false};
            default: return null;
            }
        }
        
        /// <summary>
        /// The Specified flags all start false, so a newly built object reports every field as not
        /// given until a setter or setFieldValue runs. Only the property setters write them.
        /// </summary>
        private bool encryptionFlagFieldSpecified;
        
        private bool homeDirectoryFieldSpecified;
        
        /// <summary>
        /// Initialized here rather than in a constructor, this is the value both the property and
        /// getFieldValue return before any assignment.
        /// </summary>
        private ListOperationType nodelistopTypeField = ListOperationType.OVERWRITE;
        
        private bool nodelistopTypeFieldSpecified;
   
        private bool dpfpartitionclientsFieldSpecified;
        
        private bool appToDataPathFieldSpecified;
        
        private bool pureScaleFieldSpecified;
        
        private bool hadrInstanceFieldSpecified;

        private bool overrideDataPathsForCmdPolicyFieldSpecified;
        
        private bool userAccountFieldSpecified;
        
        private bool DB2StorageDeviceFieldSpecified;
        
        private bool db2autodetectFieldSpecified;
        
        private bool overrideLocalSystemAccountFieldSpecified;
        
        private bool hadrWithoutVIPFieldSpecified;
    }
}
