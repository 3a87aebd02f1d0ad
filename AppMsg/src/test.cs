/*
 * Defines three message types (a response with client, user, feature and error data, a request
 * naming a folder by parent path and name, and a folder-creation response), each built on
 * ProcessingInfoBase. Each one keeps a backing field plus a "specified" flag per member; the
 * public setters store the value and raise the flag. The override methods expose the same members
 * by numeric field ID for generic readers and writers. They share one dispatch scheme: bucket the
 * ID by its last decimal digit, compare exact IDs within the bucket, and hand any unmatched ID to
 * the base class so inherited members keep working.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
namespace AppMsg {
    /// <summary>
    /// Response message that carries two integer flags, a token string and four nested messages:
    /// client, user, featureDetails and errorResponse. Its ProtoClass number 508221107 is repeated
    /// in getClassDef and getClassAttribute, so changing it means editing all three places.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508221107L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetFeaturesListforClientResp", Namespace="", IsNullable=false)]
    public class GetFeaturesListforClientResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for userCentricFlag; it stays 0 until a caller assigns it, and the paired
        /// flag below tells that default apart from an explicit 0.
        /// </summary>
        private int userCentricFlagField;
        
        /// <summary>
        /// Starts false and is raised only by the userCentricFlag setter; no code here clears it
        /// again. Every other member of this class follows the same value-plus-flag pair pattern.
        /// </summary>
        private bool userCentricFlagFieldSpecified = false;
        
        private CvEntitiesMsg.ClientEntity clientField;
        
        private bool clientFieldSpecified = false;
        
        private int activationFlagField;
        
        private bool activationFlagFieldSpecified = false;
        
        private CvEntitiesMsg.UserEntity userField;
        
        private bool userFieldSpecified = false;
        
        private UserCentricClientAssociatedPlan featureDetailsField;
        
        private bool featureDetailsFieldSpecified = false;
        
        private GenericResp errorResponseField;
        
        private bool errorResponseFieldSpecified = false;
        
        /// <summary>
        /// Holds the token string; its public property is tagged Sensitive, and getFieldAttribute
        /// reports that tag as well.
        /// </summary>
        private string tokenField;
        
        private bool tokenFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute, not as a child element. ProtoMember id 4362021 is the key
        /// that getFieldValue, setFieldValue, getFieldDef and getNameToFieldId all use for this
        /// member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316141)]
        [XmlManagedMsg.ProtoMember(id=4362021)]
        public int userCentricFlag {
            get {
                return this.userCentricFlagField;
            }
            // Any assignment marks the member as set, even 0, so a caller can send an explicit
            // zero that readers can tell apart from "never assigned".
            set {
                this.userCentricFlagField = value;
                this.userCentricFlagFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether userCentricFlag has been assigned. It has a public getter and setter, so
        /// XmlSerializer treats it as read/write, but anything assigned to it is discarded; the
        /// flag changes only through the userCentricFlag setter.
        /// </summary>
        public bool isuserCentricFlagSet {
            set { }
            get { return this.userCentricFlagFieldSpecified; }
        }
        
        /// <summary>
        /// Nested client message, written as an unqualified child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316144)]
        [XmlManagedMsg.ProtoMember(id=1242059)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            // Assigning null still raises the flag, yet getFieldValue reports a null client as not
            // set (see below), so the flag alone does not decide what generic readers see.
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet {
            set { }
            get { return this.clientFieldSpecified; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316142)]
        [XmlManagedMsg.ProtoMember(id=14252450)]
        public int activationFlag {
            get {
                return this.activationFlagField;
            }
            set {
                this.activationFlagField = value;
                this.activationFlagFieldSpecified = true;
            }
        }

        public bool isactivationFlagSet {
            set { }
            get { return this.activationFlagFieldSpecified; }
        }
        
        /// <summary>
        /// Nested user message, written as an unqualified child element under ProtoMember id
        /// 3599307.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316143)]
        [XmlManagedMsg.ProtoMember(id=3599307)]
        public CvEntitiesMsg.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet {
            set { }
            get { return this.userFieldSpecified; }
        }
        
        /// <summary>
        /// Nested plan details, ProtoMember id 15920748; it follows the same null handling in
        /// getFieldValue as the other message members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316138)]
        [XmlManagedMsg.ProtoMember(id=15920748)]
        public UserCentricClientAssociatedPlan featureDetails {
            get {
                return this.featureDetailsField;
            }
            set {
                this.featureDetailsField = value;
                this.featureDetailsFieldSpecified = true;
            }
        }

        public bool isfeatureDetailsSet {
            set { }
            get { return this.featureDetailsFieldSpecified; }
        }
        
        /// <summary>
        /// Nested error message, ProtoMember id 8897129; it shares the last-digit bucket 9 with
        /// client and token.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316140)]
        [XmlManagedMsg.ProtoMember(id=8897129)]
        public GenericResp errorResponse {
            get {
                return this.errorResponseField;
            }
            set {
                this.errorResponseField = value;
                this.errorResponseFieldSpecified = true;
            }
        }

        public bool iserrorResponseSet {
            set { }
            get { return this.errorResponseFieldSpecified; }
        }
        
        /// <summary>
        /// Sensitive marks this attribute-serialized string; getFieldAttribute hands the same
        /// marker back when asked for AttributeEnum.Sensitive on id 9878009.
        /// </summary>
        [XmlManagedMsg.SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316139)]
        [XmlManagedMsg.ProtoMember(id=9878009)]
        public string token {
            get {
                return this.tokenField;
            }
            set {
                this.tokenField = value;
                this.tokenFieldSpecified = true;
            }
        }

        public bool istokenSet {
            set { }
            get { return this.tokenFieldSpecified; }
        }
        
        /// <summary>
        /// Returns the class name, namespace and the same 508221107 number as the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetFeaturesListforClientResp" , "AppMsg", 508221107);
        }
        
        /// <summary>
        /// Copies a member into fieldValue by numeric ID and returns whether that member counts as
        /// set. The switch on fieldId % 10 narrows the search before the exact comparison. For
        /// example, 14252450 % 10 is 0, so it lands in case 0 and matches activationFlag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0 : 
                    if((fieldId == 14252450)) {
                        // Integer members are boxed into fieldValue even when unset, so the caller
                        // gets 0 and false for a member that was never assigned.
                        fieldValue = this.activationFlag;
                        return activationFlagFieldSpecified;
                    }
                    break;
                case 1 : 
                    if((fieldId == 4362021)) {
                        fieldValue = this.userCentricFlag;
                        return userCentricFlagFieldSpecified;
                    }
                    break;
                case 7 : 
                    if((fieldId == 3599307)) {
                        // A null nested message is swapped for a new empty UserEntity and reported
                        // as false, whatever the flag says, so callers never receive null for this
                        // member.
                        if((this.user == null)) {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.user;
                            return userFieldSpecified;
                        }
                    }
                    break;
                case 8 : 
                    if((fieldId == 15920748)) {
                        if((this.featureDetails == null)) {
                            fieldValue = new UserCentricClientAssociatedPlan();
                            return false;
                        }
                        else {
                            fieldValue = this.featureDetails;
                            return featureDetailsFieldSpecified;
                        }
                    }
                    break;
                // Three IDs end in 9 (1242059, 8897129, 9878009), so this case tests them in turn.
                // A new ID ending in 9 needs another test here, not a new case.
                case 9 : 
                    if((fieldId == 1242059)) {
                        if((this.client == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.client;
                            return clientFieldSpecified;
                        }
                    }
                    if((fieldId == 8897129)) {
                        if((this.errorResponse == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = this.errorResponse;
                            return errorResponseFieldSpecified;
                        }
                    }
                    if((fieldId == 9878009)) {
                        fieldValue = this.token;
                        return tokenFieldSpecified;
                    }
                    break;
            }
            // IDs that match nothing here, including IDs in a known bucket that differ in the
            // other digits, go to the base class, which may own inherited members.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns a member by numeric ID through its public setter, so the matching specified flag
        /// is raised exactly as for a direct assignment. Unknown IDs go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0 : 
                    if((fieldId == 14252450)) {
                        // Unboxing requires a boxed int. A null or a different boxed type, such as
                        // a long, throws instead of converting.
                        this.activationFlag = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 1 : 
                    if((fieldId == 4362021)) {
                        this.userCentricFlag = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 7 : 
                    if((fieldId == 3599307)) {
                        // Reference casts let null through; the user setter then stores null and
                        // raises the flag. Any other object type throws InvalidCastException.
                        this.user = ((CvEntitiesMsg.UserEntity)(fieldValue));
                        return ;
                    }
                    break;
                case 8 : 
                    if((fieldId == 15920748)) {
                        this.featureDetails = ((UserCentricClientAssociatedPlan)(fieldValue));
                        return ;
                    }
                    break;
                case 9 : 
                    if((fieldId == 1242059)) {
                        this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return ;
                    }
                    if((fieldId == 8897129)) {
                        this.errorResponse = ((GenericResp)(fieldValue));
                        return ;
                    }
                    // Token is assigned through its property, so the Sensitive-tagged value is
                    // marked as set just like the others.
                    if((fieldId == 9878009)) {
                        this.token = ((string)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No member of this class is a map, so the switch has no cases and every ID goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list members exist here, so this returns null for every ID without asking the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every ID because the class has no map members; the same holds for
        /// getMapValueInstance below.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a member name to its numeric ID with an exact, case-sensitive match; for example,
        /// "token" gives 9878009. Names not listed here are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "userCentricFlag" : 
                    return 4362021;
                case "client" : 
                    return 1242059;
                case "activationFlag" : 
                    return 14252450;
                case "user" : 
                    return 3599307;
                case "featureDetails" : 
                    return 15920748;
                case "errorResponse" : 
                    return 8897129;
                case "token" : 
                    return 9878009;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes a member by ID as its name, wire type and ID, using the same last-digit
        /// buckets as getFieldValue. Unmatched IDs are described by the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0 : 
                    if((fieldId == 14252450)) {
                        // The int members are described with PrimitiveType.U32, the type that
                        // generic serializers reading this definition will see.
                        return new XmlManagedMsg.Fdef("activationFlag", XmlManagedMsg.PrimitiveType.U32, 14252450L);
                    }
                    break;
                case 1 : 
                    if((fieldId == 4362021)) {
                        return new XmlManagedMsg.Fdef("userCentricFlag", XmlManagedMsg.PrimitiveType.U32, 4362021L);
                    }
                    break;
                case 7 : 
                    if((fieldId == 3599307)) {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Message, 3599307L);
                    }
                    break;
                case 8 : 
                    if((fieldId == 15920748)) {
                        return new XmlManagedMsg.Fdef("featureDetails", XmlManagedMsg.PrimitiveType.Message, 15920748L);
                    }
                    break;
                case 9 : 
                    if((fieldId == 1242059)) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Message, 1242059L);
                    }
                    if((fieldId == 8897129)) {
                        return new XmlManagedMsg.Fdef("errorResponse", XmlManagedMsg.PrimitiveType.Message, 8897129L);
                    }
                    if((fieldId == 9878009)) {
                        return new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.String, 9878009L);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list, so inherited members come first. This class's seven
        /// members are then appended: the U32 and String members first, then the Message members.
        /// That order differs from the declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("userCentricFlag", XmlManagedMsg.PrimitiveType.U32, 4362021L));
            res.Add(new XmlManagedMsg.Fdef("activationFlag", XmlManagedMsg.PrimitiveType.U32, 14252450L));
            res.Add(new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.String, 9878009L));
            res.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Message, 1242059L));
            res.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Message, 3599307L));
            res.Add(new XmlManagedMsg.Fdef("featureDetails", XmlManagedMsg.PrimitiveType.Message, 15920748L));
            res.Add(new XmlManagedMsg.Fdef("errorResponse", XmlManagedMsg.PrimitiveType.Message, 8897129L));
            return res;
        }
        
        /// <summary>
        /// Rebuilds, per member, the attributes declared on its property, so callers can read them
        /// without reflection. For a known ID, an attribute kind the member does not carry yields
        /// null rather than a base lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0 : 
                    if((fieldId == 14252450)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg : 
                                return new XmlManagedMsg.LocaleMsgAttribute(messageId : 36316142);
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember(14252450);
                        }
                        // activationFlag carries no XmlElement or Sensitive attribute, so asking
                        // for those returns null here.
                        return null;
                    }
                    break;
                case 1 : 
                    if((fieldId == 4362021)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg : 
                                return new XmlManagedMsg.LocaleMsgAttribute(messageId : 36316141);
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember(4362021);
                        }
                        return null;
                    }
                    break;
                case 7 : 
                    if((fieldId == 3599307)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement : 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg : 
                                return new XmlManagedMsg.LocaleMsgAttribute(messageId : 36316143);
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember(3599307);
                        }
                        return null;
                    }
                    break;
                case 8 : 
                    if((fieldId == 15920748)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement : 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg : 
                                return new XmlManagedMsg.LocaleMsgAttribute(messageId : 36316138);
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember(15920748);
                        }
                        return null;
                    }
                    break;
                case 9 : 
                    if((fieldId == 1242059)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement : 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg : 
                                return new XmlManagedMsg.LocaleMsgAttribute(messageId : 36316144);
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember(1242059);
                        }
                        return null;
                    }
                    if((fieldId == 8897129)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement : 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg : 
                                return new XmlManagedMsg.LocaleMsgAttribute(messageId : 36316140);
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember(8897129);
                        }
                        return null;
                    }
                    // Token is the only member here that answers AttributeEnum.Sensitive with an
                    // attribute; for any other member of this class, that kind returns null.
                    if((fieldId == 9878009)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Sensitive : 
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg : 
                                return new XmlManagedMsg.LocaleMsgAttribute(messageId : 36316139);
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember(9878009);
                        }
                        return null;
                    }
                    break;
            }
            // Only IDs outside this class's members reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null without consulting
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract : 
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass : 
                    return new XmlManagedMsg.ProtoClass(508221107);
                case XmlManagedMsg.AttributeEnum.Serializable : 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot : 
                    // The XML root element name differs from the class name, so XML documents use
                    // this element name and not the C# type name.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetFeaturesListforClientResp") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request that names a new folder by its parent path and folder name. Both members are strings
    /// serialized as XML attributes under ProtoClass 513488201.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513488201L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateFolderByPathRequest", Namespace="", IsNullable=false)]
    public class CreateFolderByPathRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Parent path string and its set flag. Both stay at null and false until the property
        /// setter runs.
        /// </summary>
        private string parentFolderPathField;
        
        private bool parentFolderPathFieldSpecified = false;
        
        private string folderNameField;
        
        private bool folderNameFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute under ProtoMember id 13936125. Assigning null still marks
        /// it as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313157)]
        [XmlManagedMsg.ProtoMember(id=13936125)]
        public string parentFolderPath {
            get {
                return this.parentFolderPathField;
            }
            set {
                this.parentFolderPathField = value;
                this.parentFolderPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: assignments are discarded, and the value tracks the
        /// parentFolderPath setter alone.
        /// </summary>
        public bool isparentFolderPathSet {
            set { }
            get { return this.parentFolderPathFieldSpecified; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313158)]
        [XmlManagedMsg.ProtoMember(id=10626073)]
        public string folderName {
            get {
                return this.folderNameField;
            }
            set {
                this.folderNameField = value;
                this.folderNameFieldSpecified = true;
            }
        }

        public bool isfolderNameSet {
            set { }
            get { return this.folderNameFieldSpecified; }
        }
        
        /// <summary>
        /// Name, namespace and number match this class's ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateFolderByPathRequest" , "AppMsg", 513488201);
        }
        
        /// <summary>
        /// Buckets by last digit: 10626073 % 10 is 3 (folderName) and 13936125 % 10 is 5
        /// (parentFolderPath). Strings are returned as stored, null included, along with their set
        /// flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 3 : 
                    if((fieldId == 10626073)) {
                        fieldValue = this.folderName;
                        return folderNameFieldSpecified;
                    }
                    break;
                case 5 : 
                    if((fieldId == 13936125)) {
                        fieldValue = this.parentFolderPath;
                        return parentFolderPathFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so the set flags rise. A non-string value throws
        /// InvalidCastException, and null is stored and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 3 : 
                    if((fieldId == 10626073)) {
                        this.folderName = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 5 : 
                    if((fieldId == 13936125)) {
                        this.parentFolderPath = ((string)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither member is a map, so all IDs go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list members, so this and the two map-instance methods below return null for every
        /// ID.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name lookup; anything else goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "parentFolderPath" : 
                    return 13936125;
                case "folderName" : 
                    return 10626073;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both members are described as String, bucketed the same way as in getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 3 : 
                    if((fieldId == 10626073)) {
                        return new XmlManagedMsg.Fdef("folderName", XmlManagedMsg.PrimitiveType.String, 10626073L);
                    }
                    break;
                case 5 : 
                    if((fieldId == 13936125)) {
                        return new XmlManagedMsg.Fdef("parentFolderPath", XmlManagedMsg.PrimitiveType.String, 13936125L);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends parentFolderPath then folderName after the base class members.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("parentFolderPath", XmlManagedMsg.PrimitiveType.String, 13936125L));
            res.Add(new XmlManagedMsg.Fdef("folderName", XmlManagedMsg.PrimitiveType.String, 10626073L));
            return res;
        }
        
        /// <summary>
        /// Each member reports XmlAttribute, LocaleMsg and ProtoMember. XmlElement and Sensitive
        /// requests for them return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 3 : 
                    if((fieldId == 10626073)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg : 
                                return new XmlManagedMsg.LocaleMsgAttribute(messageId : 36313158);
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember(10626073);
                        }
                        return null;
                    }
                    break;
                case 5 : 
                    if((fieldId == 13936125)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg : 
                                return new XmlManagedMsg.LocaleMsgAttribute(messageId : 36313157);
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember(13936125);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes; unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract : 
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass : 
                    return new XmlManagedMsg.ProtoClass(513488201);
                case XmlManagedMsg.AttributeEnum.Serializable : 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot : 
                    return new System.Xml.Serialization.XmlRootAttribute("App_CreateFolderByPathRequest") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Result of a folder creation: an identifier string sent as an XML attribute, plus an optional
    /// nested GenericResp error element, under ProtoClass 512786187.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512786187L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateFolderResponse", Namespace="", IsNullable=false)]
    public class CreateFolderResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Identifier string and set flag. The flag is raised only by the folderGUID setter.
        /// </summary>
        private string folderGUIDField;
        
        private bool folderGUIDFieldSpecified = false;
        
        /// <summary>
        /// Nested error message and set flag. A null error is reported as not set by getFieldValue
        /// even after an assignment.
        /// </summary>
        private GenericResp errorField;
        
        private bool errorFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute under ProtoMember id 10404855.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313160)]
        [XmlManagedMsg.ProtoMember(id=10404855)]
        public string folderGUID {
            get {
                return this.folderGUIDField;
            }
            set {
                this.folderGUIDField = value;
                this.folderGUIDFieldSpecified = true;
            }
        }

        public bool isfolderGUIDSet {
            set { }
            get { return this.folderGUIDFieldSpecified; }
        }
        
        /// <summary>
        /// Unqualified child element under ProtoMember id 12898824.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313159)]
        [XmlManagedMsg.ProtoMember(id=12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are discarded; this mirrors only what the error setter recorded.
        /// </summary>
        public bool iserrorSet {
            set { }
            get { return this.errorFieldSpecified; }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateFolderResponse" , "AppMsg", 512786187);
        }
        
        /// <summary>
        /// 12898824 % 10 is 4 (error) and 10404855 % 10 is 5 (folderGUID), so each bucket holds a
        /// single ID.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 4 : 
                    if((fieldId == 12898824)) {
                        // A missing error comes back as a new empty GenericResp with false, so
                        // callers get a non-null object even when no error was sent.
                        if((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = this.error;
                            return errorFieldSpecified;
                        }
                    }
                    break;
                case 5 : 
                    if((fieldId == 10404855)) {
                        fieldValue = this.folderGUID;
                        return folderGUIDFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Setting error to null stores null and raises the flag; getFieldValue still reports it as
        /// unset because the value is null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 4 : 
                    if((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                        return ;
                    }
                    break;
                case 5 : 
                    if((fieldId == 10404855)) {
                        this.folderGUID = ((string)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map members; every ID goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list members, so this returns null for all IDs; so do both map-instance methods
        /// below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// "folderGUID" and "error" resolve here, with case-sensitive matching; other names go to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "folderGUID" : 
                    return 10404855;
                case "error" : 
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// error is described as Message and folderGUID as String, matching how getFieldValue
        /// treats them.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 4 : 
                    if((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824L);
                    }
                    break;
                case 5 : 
                    if((fieldId == 10404855)) {
                        return new XmlManagedMsg.Fdef("folderGUID", XmlManagedMsg.PrimitiveType.String, 10404855L);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base class members first, then folderGUID, then error.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("folderGUID", XmlManagedMsg.PrimitiveType.String, 10404855L));
            res.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824L));
            return res;
        }
        
        /// <summary>
        /// error answers XmlElement, and folderGUID answers XmlAttribute. Asking either for the
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 4 : 
                    if((fieldId == 12898824)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement : 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg : 
                                return new XmlManagedMsg.LocaleMsgAttribute(messageId : 36313159);
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember(12898824);
                        }
                        return null;
                    }
                    break;
                case 5 : 
                    if((fieldId == 10404855)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg : 
                                return new XmlManagedMsg.LocaleMsgAttribute(messageId : 36313160);
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember(10404855);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class attributes, including the XML root name; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract : 
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass : 
                    return new XmlManagedMsg.ProtoClass(512786187);
                case XmlManagedMsg.AttributeEnum.Serializable : 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot : 
                    return new System.Xml.Serialization.XmlRootAttribute("App_CreateFolderResponse") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
