/*
 * Defines a request message with six optional message-typed fields, each paired with a private
 * flag that its property setter raises. A generic message layer reads and writes these fields by
 * numeric id through getFieldValue and setFieldValue, and looks up names, definitions and
 * attributes through the matching id-keyed methods. Each id-keyed method first buckets the id by
 * its last decimal digit, then compares the exact id, and passes any id it does not own to
 * ProcessingInfoBase. The ids, names and attributes written out in those methods repeat the
 * attributes on the properties, so a change to one place must be made in every other.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// getClassAttribute rebuilds these four class attributes by hand, and the ProtoClass id also
    /// appears in getClassDef, so all three places must carry the same value.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_SalesforceValidateConnectionRequest", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509166236)]
    public class SalesforceValidateConnectionRequest : ProcessingInfoBase {
        
        private InstanceInformation instanceInfoField;
        
        /// <summary>
        /// Starts false and becomes true on the first assignment through instanceInfo, even if the
        /// value assigned is null. No member of this class sets it back to false.
        /// </summary>
        private bool instanceInfoFieldSpecified = false;
        
        private HttpProxy httpsProxyField;
        
        private bool httpsProxyFieldSpecified = false;
        
        /// <summary>
        /// Stays null until a list is assigned. getFieldValue substitutes an empty list while it is
        /// null.
        /// </summary>
        private List<MemberServer> accessNodesField;
        
        private bool accessNodesFieldSpecified = false;
        
        private BackupSetInfo backupsetField;
        
        private bool backupsetFieldSpecified = false;
        
        private SalesforceAccount salesforceAccountField;
        
        private bool salesforceAccountFieldSpecified = false;
        
        private CvEntitiesMsg.BackupSetEntity entityField;
        
        private bool entityFieldSpecified = false;
        
        /// <summary>
        /// The ProtoMember number is the field id that getFieldValue, setFieldValue, getFieldDef
        /// and getFieldAttribute compare against. The LocaleMsg id is repeated in
        /// getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315637)]
        [XmlManagedMsg.ProtoMember(203491)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public InstanceInformation instanceInfo {
            get {
                return this.instanceInfoField;
            }
            set {
                this.instanceInfoField = value;
                // The flag is raised before anything checks the value, so assigning null still
                // marks the field as specified.
                this.instanceInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether instanceInfo has ever been assigned. The setter is empty, so assigning
        /// this property has no effect and cannot clear the flag.
        /// </summary>
        public bool isinstanceInfoSet {
            get {
                return this.instanceInfoFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315638)]
        [XmlManagedMsg.ProtoMember(7646275)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HttpProxy httpsProxy {
            get {
                return this.httpsProxyField;
            }
            set {
                this.httpsProxyField = value;
                this.httpsProxyFieldSpecified = true;
            }
        }
        
        public bool ishttpsProxySet {
            get {
                return this.httpsProxyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The ListAttribute names the element type, and getElementInstance creates that type for
        /// id 8727469. This property carries no LocaleMsgAttribute, unlike instanceInfo, httpsProxy
        /// and backupset.
        /// </summary>
        [XmlManagedMsg.ListAttribute("AppMsg.MemberServer")]
        [XmlManagedMsg.ProtoMember(8727469)]
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<MemberServer> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315639)]
        [XmlManagedMsg.ProtoMember(13195104)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BackupSetInfo backupset {
            get {
                return this.backupsetField;
            }
            set {
                this.backupsetField = value;
                this.backupsetFieldSpecified = true;
            }
        }
        
        public bool isbackupsetSet {
            get {
                return this.backupsetFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// salesforceAccount and entity have no LocaleMsgAttribute either. For their ids,
        /// getFieldAttribute returns null when asked for that attribute kind.
        /// </summary>
        [XmlManagedMsg.ProtoMember(8429518)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SalesforceAccount salesforceAccount {
            get {
                return this.salesforceAccountField;
            }
            set {
                this.salesforceAccountField = value;
                this.salesforceAccountFieldSpecified = true;
            }
        }
        
        public bool issalesforceAccountSet {
            get {
                return this.salesforceAccountFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(10347491)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.BackupSetEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, namespace and the same numeric id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return (new XmlManagedMsg.Cdef("SalesforceValidateConnectionRequest", "AppMsg", 509166236));
        }
        
        /// <summary>
        /// Puts the field's value in fieldValue and returns whether the field counts as set. A null
        /// field yields a fresh empty instance and false, so the caller still gets a non-null
        /// object. A non-null field yields its value and its flag, which is true because only the
        /// setter can make the field non-null. Ids this class does not own are answered by the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            {
                // Buckets the id by its last digit before comparing exact ids. For example, 203491
                // % 10 and 10347491 % 10 are both 1, so those two ids share case 1. 13195104 maps
                // to 4, 7646275 to 5, 8429518 to 8 and 8727469 to 9. An id such as 11 lands in
                // case 1, matches neither id there, and breaks out to the base call.
                int switchTemp6 = (fieldId % 10);
                switch (switchTemp6) {
                    case 1:
                        if (fieldId == 203491) {
                            // The cast to object makes the comparison a reference null check, so
                            // any == operator defined on InstanceInformation is not used.
                            if ((((object)(this.instanceInfo)) == null)) {
                                fieldValue = new InstanceInformation();
                                return false;
                            }
                            fieldValue = this.instanceInfo;
                            return this.instanceInfoFieldSpecified;
                        }
                        else {
                            if (fieldId == 10347491) {
                                if ((((object)(this.entity)) == null)) {
                                    fieldValue = new CvEntitiesMsg.BackupSetEntity();
                                    return false;
                                }
                                fieldValue = this.entity;
                                return this.entityFieldSpecified;
                            }
                        }
                        // A last digit of 1 with neither known id ends here and is handed to the
                        // base class below.
                        break;
                    case 4:
                        if (fieldId == 13195104) {
                            if ((((object)(this.backupset)) == null)) {
                                fieldValue = new BackupSetInfo();
                                return false;
                            }
                            fieldValue = this.backupset;
                            return this.backupsetFieldSpecified;
                        }
                        break;
                    case 5:
                        if (fieldId == 7646275) {
                            if ((((object)(this.httpsProxy)) == null)) {
                                fieldValue = new HttpProxy();
                                return false;
                            }
                            fieldValue = this.httpsProxy;
                            return this.httpsProxyFieldSpecified;
                        }
                        break;
                    case 8:
                        if (fieldId == 8429518) {
                            if ((((object)(this.salesforceAccount)) == null)) {
                                fieldValue = new SalesforceAccount();
                                return false;
                            }
                            fieldValue = this.salesforceAccount;
                            return this.salesforceAccountFieldSpecified;
                        }
                        break;
                    case 9:
                        if (fieldId == 8727469) {
                            // Here the list is compared directly, without the object cast used for
                            // the other fields.
                            if ((this.accessNodes == null)) {
                                fieldValue = new List<MemberServer>();
                                return false;
                            }
                            fieldValue = this.accessNodes;
                            return this.accessNodesFieldSpecified;
                        }
                        break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so each write also raises that field's specified
        /// flag. A value of the wrong type throws InvalidCastException at the cast. A null value is
        /// stored and still marks the field as specified. Ids this class does not own go to the
        /// base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            {
                // Uses the same last-digit buckets as getFieldValue. A new field must be added to
                // both switches under the case for its id's last digit.
                int switchTemp7 = (fieldId % 10);
                switch (switchTemp7) {
                    case 1:
                        if (fieldId == 203491) {
                            this.instanceInfo = ((InstanceInformation)(fieldValue));
                            return;
                        }
                        else {
                            // entity shares case 1 with instanceInfo, so it is reached only after
                            // the 203491 comparison fails.
                            if (fieldId == 10347491) {
                                this.entity = ((CvEntitiesMsg.BackupSetEntity)(fieldValue));
                                return;
                            }
                        }
                        break;
                    case 4:
                        if (fieldId == 13195104) {
                            this.backupset = ((BackupSetInfo)(fieldValue));
                            return;
                        }
                        break;
                    case 5:
                        if (fieldId == 7646275) {
                            this.httpsProxy = ((HttpProxy)(fieldValue));
                            return;
                        }
                        break;
                    case 8:
                        if (fieldId == 8429518) {
                            this.salesforceAccount = ((SalesforceAccount)(fieldValue));
                            return;
                        }
                        break;
                    case 9:
                        if (fieldId == 8727469) {
                            this.accessNodes = ((List<MemberServer>)(fieldValue));
                            return;
                        }
                        break;
                }
            }
            // Falls through here for any id not matched above, including ids whose last digit has
            // a case but whose exact id does not match.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new element object for the repeated field, so that list items can be created
        /// before they are filled. Only id 8727469 (accessNodes) returns an instance, a new
        /// MemberServer. Every other id returns null here and is not passed to the base class,
        /// unlike the other id-keyed methods.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            {
                int switchTemp9 = (fieldId % 10);
                switch (switchTemp9) {
                    case 9:
                        if (fieldId == 8727469) {
                            return new MemberServer();
                        }
                        else {
                            // Ids in bucket 9 other than 8727469 end here with null.
                            return null;
                        }
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id and does not consult the base class, since this class declares
        /// no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Returns null for every id and does not consult the base class, matching
        /// getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric field id using C# string equality, which is ordinal
        /// and case-sensitive, so "InstanceInfo" would not match. A null name matches none of the
        /// literals, and like any unknown name it is passed to the base class. Each id returned
        /// here must equal the property's ProtoMember number.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            {
                string switchTemp12 = fieldName;
                if ((switchTemp12 == "instanceInfo")) {
                    return 203491;
                }
                else {
                    if ((switchTemp12 == "httpsProxy")) {
                        return 7646275;
                    }
                    else {
                        if ((switchTemp12 == "accessNodes")) {
                            return 8727469;
                        }
                        else {
                            if ((switchTemp12 == "backupset")) {
                                return 13195104;
                            }
                            else {
                                if ((switchTemp12 == "salesforceAccount")) {
                                    return 8429518;
                                }
                                else {
                                    if ((switchTemp12 == "entity")) {
                                        return 10347491;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Reached when no name above matched. The base class resolves names of inherited
            // fields.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a field definition from the name, the Message primitive type and the id, followed
        /// by two flags. The first flag is true only for accessNodes, the one List-typed field
        /// here. The second flag is false for all six fields. Ids this class does not own get their
        /// definition from the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            {
                int switchTemp13 = (fieldId % 10);
                switch (switchTemp13) {
                    case 1:
                        if (fieldId == 203491) {
                            return new XmlManagedMsg.Fdef("instanceInfo", XmlManagedMsg.PrimitiveType.Message, 203491, false, false);
                        }
                        else {
                            if (fieldId == 10347491) {
                                return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Message, 10347491, false, false);
                            }
                        }
                        break;
                    case 4:
                        if (fieldId == 13195104) {
                            return new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.Message, 13195104, false, false);
                        }
                        break;
                    case 5:
                        if (fieldId == 7646275) {
                            return new XmlManagedMsg.Fdef("httpsProxy", XmlManagedMsg.PrimitiveType.Message, 7646275, false, false);
                        }
                        break;
                    case 8:
                        if (fieldId == 8429518) {
                            return new XmlManagedMsg.Fdef("salesforceAccount", XmlManagedMsg.PrimitiveType.Message, 8429518, false, false);
                        }
                        break;
                    case 9:
                        if (fieldId == 8727469) {
                            // This is the only definition here whose fourth argument is true, and
                            // getAllFields repeats it with the same value.
                            return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Message, 8727469, true, false);
                        }
                        break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's field list and appends this class's six definitions in
        /// property declaration order, so inherited fields come first. Each entry is built again
        /// with the same arguments as in getFieldDef, so the two methods must be edited together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("instanceInfo", XmlManagedMsg.PrimitiveType.Message, 203491, false, false));
            fields.Add(new XmlManagedMsg.Fdef("httpsProxy", XmlManagedMsg.PrimitiveType.Message, 7646275, false, false));
            fields.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Message, 8727469, true, false));
            fields.Add(new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.Message, 13195104, false, false));
            fields.Add(new XmlManagedMsg.Fdef("salesforceAccount", XmlManagedMsg.PrimitiveType.Message, 8429518, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Message, 10347491, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, for one field and one attribute kind, the attribute that the matching property
        /// carries. An attribute kind the property does not carry returns null directly. Only ids
        /// this class does not own reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            {
                int switchTemp14 = (fieldId % 10);
                switch (switchTemp14) {
                    case 1:
                        if (fieldId == 203491) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Only Form is set here, matching the property's attribute,
                                    // which gives no element name. The element name therefore
                                    // comes from the property name.
                                    return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36315637};
                                case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(203491);
                                default:
                                    return null;
                            }
                        }
                        else {
                            if (fieldId == 10347491) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                        return new XmlManagedMsg.ProtoMember(10347491);
                                    default:
                                        return null;
                                }
                            }
                        }
                        break;
                    case 4:
                        if (fieldId == 13195104) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36315639};
                                case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(13195104);
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 5:
                        if (fieldId == 7646275) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36315638};
                                case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(7646275);
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 8:
                        if (fieldId == 8429518) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(8429518);
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 9:
                        if (fieldId == 8727469) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // accessNodes is the only field whose XmlElementAttribute
                                    // names its element explicitly, and this copy keeps that name.
                                    return new System.Xml.Serialization.XmlElementAttribute("accessNodes") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.MemberServer");
                                case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(8727469);
                                default:
                                    return null;
                            }
                        }
                        break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes declared on the class, including the ProtoClass
        /// id used by getClassDef. Any other attribute kind returns null without consulting the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            {
                XmlManagedMsg.AttributeEnum switchTemp15 = attributeName;
                switch (switchTemp15) {
                    case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                        return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                        return new XmlManagedMsg.ProtoClass(509166236);
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        // The root element name and the Namespace and IsNullable settings must
                        // match the XmlRootAttribute on the class declaration.
                        return new System.Xml.Serialization.XmlRootAttribute("App_SalesforceValidateConnectionRequest") {Namespace = "", IsNullable = false};
                }
            }
            return null;
        }
    }
}
