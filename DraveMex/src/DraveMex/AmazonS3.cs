/*
 * Holds the settings of a cloud storage library entry as a message class with eleven values, which
 * can be read and written through typed properties or through a numeric field-id interface driven
 * by the framework behind ProcessingInfoBase. Each property setter stores the value and also
 * raises a matching specified flag, and the is…Set properties expose that flag, so callers can
 * tell an explicit value from a default. The numeric methods split each id into its last digit and
 * the rest, match on both, and pass any id they do not know to the base class. The metadata
 * methods repeat in code the names, ids and attributes declared on the properties, so the two must
 * be changed together.
 */
using System;
using System.Xml;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace DraveMex
{
    /// <summary>
    /// Message type registered under class number 2024080228, the same number returned by
    /// getClassDef and getClassAttribute. XML serialization writes it as root element
    /// CVModels_AmazonS3 with an empty namespace and does not allow a null root.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(2024080228L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AmazonS3", Namespace="", IsNullable=false)]
    public class AmazonS3 : ProcessingInfoBase {
        /// <summary>
        /// Backing list for deduplicationDBLocation. It stays null until assigned, and while it is
        /// null getFieldValue hands out a new empty list without storing it here.
        /// </summary>
        private System.Collections.Generic.List<DraveMex.DedupePath> deduplicationDBLocationField;
        /// <summary>
        /// The backing fields hold only the raw values. Whether a value was supplied is tracked in
        /// the matching FieldSpecified flag, because a null or false value cannot by itself tell
        /// unset from set.
        /// </summary>
        private string bucketField;
        private DraveMex.IdName mediaAgentField;
        private string storageClassField;
        private string serviceHostField;
        private DraveMex.IdName credentialsField;
        /// <summary>
        /// A bool defaults to false, so isuseDeduplicationSet is the only way to tell a deliberate
        /// false from a value that was never given.
        /// </summary>
        private bool useDeduplicationField;
        private string cloudTypeField;
        private string nameField;
        private string arnRoleField;
        private string authenticationField;
        
        /// <summary>
        /// Turns true on any assignment through the property, including an assignment of null.
        /// Nothing in this class sets it back to false.
        /// </summary>
        private bool deduplicationDBLocationFieldSpecified = false;
        /// <summary>
        /// Repeated child element holding DedupePath entries. Its proto id 56864 splits into type
        /// part 5686 and digit 4, and that pair is how the field-id switches below recognise it.
        /// </summary>
        [TextAttribute(text="A list of dedupe locations can be provided for the storage pool being created. This" +
            " provides an efficient way to save/store data by eliminating duplicate blocks of" +
            " data during backups")]
        [XmlElementAttribute("deduplicationDBLocation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.DedupePath")]
        [ProtoMember(56864L)]
        public System.Collections.Generic.List<DraveMex.DedupePath> deduplicationDBLocation {
            get {
                return this.deduplicationDBLocationField;
            }
            set {
                this.deduplicationDBLocationField = value;
                // The flag is raised only by this setter, so a value reaches the specified state
                // only through this property or through setFieldValue, which calls it.
                this.deduplicationDBLocationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether deduplicationDBLocation was ever assigned. The setter discards whatever
        /// it is given, so the flag cannot be cleared or forced through this property.
        /// </summary>
        public bool isdeduplicationDBLocationSet {
            get {
                return this.deduplicationDBLocationFieldSpecified;
            }
            set {
            }
        }
        
        private bool bucketFieldSpecified = false;
        /// <summary>
        /// Required string written as an XML attribute. Id 14305770 gives type part 1430577 and
        /// digit 0, and it is the only field here whose digit is 0.
        /// </summary>
        [RequiredAttribute()]
        [TextAttribute(text="Name of bucket")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39978772L)]
        [ProtoMember(14305770L)]
        public string bucket {
            get {
                return this.bucketField;
            }
            set {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as every is…Set property in this class: the getter reads the flag and the
        /// setter is a no-op.
        /// </summary>
        public bool isbucketSet {
            get {
                return this.bucketFieldSpecified;
            }
            set {
            }
        }
        
        private bool mediaAgentFieldSpecified = false;
        /// <summary>
        /// Required nested IdName written as an unqualified child element. Id 15937921 gives type
        /// part 1593792 and digit 1.
        /// </summary>
        [RequiredAttribute()]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15937921L)]
        public DraveMex.IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        private bool storageClassFieldSpecified = false;
        /// <summary>
        /// Required string written as an XML attribute. Id 15715261 gives type part 1571526 and
        /// digit 1. It shares digit 1 with mediaAgent, so only the type part tells the two apart.
        /// </summary>
        [RequiredAttribute()]
        [TextAttribute(text="Appropriate storage class for your account")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39978773L)]
        [ProtoMember(15715261L)]
        public string storageClass {
            get {
                return this.storageClassField;
            }
            set {
                this.storageClassField = value;
                this.storageClassFieldSpecified = true;
            }
        }
        
        public bool isstorageClassSet {
            get {
                return this.storageClassFieldSpecified;
            }
            set {
            }
        }
        
        private bool serviceHostFieldSpecified = false;
        /// <summary>
        /// Required string attribute. Id 642557 gives type part 64255 and digit 7, the same digit
        /// as name and arnRole.
        /// </summary>
        [RequiredAttribute()]
        [TextAttribute(text="IP address or fully qualified domain name or URL for the cloud library based" +
            " on cloud vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39978774L)]
        [ProtoMember(642557L)]
        public string serviceHost {
            get {
                return this.serviceHostField;
            }
            set {
                this.serviceHostField = value;
                this.serviceHostFieldSpecified = true;
            }
        }
        
        public bool isserviceHostSet {
            get {
                return this.serviceHostFieldSpecified;
            }
            set {
            }
        }
        
        private bool credentialsFieldSpecified = false;
        /// <summary>
        /// Optional nested IdName, with no RequiredAttribute, written as an unqualified child
        /// element. Id 3744508 gives type part 374450 and digit 8.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3744508L)]
        public DraveMex.IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        
        private bool useDeduplicationFieldSpecified = false;
        /// <summary>
        /// Optional bool attribute. Id 6355398 gives type part 635539 and digit 8, the same digit
        /// as credentials and authentication.
        /// </summary>
        [TextAttribute(text="Enables or disables deduplication on the storage")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6355398L)]
        public bool useDeduplication {
            get {
                return this.useDeduplicationField;
            }
            set {
                this.useDeduplicationField = value;
                this.useDeduplicationFieldSpecified = true;
            }
        }
        
        public bool isuseDeduplicationSet {
            get {
                return this.useDeduplicationFieldSpecified;
            }
            set {
            }
        }
        
        private bool cloudTypeFieldSpecified = false;
        /// <summary>
        /// Required string attribute. Id 10075919 gives type part 1007591 and digit 9, the only
        /// field with digit 9.
        /// </summary>
        [RequiredAttribute()]
        [TextAttribute(text="Name of cloud vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39978776L)]
        [ProtoMember(10075919L)]
        public string cloudType {
            get {
                return this.cloudTypeField;
            }
            set {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }
        
        public bool iscloudTypeSet {
            get {
                return this.cloudTypeFieldSpecified;
            }
            set {
            }
        }
        
        private bool nameFieldSpecified = false;
        /// <summary>
        /// Required string attribute, but it carries no LocaleMsgAttribute, unlike the other
        /// required strings. Id 3373707 gives type part 337370 and digit 7.
        /// </summary>
        [RequiredAttribute()]
        [TextAttribute(text="Name of the cloud storage library")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        private bool arnRoleFieldSpecified = false;
        /// <summary>
        /// Optional string attribute. Id 16382067 gives type part 1638206 and digit 7.
        /// </summary>
        [TextAttribute(text="Needed for AWS STS assume role and AWS STS assume role with IAM role policy")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39978778L)]
        [ProtoMember(16382067L)]
        public string arnRole {
            get {
                return this.arnRoleField;
            }
            set {
                this.arnRoleField = value;
                this.arnRoleFieldSpecified = true;
            }
        }
        
        public bool isarnRoleSet {
            get {
                return this.arnRoleFieldSpecified;
            }
            set {
            }
        }
        
        private bool authenticationFieldSpecified = false;
        /// <summary>
        /// Required string attribute. Id 11002488 gives type part 1100248 and digit 8.
        /// </summary>
        [RequiredAttribute()]
        [TextAttribute(text="Authentication type for the cloud storage server")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39978779L)]
        [ProtoMember(11002488L)]
        public string authentication {
            get {
                return this.authenticationField;
            }
            set {
                this.authenticationField = value;
                this.authenticationFieldSpecified = true;
            }
        }
        
        public bool isauthenticationSet {
            get {
                return this.authenticationFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Identifies the class to the framework by short name, package name CVModelsMsg and class
        /// number. The package name differs from the C# namespace DraveMex, and the number must
        /// stay equal to the ProtoClass value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AmazonS3", "CVModelsMsg", 2024080228L);
        }
        
        /// <summary>
        /// Reads a field by numeric id into fieldValue and returns whether that field counts as
        /// specified. A true result means the value was set through a property. A false result with
        /// a value means a default or placeholder. Ids this class does not own are answered by the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
             int fieldNo,typeId;
    
            // The id is split arithmetically: for 15715261 the digit is 15715261 % 10 = 1 and the
            // type part is 15715261 / 10 = 1571526, which selects storageClass below.
            fieldNo = fieldId % 10;
            typeId = fieldId / 10;
            // Outer switch on the type part, inner switch on the digit. A known type part paired
            // with the wrong digit breaks out of the inner switch and still ends at the base call.
            switch (typeId) {
                case 1430577:    //"bucket"
                    switch (fieldNo) {
                        case 0:
                            fieldValue = this.bucket;
                            return this.bucketFieldSpecified;
                    }
                    break;
                case 1593792:    //"mediaAgent"
                    switch (fieldNo) {
                        case 1:
                            // For a nested object that is null, the caller gets a fresh IdName to
                            // work with and a false result. The new object is not stored, so the
                            // property stays null.
                            if (this.mediaAgent == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                                // A non-null mediaAgent is returned as is, together with its
                                // specified flag.
                                fieldValue = this.mediaAgent;
                                return this.mediaAgentFieldSpecified;
                    }
                    break;
                case 1571526:    //"storageClass"
                    switch (fieldNo) {
                        case 1:
                            // String fields return their value even when it is null. The result
                            // then depends only on the flag, so an explicitly assigned null
                            // reports true.
                            fieldValue = this.storageClass;
                            return this.storageClassFieldSpecified;
                    }
                    break;
                case 5686:    //"deduplicationDBLocation"
                    switch (fieldNo) {
                        case 4:
                            // A null list is handled like the null nested objects: a new empty
                            // list goes out, false comes back, and the property remains null.
                            if (this.deduplicationDBLocation == null) {
                                fieldValue = new System.Collections.Generic.List<DraveMex.DedupePath>();
                                return false;
                            }
                                fieldValue = this.deduplicationDBLocation;
                                return this.deduplicationDBLocationFieldSpecified;
                    }
                    break;
                case 64255:    //"serviceHost"
                    switch (fieldNo) {
                        case 7:
                            fieldValue = this.serviceHost;
                            return this.serviceHostFieldSpecified;
                    }
                    break;
                case 337370:    //"name"
                    switch (fieldNo) {
                        case 7:
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                    }
                    break;
                case 1638206:    //"arnRole"
                    switch (fieldNo) {
                        case 7:
                            fieldValue = this.arnRole;
                            return this.arnRoleFieldSpecified;
                    }
                    break;
                case 374450:    //"credentials"
                    switch (fieldNo) {
                        case 8:
                            if (this.credentials == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                                fieldValue = this.credentials;
                                return this.credentialsFieldSpecified;
                    }
                    break;
                case 635539:    //"useDeduplication"
                    switch (fieldNo) {
                        case 8:
                            // The bool is boxed into fieldValue. When never set it reads as false
                            // with a false result.
                            fieldValue = this.useDeduplication;
                            return this.useDeduplicationFieldSpecified;
                    }
                    break;
                case 1100248:    //"authentication"
                    switch (fieldNo) {
                        case 8:
                            fieldValue = this.authentication;
                            return this.authenticationFieldSpecified;
                    }
                    break;
                case 1007591:    //"cloudType"
                    switch (fieldNo) {
                        case 9:
                            fieldValue = this.cloudType;
                            return this.cloudTypeFieldSpecified;
                    }
                    break;
            }
            // Reached for any id whose type part or digit did not match, so fields inherited from
            // ProcessingInfoBase are served by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by numeric id, using the same id split as getFieldValue. It assigns
        /// through the public properties, so every write also raises the field's specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
             int fieldNo,typeId;
    
            fieldNo = fieldId % 10;
            typeId = fieldId / 10;
            switch (typeId) {
                case 1430577:    //"bucket"
                    switch (fieldNo) {
                        case 0:
                            // A direct cast, so a value of the wrong type throws
                            // InvalidCastException. A null becomes a null bucket that still counts
                            // as set.
                            this.bucket = (string)fieldValue ;
                            return;
                    }
                    break;
                case 1593792:    //"mediaAgent"
                    switch (fieldNo) {
                        case 1:
                            // The IdName reference is stored as given. Later changes the caller
                            // makes to that object show through mediaAgent.
                            this.mediaAgent = (DraveMex.IdName)fieldValue ;
                            return;
                    }
                    break;
                case 1571526:    //"storageClass"
                    switch (fieldNo) {
                        case 1:
                            this.storageClass = (string)fieldValue ;
                            return;
                    }
                    break;
                case 5686:    //"deduplicationDBLocation"
                    switch (fieldNo) {
                        case 4:
                            // The list reference is kept as given, not copied, and the cast
                            // requires exactly List<DedupePath>.
                            this.deduplicationDBLocation = (List<DedupePath>)fieldValue ;
                            return;
                    }
                    break;
                case 64255:    //"serviceHost"
                    switch (fieldNo) {
                        case 7:
                            this.serviceHost = (string)fieldValue ;
                            return;
                    }
                    break;
                case 337370:    //"name"
                    switch (fieldNo) {
                        case 7:
                            this.name = (string)fieldValue ;
                            return;
                    }
                    break;
                case 1638206:    //"arnRole"
                    switch (fieldNo) {
                        case 7:
                            this.arnRole = (string)fieldValue ;
                            return;
                    }
                    break;
                case 374450:    //"credentials"
                    switch (fieldNo) {
                        case 8:
                            this.credentials = (DraveMex.IdName)fieldValue ;
                            return;
                    }
                    break;
                case 635539:    //"useDeduplication"
                    switch (fieldNo) {
                        case 8:
                            // Unboxing to bool: a null fieldValue throws NullReferenceException
                            // and a boxed value of another type throws InvalidCastException, so
                            // callers must pass a real bool.
                            this.useDeduplication = (bool)fieldValue ;
                            return;
                    }
                    break;
                case 1100248:    //"authentication"
                    switch (fieldNo) {
                        case 8:
                            this.authentication = (string)fieldValue ;
                            return;
                    }
                    break;
                case 1007591:    //"cloudType"
                    switch (fieldNo) {
                        case 9:
                            this.cloudType = (string)fieldValue ;
                            return;
                    }
                    break;
            }
        // Ids not matched above, including a known type part with the wrong digit, are passed on
        // to ProcessingInfoBase.
        base.setFieldValue(fieldId, fieldValue); 
        }
        
        /// <summary>
        /// None of this class's fields is a map. The digit-4 case does nothing, so every call ends
        /// in the base implementation with the original key and value.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent,object fieldValueContent) {
             int fieldNo,typeId;
            Object keyContent=fieldKeyContent,valueContent=fieldValueContent;
    
            fieldNo = fieldId % 10;
            typeId = fieldId / 10;
            switch (fieldNo) {
                case 4:    //"deduplicationDBLocation"
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
        }
        
        /// <summary>
        /// Creates a blank element for a repeated field so a reader can fill it and add it to the
        /// list. The digit is tested first and then the type part: 56864 gives 4 and 5686 and
        /// returns a new DedupePath.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNo,typeId;
    
            fieldNo = fieldId % 10;
            typeId = fieldId / 10;
            // Any other id returns null here without consulting the base class. An id such as
            // 12344 has digit 4 but type part 1234, so it falls through to null as well.
            switch (fieldNo) {
                case 4:    //"deduplicationDBLocation"
                    switch (typeId) {
                        case 5686:    //"deduplicationDBLocation"
                            return new DedupePath();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Always returns null and never calls the base class. The digit-4 case only breaks,
        /// because the list field has no map keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldNo,typeId;
    
            fieldNo = fieldId % 10;
            typeId = fieldId / 10;
            switch (fieldNo) {
                case 4:    //"deduplicationDBLocation"
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Always returns null and never calls the base class, for the same reason as
        /// getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fieldNo,typeId;
    
            fieldNo = fieldId % 10;
            typeId = fieldId / 10;
            switch (fieldNo) {
                case 4:    //"deduplicationDBLocation"
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the numeric id used by the other field methods. The ids equal
        /// the ProtoMember values, so "bucket" gives 14305770, which getFieldValue then splits into
        /// 1430577 and 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
    
            // A switch on string matches exact, case-sensitive names. "Bucket" or "bucket "
            // therefore falls to the base lookup rather than to this class's fields.
            switch (fieldName) {
                case "deduplicationDBLocation":
                    return 56864;
                case "bucket":
                    return 14305770;
                case "mediaAgent":
                    return 15937921;
                case "storageClass":
                    return 15715261;
                case "serviceHost":
                    return 642557;
                case "credentials":
                    return 3744508;
                case "useDeduplication":
                    return 6355398;
                case "cloudType":
                    return 10075919;
                case "name":
                    return 3373707;
                case "arnRole":
                    return 16382067;
                case "authentication":
                    return 11002488;
            }
        return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one field by id: its name, primitive kind, id as an unsigned number, and two
        /// flags. The fourth argument is true only for the deduplicationDBLocation list. Unknown
        /// ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId/10) {
                case 1430577:    //"bucket"
                    switch (fieldId%10) {
                        case 0:
                            return new XmlManagedMsg.Fdef("bucket",XmlManagedMsg.PrimitiveType.string_,14305770u,false,false);
                    }
                    break;
                case 1593792:    //"mediaAgent"
                    switch (fieldId%10) {
                        case 1:
                            // Nested IdName fields are reported as class_ kind, like the list of
                            // DedupePath.
                            return new XmlManagedMsg.Fdef("mediaAgent",XmlManagedMsg.PrimitiveType.class_,15937921u,false,false);
                    }
                    break;
                case 1571526:    //"storageClass"
                    switch (fieldId%10) {
                        case 1:
                            return new XmlManagedMsg.Fdef("storageClass",XmlManagedMsg.PrimitiveType.string_,15715261u,false,false);
                    }
                    break;
                case 5686:    //"deduplicationDBLocation"
                    switch (fieldId%10) {
                        case 4:
                            // The only definition whose fourth argument is true. It must stay the
                            // same as the entry added in getAllFields.
                            return new XmlManagedMsg.Fdef("deduplicationDBLocation",XmlManagedMsg.PrimitiveType.class_,56864u,true,false);
                    }
                    break;
                case 64255:    //"serviceHost"
                    switch (fieldId%10) {
                        case 7:
                            return new XmlManagedMsg.Fdef("serviceHost",XmlManagedMsg.PrimitiveType.string_,642557u,false,false);
                    }
                    break;
                case 337370:    //"name"
                    switch (fieldId%10) {
                        case 7:
                            return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.string_,3373707u,false,false);
                    }
                    break;
                case 1638206:    //"arnRole"
                    switch (fieldId%10) {
                        case 7:
                            return new XmlManagedMsg.Fdef("arnRole",XmlManagedMsg.PrimitiveType.string_,16382067u,false,false);
                    }
                    break;
                case 374450:    //"credentials"
                    switch (fieldId%10) {
                        case 8:
                            return new XmlManagedMsg.Fdef("credentials",XmlManagedMsg.PrimitiveType.class_,3744508u,false,false);
                    }
                    break;
                case 635539:    //"useDeduplication"
                    switch (fieldId%10) {
                        case 8:
                            return new XmlManagedMsg.Fdef("useDeduplication",XmlManagedMsg.PrimitiveType.boolean_,6355398u,false,false);
                    }
                    break;
                case 1100248:    //"authentication"
                    switch (fieldId%10) {
                        case 8:
                            return new XmlManagedMsg.Fdef("authentication",XmlManagedMsg.PrimitiveType.string_,11002488u,false,false);
                    }
                    break;
                case 1007591:    //"cloudType"
                    switch (fieldId%10) {
                        case 9:
                            return new XmlManagedMsg.Fdef("cloudType",XmlManagedMsg.PrimitiveType.string_,10075919u,false,false);
                    }
                    break;
            }
            // A known type part with a wrong digit also lands here, the same as in getFieldValue.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's field list and appends this class's eleven definitions. The
        /// order is strings and the bool first, then the list, then the two IdName fields, which
        /// differs from the property order. Callers that walk this list see that sequence.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsDef = base.getAllFields();
    
            // Each appended definition repeats the one getFieldDef builds for the same id, and the
            // two must be edited together.
            fieldsDef.Add(new XmlManagedMsg.Fdef("bucket",XmlManagedMsg.PrimitiveType.string_,14305770u,false,false));
            fieldsDef.Add(new XmlManagedMsg.Fdef("storageClass",XmlManagedMsg.PrimitiveType.string_,15715261u,false,false));
            fieldsDef.Add(new XmlManagedMsg.Fdef("serviceHost",XmlManagedMsg.PrimitiveType.string_,642557u,false,false));
            fieldsDef.Add(new XmlManagedMsg.Fdef("useDeduplication",XmlManagedMsg.PrimitiveType.boolean_,6355398u,false,false));
            fieldsDef.Add(new XmlManagedMsg.Fdef("cloudType",XmlManagedMsg.PrimitiveType.string_,10075919u,false,false));
            fieldsDef.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.string_,3373707u,false,false));
            fieldsDef.Add(new XmlManagedMsg.Fdef("arnRole",XmlManagedMsg.PrimitiveType.string_,16382067u,false,false));
            fieldsDef.Add(new XmlManagedMsg.Fdef("authentication",XmlManagedMsg.PrimitiveType.string_,11002488u,false,false));
            fieldsDef.Add(new XmlManagedMsg.Fdef("deduplicationDBLocation",XmlManagedMsg.PrimitiveType.class_,56864u,true,false));
            fieldsDef.Add(new XmlManagedMsg.Fdef("mediaAgent",XmlManagedMsg.PrimitiveType.class_,15937921u,false,false));
            fieldsDef.Add(new XmlManagedMsg.Fdef("credentials",XmlManagedMsg.PrimitiveType.class_,3744508u,false,false));
            return fieldsDef;
        }
        
        /// <summary>
        /// Rebuilds, per call, a fresh instance of an attribute declared on a property, chosen by
        /// field id and attribute kind. For a known field, a kind it does not carry yields null
        /// here rather than a base lookup. Only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
    
            switch (fieldId/10) {
                case 1430577:    //"bucket"
                    switch (fieldId%10) {
                        case 0:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                    return new XmlManagedMsg.RequiredAttribute();
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    // The text must match the TextAttribute on the bucket
                                    // property. Each case here mirrors one attribute on the
                                    // matching property.
                                    return new XmlManagedMsg.TextAttribute(){text="Name of bucket"};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39978772L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14305770L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 1593792:    //"mediaAgent"
                    switch (fieldId%10) {
                        case 1:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                    return new XmlManagedMsg.RequiredAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // mediaAgent has no TextAttribute or LocaleMsgAttribute, so
                                    // asking for those returns null.
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15937921L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 1571526:    //"storageClass"
                    switch (fieldId%10) {
                        case 1:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                    return new XmlManagedMsg.RequiredAttribute();
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute(){text="Appropriate storage class for your account"};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39978773L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15715261L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5686:    //"deduplicationDBLocation"
                    switch (fieldId%10) {
                        case 4:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    // The literal is split at different points than on the
                                    // property, but it joins to the same text.
                                    return new XmlManagedMsg.TextAttribute(){text="A list of dedupe locations can be provided for the storage pool being creat" +
            "ed. This provides an efficient way to save/store data by eliminating duplicate blo" +
            "cks of data during backups"};
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    // Names the element type of the list using its
                                    // package-qualified message name, not the C# type name.
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.DedupePath");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(56864L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 64255:    //"serviceHost"
                    switch (fieldId%10) {
                        case 7:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                    return new XmlManagedMsg.RequiredAttribute();
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute(){text="IP address or fully qualified domain name or URL for the cloud library based" +
            " on cloud vendor"};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39978774L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(642557L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 337370:    //"name"
                    switch (fieldId%10) {
                        case 7:
                            switch (attributeName) {
                                // name offers no LocaleMsgAttribute case, matching the property,
                                // which declares none.
                                case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                    return new XmlManagedMsg.RequiredAttribute();
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute(){text="Name of the cloud storage library"};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3373707L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 1638206:    //"arnRole"
                    switch (fieldId%10) {
                        case 7:
                            switch (attributeName) {
                                // arnRole is optional, so there is no RequiredAttribute case and a
                                // request for one returns null.
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute(){text="Needed for AWS STS assume role and AWS STS assume role with IAM role policy"};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39978778L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16382067L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 374450:    //"credentials"
                    switch (fieldId%10) {
                        case 8:
                            switch (attributeName) {
                                // credentials carries only two attribute kinds, so every other
                                // request returns null.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3744508L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 635539:    //"useDeduplication"
                    switch (fieldId%10) {
                        case 8:
                            switch (attributeName) {
                                // useDeduplication has neither a RequiredAttribute nor a
                                // LocaleMsgAttribute case.
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute(){text="Enables or disables deduplication on the storage"};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6355398L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 1100248:    //"authentication"
                    switch (fieldId%10) {
                        case 8:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                    return new XmlManagedMsg.RequiredAttribute();
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute(){text="Authentication type for the cloud storage server"};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39978779L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11002488L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 1007591:    //"cloudType"
                    switch (fieldId%10) {
                        case 9:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                    return new XmlManagedMsg.RequiredAttribute();
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute(){text="Name of cloud vendor"};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39978776L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10075919L);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
        // Reached only when the type part or the digit is unknown to this class.
        return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh copies of the four class-level attributes declared on AmazonS3. Any other
        /// kind gives null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Must stay equal to the class number in the ProtoClass declaration and in
                    // getClassDef.
                    return new XmlManagedMsg.ProtoClass(2024080228L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AmazonS3"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
