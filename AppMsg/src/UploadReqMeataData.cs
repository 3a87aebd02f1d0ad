/*
 * Defines three message types, UploadReqMeataData, StartUploadResp and VersionDetails, each built
 * on ProcessingInfoBase and carrying the XML serialization and Proto attributes. Every value sits
 * in a private field paired with a Specified flag that only the public property setter raises, so
 * callers can tell an unassigned field from one assigned its default. Besides the plain
 * properties, each class overrides the base hooks that work by numeric field id: names map to ids,
 * values are read and written by id, and descriptors and attributes are rebuilt in code. Any id or
 * name a class doesn't own is passed on to ProcessingInfoBase. Lookups by id first switch on the
 * id's last decimal digit, then compare the full id, so two ids may share one case.
 */
using System;

namespace AppMsg {
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UploadReqMeataData", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(507788419)]
    public class UploadReqMeataData : ProcessingInfoBase {
        
        /// <summary>
        /// Holds a file path plus client and user entities. The class id 507788419 appears in the
        /// ProtoClass attribute, in getClassDef and in getClassAttribute, and all three must stay
        /// equal. Each field id likewise appears in its ProtoMember attribute, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        private string filePathField;
        
        private CvEntitiesMsg.ClientEntity clientField;
        
        private CvEntitiesMsg.UserEntity userField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36309997L)]
        [XmlManagedMsg.ProtoMember(2535361L)]
        public string filePath {
            get {
                return this.filePathField;
            }
            // Any assignment marks the field as set, including null. No code in this class clears
            // the flag again.
            set {
                this.filePathField = value;
                this.filePathFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isfilePathSet {
            get {
                return this.filePathFieldSpecified;
            }
            // The value assigned here is discarded, so the flag can only be raised through
            // filePath's setter.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36309996L)]
        [XmlManagedMsg.ProtoMember(1242059L)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            // As with filePath, storing the entity also raises clientFieldSpecified. A null value
            // still counts as set.
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            // Ignores assignment, like the other is...Set setters.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36309995L)]
        [XmlManagedMsg.ProtoMember(3599307L)]
        public CvEntitiesMsg.UserEntity user {
            get {
                return this.userField;
            }
            // Raises userFieldSpecified, which getFieldValue later reports for id 3599307.
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// All three flags start false and only ever move to true. getFieldValue returns them as
        /// its result, so a reader learns whether each value was supplied.
        /// </summary>
        private bool filePathFieldSpecified = false;
        
        private bool clientFieldSpecified = false;
        
        private bool userFieldSpecified = false;
        
        /// <summary>
        /// Reports the class name, namespace and class id. The id must equal the one in the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UploadReqMeataData", "AppMsg", 507788419);
        }
        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that field was set. The
        /// switch on fieldId % 10 picks a bucket before the exact id is compared. For example,
        /// 3599307 % 10 is 7, which selects the case that checks for the user id. Ids 2535361 and
        /// 1242059 land in buckets 1 and 9.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 1:
                if ((fieldId == 2535361)) {
                    fieldValue=this.filePath;
                    return this.filePathFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 3599307)) {
                    // A null user yields a fresh empty UserEntity and false, so the caller never
                    // receives null. The new object is not stored, so user stays null and the flag
                    // is unchanged.
                    if((this.user == null)){
                        fieldValue = new CvEntitiesMsg.UserEntity();
                        return false;
                            }
                    // Reached only for a non-null user. Because the setter raised the flag, this
                    // returns true whenever the property was assigned.
                    fieldValue=this.user;
                    return this.userFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 1242059)) {
                    if((this.client == null)){
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                            }
                    fieldValue=this.client;
                    return this.clientFieldSpecified;
                }
                break;
            }
            // Ids that match no case fall through to the base class, including an id that hits a
            // bucket but differs in full. A negative fieldId gives a negative remainder in C#, so
            // it matches no case and also goes to the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the public properties, so every successful set also raises the matching
        /// Specified flag. A value of the wrong type makes the cast throw InvalidCastException. A
        /// null value stores null but still marks the field as set.
        /// </summary>
        public override void setFieldValue( int fieldId, Object fieldValue)  {
            switch ( fieldId%10) {
            case 1:
                if ((fieldId == 2535361)) {
                    this.filePath=((string)(fieldValue));
                    return ;
                }
                break;
            case 7:
                if ((fieldId == 3599307)) {
                    this.user=((CvEntitiesMsg.UserEntity)(fieldValue));
                    return ;
                }
                break;
            case 9:
                if ((fieldId == 1242059)) {
                    this.client=((CvEntitiesMsg.ClientEntity)(fieldValue));
                    return ;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases, so every id, including this class's own, is forwarded to the
        /// base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id and does not consult the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Matches names exactly and case-sensitively, because a C# string switch compares
        /// ordinally. Unknown names go to the base. Each returned id must match the ProtoMember on
        /// the property of the same name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch ( fieldName) {
            case "filePath":  return 2535361;
            case "client":  return 1242059;
            case "user":  return 3599307;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a descriptor for the id: filePath is a basic string, while client and user are
        /// legacy structs. A fresh Fdef is created on every call. Ids this class doesn't own are
        /// answered by the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 1:
                if ((fieldId == 2535361)) {
                   return  new XmlManagedMsg.Fdef("filePath", XmlManagedMsg.PrimitiveType.STRING_BASIC_TYPE, 2535361u, false, false);
                }
                break;
            case 7:
                if ((fieldId == 3599307)) {
                   return  new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.LEGACY_STRUCT_TYPE, 3599307u, false, false);
                }
                break;
            case 9:
                if ((fieldId == 1242059)) {
                   return  new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.LEGACY_STRUCT_TYPE, 1242059u, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's three descriptors in
        /// declaration order. Inherited fields therefore come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add( new XmlManagedMsg.Fdef("filePath", XmlManagedMsg.PrimitiveType.STRING_BASIC_TYPE, 2535361u, false, false));
            fieldDefList.Add( new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.LEGACY_STRUCT_TYPE, 1242059u, false, false));
            fieldDefList.Add( new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.LEGACY_STRUCT_TYPE, 3599307u, false, false));
            return fieldDefList;
        }
        /// <summary>
        /// Rebuilds, per id, the attributes declared on the matching property. filePath is an XML
        /// attribute, while client and user are unqualified XML elements. For an owned id, any
        /// attribute kind the property doesn't carry returns null without consulting the base.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 1:
                if ((fieldId == 2535361)) {
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        // The message ids here must match the LocaleMsg declared on filePath,
                        // client and user respectively.
                        return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36309997L};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2535361L);
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if ((fieldId == 3599307)) {
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36309995L};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3599307L);
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if ((fieldId == 1242059)) {
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36309996L};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1242059L);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Recreates the four class-level attributes declared on UploadReqMeataData. Any other kind
        /// yields null, and the base is never consulted.
        /// </summary>
        public override Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(507788419L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute ();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_UploadReqMeataData") {Namespace = "", IsNullable = false};
            default:
                return null;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_StartUploadResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509131603)]
    public class StartUploadResp : ProcessingInfoBase {
        /// <summary>
        /// Holds two int codes, error and warning messages, and dataGUID, all written as XML
        /// attributes. The int fields default to 0, so iserrorCodeSet and iswarningCodeSet are what
        /// separate an assigned 0 from an absent code.
        /// </summary>
        private int warningCodeField;
        
        private string errorMessageField;
        
        private int errorCodeField;
        
        private string warningMessageField;
        
        private string dataGUIDField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5022633L)]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            // Raises warningCodeFieldSpecified, so a later assignment of 0 still reads as set.
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            // Assignment here is discarded. The flag follows only warningCode's own setter.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12053727L)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            // Storing null still marks errorMessage as set.
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693L)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            // Like warningCode, assigning 0 here counts as set.
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public bool iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            // The value assigned here is ignored.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36309998L)]
        [XmlManagedMsg.ProtoMember(10262835L)]
        public string dataGUID {
            get {
                return this.dataGUIDField;
            }
            // dataGUID is the only field in this class with a LocaleMsg attribute.
            set {
                this.dataGUIDField = value;
                this.dataGUIDFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdataGUIDSet {
            get {
                return this.dataGUIDFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Five flags, one per field. They all start false and are raised only by the matching
        /// property setters.
        /// </summary>
        private bool warningCodeFieldSpecified = false;
        
        private bool errorMessageFieldSpecified = false;
        
        private bool errorCodeFieldSpecified = false;
        
        private bool warningMessageFieldSpecified = false;
        
        private bool dataGUIDFieldSpecified = false;
        
        /// <summary>
        /// The class id must equal ProtoClass(509131603) on the declaration and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StartUploadResp", "AppMsg", 509131603);
        }
        /// <summary>
        /// Two pairs of ids share a bucket, so each case tests its ids in turn. For example,
        /// 5022633 % 10 and 10268693 % 10 are both 3, while 12053727 and 6447307 both end in 7.
        /// Only dataGUID's 10262835 sits alone, in bucket 5.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 3:
                if ((fieldId == 5022633)) {
                    // The int is boxed into fieldValue. An unassigned code still yields 0, paired
                    // with a false result.
                    fieldValue=this.warningCode;
                    return this.warningCodeFieldSpecified;
                }
                if ((fieldId == 10268693)) {
                    fieldValue=this.errorCode;
                    return this.errorCodeFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 10262835)) {
                    fieldValue=this.dataGUID;
                    return this.dataGUIDFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 12053727)) {
                    // Unlike the struct fields in UploadReqMeataData, a null string here is
                    // returned as null, with no substitute object.
                    fieldValue=this.errorMessage;
                    return this.errorMessageFieldSpecified;
                }
                if ((fieldId == 6447307)) {
                    fieldValue=this.warningMessage;
                    return this.warningMessageFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Int fields unbox fieldValue with (int), which accepts only a boxed int. A null value
        /// throws NullReferenceException, and a boxed long or short throws InvalidCastException.
        /// String fields take null and still mark the field as set.
        /// </summary>
        public override void setFieldValue( int fieldId, Object fieldValue)  {
            switch ( fieldId%10) {
            case 3:
                if ((fieldId == 5022633)) {
                    this.warningCode=((int)(fieldValue));
                    return ;
                }
                if ((fieldId == 10268693)) {
                    this.errorCode=((int)(fieldValue));
                    return ;
                }
                break;
            case 5:
                if ((fieldId == 10262835)) {
                    this.dataGUID=((string)(fieldValue));
                    return ;
                }
                break;
            case 7:
                if ((fieldId == 12053727)) {
                    this.errorMessage=((string)(fieldValue));
                    return ;
                }
                if ((fieldId == 6447307)) {
                    this.warningMessage=((string)(fieldValue));
                    return ;
                }
                break;
            }
            // Ids not owned here, including negative ids whose remainder matches no case, are set
            // by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields exist in this class, so every call is forwarded unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No collection fields exist here, so this returns null for any id without asking the
        /// base.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// A new field needs an entry here and a matching entry in every id-based method, in both
        /// the bucket for its last digit and getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch ( fieldName) {
            case "warningCode":  return 5022633;
            case "errorMessage":  return 12053727;
            case "errorCode":  return 10268693;
            case "warningMessage":  return 6447307;
            case "dataGUID":  return 10262835;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The descriptor type is set by hand rather than taken from the C# type. errorMessage is a
        /// RESOURCE_STRING_TYPE, while warningMessage and dataGUID are basic strings, although all
        /// three are declared string. warningCode and errorCode are basic ints.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 3:
                if ((fieldId == 5022633)) {
                   return  new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT_BASIC_TYPE, 5022633u, false, false);
                }
                if ((fieldId == 10268693)) {
                   return  new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT_BASIC_TYPE, 10268693u, false, false);
                }
                break;
            case 5:
                if ((fieldId == 10262835)) {
                   return  new XmlManagedMsg.Fdef("dataGUID", XmlManagedMsg.PrimitiveType.STRING_BASIC_TYPE, 10262835u, false, false);
                }
                break;
            case 7:
                if ((fieldId == 12053727)) {
                   return  new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.RESOURCE_STRING_TYPE, 12053727u, false, false);
                }
                if ((fieldId == 6447307)) {
                   return  new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.STRING_BASIC_TYPE, 6447307u, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends in declaration order, not id order: warningCode, errorMessage, errorCode,
        /// warningMessage, dataGUID.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add( new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT_BASIC_TYPE, 5022633u, false, false));
            fieldDefList.Add( new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.RESOURCE_STRING_TYPE, 12053727u, false, false));
            fieldDefList.Add( new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT_BASIC_TYPE, 10268693u, false, false));
            fieldDefList.Add( new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.STRING_BASIC_TYPE, 6447307u, false, false));
            fieldDefList.Add( new XmlManagedMsg.Fdef("dataGUID", XmlManagedMsg.PrimitiveType.STRING_BASIC_TYPE, 10262835u, false, false));
            return fieldDefList;
        }
        /// <summary>
        /// Every field here is an XML attribute with a ProtoMember. Asking any field except
        /// dataGUID for LocaleMsgAttribute falls to the inner default and returns null.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 3:
                if ((fieldId == 5022633)) {
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5022633L);
                    default:
                        return null;
                    }
                }
                if ((fieldId == 10268693)) {
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10268693L);
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if ((fieldId == 10262835)) {
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    // The message id must match the LocaleMsg declared on dataGUID.
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36309998L};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10262835L);
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if ((fieldId == 12053727)) {
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12053727L);
                    default:
                        return null;
                    }
                }
                if ((fieldId == 6447307)) {
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6447307L);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the StartUploadResp declaration. Other kinds return null
        /// without consulting the base.
        /// </summary>
        public override Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(509131603L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute ();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_StartUploadResp") {Namespace = "", IsNullable = false};
            default:
                return null;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_VersionDetails", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514430570)]
    public class VersionDetails : ProcessingInfoBase {
        /// <summary>
        /// Holds three int values, startSP, releaseId and endSP, each written as an XML attribute.
        /// No rule in the shown code ties startSP to endSP, so any pair of ints is accepted.
        /// </summary>
        private int startSPField;
        
        private int releaseIdField;
        
        private int endSPField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36316422L)]
        [XmlManagedMsg.ProtoMember(15416895L)]
        public int startSP {
            get {
                return this.startSPField;
            }
            // Raises startSPFieldSpecified, so an assigned 0 differs from an absent value.
            set {
                this.startSPField = value;
                this.startSPFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isstartSPSet {
            get {
                return this.startSPFieldSpecified;
            }
            // Discards its value, like every is...Set setter in this file.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36316421L)]
        [XmlManagedMsg.ProtoMember(5720962L)]
        public int releaseId {
            get {
                return this.releaseIdField;
            }
            // Marks releaseId as set.
            set {
                this.releaseIdField = value;
                this.releaseIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isreleaseIdSet {
            get {
                return this.releaseIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36316423L)]
        [XmlManagedMsg.ProtoMember(12765304L)]
        public int endSP {
            get {
                return this.endSPField;
            }
            // Marks endSP as set.
            set {
                this.endSPField = value;
                this.endSPFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isendSPSet {
            get {
                return this.endSPFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Each flag starts false and is raised only through its property setter.
        /// </summary>
        private bool startSPFieldSpecified = false;
        
        private bool releaseIdFieldSpecified = false;
        
        private bool endSPFieldSpecified = false;
        
        /// <summary>
        /// The class id must equal ProtoClass(514430570) on the declaration and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VersionDetails", "AppMsg", 514430570);
        }
        /// <summary>
        /// Each id has its own bucket. For example, 5720962 % 10 is 2, 12765304 % 10 is 4, and
        /// 15416895 % 10 is 5, so each case compares a single id. Values are boxed ints, and unset
        /// fields return 0 with false.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 2:
                if ((fieldId == 5720962)) {
                    fieldValue=this.releaseId;
                    return this.releaseIdFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 12765304)) {
                    fieldValue=this.endSP;
                    return this.endSPFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 15416895)) {
                    fieldValue=this.startSP;
                    return this.startSPFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Unboxes with (int), so fieldValue must be a boxed int. Null or any other boxed type
        /// throws before the property is touched, leaving the flag unchanged.
        /// </summary>
        public override void setFieldValue( int fieldId, Object fieldValue)  {
            switch ( fieldId%10) {
            case 2:
                if ((fieldId == 5720962)) {
                    this.releaseId=((int)(fieldValue));
                    return ;
                }
                break;
            case 4:
                if ((fieldId == 12765304)) {
                    this.endSP=((int)(fieldValue));
                    return ;
                }
                break;
            case 5:
                if ((fieldId == 15416895)) {
                    this.startSP=((int)(fieldValue));
                    return ;
                }
                break;
            }
            // Ids outside buckets 2, 4 and 5, or mismatched inside them, are handled by the base
            // class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields exist here, so every call goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id. There are no collection fields, and the base is not
        /// consulted.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name match. Names this class doesn't own go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch ( fieldName) {
            case "startSP":  return 15416895;
            case "releaseId":  return 5720962;
            case "endSP":  return 12765304;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// All three fields are described as basic ints. Ids this class doesn't own are answered by
        /// the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 2:
                if ((fieldId == 5720962)) {
                   return  new XmlManagedMsg.Fdef("releaseId", XmlManagedMsg.PrimitiveType.INT_BASIC_TYPE, 5720962u, false, false);
                }
                break;
            case 4:
                if ((fieldId == 12765304)) {
                   return  new XmlManagedMsg.Fdef("endSP", XmlManagedMsg.PrimitiveType.INT_BASIC_TYPE, 12765304u, false, false);
                }
                break;
            case 5:
                if ((fieldId == 15416895)) {
                   return  new XmlManagedMsg.Fdef("startSP", XmlManagedMsg.PrimitiveType.INT_BASIC_TYPE, 15416895u, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The base class's fields come first, then startSP, releaseId and endSP in declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add( new XmlManagedMsg.Fdef("startSP", XmlManagedMsg.PrimitiveType.INT_BASIC_TYPE, 15416895u, false, false));
            fieldDefList.Add( new XmlManagedMsg.Fdef("releaseId", XmlManagedMsg.PrimitiveType.INT_BASIC_TYPE, 5720962u, false, false));
            fieldDefList.Add( new XmlManagedMsg.Fdef("endSP", XmlManagedMsg.PrimitiveType.INT_BASIC_TYPE, 12765304u, false, false));
            return fieldDefList;
        }
        /// <summary>
        /// Each field carries an XML attribute, a LocaleMsg and a ProtoMember. Any other kind
        /// yields null for an owned id without consulting the base.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 2:
                if ((fieldId == 5720962)) {
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        // The message ids here must match the LocaleMsg values declared on
                        // releaseId, endSP and startSP respectively.
                        return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36316421L};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5720962L);
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if ((fieldId == 12765304)) {
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36316423L};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12765304L);
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if ((fieldId == 15416895)) {
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36316422L};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15416895L);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the VersionDetails declaration. The root name
        /// App_VersionDetails, the empty namespace and IsNullable false must match.
        /// </summary>
        public override Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(514430570L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute ();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_VersionDetails") {Namespace = "", IsNullable = false};
            default:
                return null;
            }
        }
    }
}
