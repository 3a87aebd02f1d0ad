/*
 * Holds eight values, each paired with a Specified flag that its setter raises. The values are a
 * nested PasswordField, an edgeClient flag, a ClientType, a list of ShareBrowsePath entries, a
 * CVDate, a ShareEmailInfo, a cloud id and a content store type string. As in PasswordField, they
 * are exposed both as attributed properties and through id-keyed methods that switch on fieldId %
 * 10, compare the full id and defer unknown ids to ProcessingInfoBase. Here getFieldValue returns
 * a new empty object in place of a null class-typed field, and getElementInstance supplies
 * ShareBrowsePath items for the paths list.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(507052919L)]
    [System.Xml.Serialization.XmlRootAttribute("App_ShareBrowseInfo", Namespace="", IsNullable=false)]
    public class ShareBrowseInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Holds a whole PasswordField object, which is serialized as a child element. The id
        /// 9026203 is the one PasswordField uses for its own byte-array password.
        /// </summary>
        private PasswordField passwordField;
        
        /// <summary>
        /// Set by the password setter even for null. getFieldValue still reports a null password as
        /// absent.
        /// </summary>
        private bool passwordFieldSpecified = false;
        
        private bool edgeClientField;
        
        private bool edgeClientFieldSpecified = false;
        
        /// <summary>
        /// clientType is the only field here whose Fdef gets a true fifth argument, and the only
        /// one whose property carries no LocaleMsg.
        /// </summary>
        private ClientType clientTypeField;
        
        private bool clientTypeFieldSpecified = false;
        
        /// <summary>
        /// Starts null, not empty. getFieldValue substitutes a new empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<ShareBrowsePath> pathsField;
        
        private bool pathsFieldSpecified = false;
        
        private CvEntitiesMsg.CVDate expirationTimeField;
        
        private bool expirationTimeFieldSpecified = false;
        
        private ShareEmailInfo emailInfoField;
        
        private bool emailInfoFieldSpecified = false;
        
        /// <summary>
        /// Defaults to 0. cloudIdFieldSpecified tells a stored 0 from one that was never assigned.
        /// </summary>
        private int cloudIdField;
        
        private bool cloudIdFieldSpecified = false;
        
        /// <summary>
        /// Defaults to null. Unlike the class-typed fields, getFieldValue passes a null string
        /// through unchanged.
        /// </summary>
        private string contentStoreTypeField;
        
        private bool contentStoreTypeFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an unqualified child element, not an attribute. Its id 9026203 ends in 3,
        /// so the switches below handle it in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36313507L)]
        [XmlManagedMsg.ProtoMember(9026203L)]
        public PasswordField password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                // The flag rises even when value is null. In that state getFieldValue returns a
                // new PasswordField and false, while ispasswordSet returns true.
                this.passwordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so only the password setter can change this flag. The
        /// same holds for every is...Set property in this class.
        /// </summary>
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. 10177512 % 10 is 2, so this is the only id handled in case
        /// 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36312691L)]
        [XmlManagedMsg.ProtoMember(10177512L)]
        public bool edgeClient {
            get {
                return this.edgeClientField;
            }
            set {
                this.edgeClientField = value;
                this.edgeClientFieldSpecified = true;
            }
        }
        
        public bool isedgeClientSet {
            get {
                return this.edgeClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries only XmlAttribute and ProtoMember. To match, getFieldAttribute returns null when
        /// asked for LocaleMsg on 11934117.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11934117L)]
        public ClientType clientType {
            get {
                return this.clientTypeField;
            }
            set {
                this.clientTypeField = value;
                this.clientTypeFieldSpecified = true;
            }
        }
        
        public bool isclientTypeSet {
            get {
                return this.clientTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElement is applied to a List, XmlSerializer writes each item as its own
        /// &lt;paths&gt; element with no wrapper. The ListAttribute type name must stay in step
        /// with getElementInstance, which creates ShareBrowsePath for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("paths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.ShareBrowsePath")]
        [XmlManagedMsg.LocaleMsg(messageId=36311439L)]
        [XmlManagedMsg.ProtoMember(5775598L)]
        public System.Collections.Generic.List<ShareBrowsePath> paths {
            get {
                return this.pathsField;
            }
            set {
                this.pathsField = value;
                // Only assigning a new list raises the flag. Adding items to the list returned by
                // the getter leaves pathsFieldSpecified as it was.
                this.pathsFieldSpecified = true;
            }
        }
        
        public bool ispathsSet {
            get {
                return this.pathsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element. 2761244 % 10 is 4, the only id handled in
        /// case 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36313506L)]
        [XmlManagedMsg.ProtoMember(2761244L)]
        public CvEntitiesMsg.CVDate expirationTime {
            get {
                return this.expirationTimeField;
            }
            set {
                this.expirationTimeField = value;
                this.expirationTimeFieldSpecified = true;
            }
        }
        
        public bool isexpirationTimeSet {
            get {
                return this.expirationTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element. 6157930 % 10 is 0, the only id handled in
        /// case 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36311580L)]
        [XmlManagedMsg.ProtoMember(6157930L)]
        public ShareEmailInfo emailInfo {
            get {
                return this.emailInfoField;
            }
            set {
                this.emailInfoField = value;
                this.emailInfoFieldSpecified = true;
            }
        }
        
        public bool isemailInfoSet {
            get {
                return this.emailInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. 10956336 % 10 is 6, the only id handled in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36312690L)]
        [XmlManagedMsg.ProtoMember(10956336L)]
        public int cloudId {
            get {
                return this.cloudIdField;
            }
            set {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }
        
        public bool iscloudIdSet {
            get {
                return this.cloudIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. 2459458 % 10 is 8, so it shares case 8 with paths (5775598)
        /// and is told apart by the full comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36313287L)]
        [XmlManagedMsg.ProtoMember(2459458L)]
        public string contentStoreType {
            get {
                return this.contentStoreTypeField;
            }
            set {
                this.contentStoreTypeField = value;
                this.contentStoreTypeFieldSpecified = true;
            }
        }
        
        public bool iscontentStoreTypeSet {
            get {
                return this.contentStoreTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and 507052919, the
        /// same number given to ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("ShareBrowseInfo", "AppMsg", 507052919);
            return cdef;
        }
        
        /// <summary>
        /// For the bool, int, enum and string fields, writes the current value and returns its
        /// Specified flag. For the four class-typed fields, a null value yields a new empty
        /// instance and false, whatever the flag says. Callers therefore never receive null for
        /// those ids, but the substitute object is not stored back.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids reach their cases as follows: 6157930 to 0, 10177512 to 2, 9026203 to 3, 2761244
            // to 4, 10956336 to 6, 11934117 to 7, and 5775598 and 2459458 to 8. Remainders 1, 5
            // and 9 match no case here and go straight to the base.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 6157930)) {
                        // The new ShareEmailInfo is not assigned to emailInfo. Filling it in
                        // leaves this object's emailInfo null and its flag unchanged.
                        if ((this.emailInfo == null)) {
                            fieldValue = new ShareEmailInfo();
                            return false;
                        }
                        fieldValue = this.emailInfo;
                        return this.emailInfoFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 10177512)) {
                        fieldValue = this.edgeClient;
                        return this.edgeClientFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        // For example, after password = null, passwordFieldSpecified is true but
                        // this branch still returns false with an empty PasswordField.
                        if ((this.password == null)) {
                            fieldValue = new PasswordField();
                            return false;
                        }
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 2761244)) {
                        if ((this.expirationTime == null)) {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        fieldValue = this.expirationTime;
                        return this.expirationTimeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 10956336)) {
                        fieldValue = this.cloudId;
                        return this.cloudIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 11934117)) {
                        fieldValue = this.clientType;
                        return this.clientTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 5775598)) {
                        // The empty list is a throwaway. Adding to it does not populate paths, and
                        // a caller must use setFieldValue or the paths setter to store a list.
                        if ((this.paths == null)) {
                            fieldValue = new System.Collections.Generic.List<ShareBrowsePath>();
                            return false;
                        }
                        fieldValue = this.paths;
                        return this.pathsFieldSpecified;
                    }
                    if ((fieldId == 2459458)) {
                        // No null substitution here, so an unassigned contentStoreType comes back
                        // as null with a false result.
                        fieldValue = this.contentStoreType;
                        return this.contentStoreTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores each value through the public setter, so each match also raises the matching
        /// Specified flag. A null for edgeClient, cloudId or clientType throws
        /// NullReferenceException on unboxing. A mismatched type also fails; for example, a boxed
        /// long for cloudId throws InvalidCastException. A null for a class-typed field is accepted
        /// and marks that field as present.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 6157930)) {
                        this.emailInfo = ((ShareEmailInfo)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 10177512)) {
                        this.edgeClient = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        this.password = ((PasswordField)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 2761244)) {
                        this.expirationTime = ((CvEntitiesMsg.CVDate)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 10956336)) {
                        this.cloudId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 11934117)) {
                        this.clientType = ((ClientType)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 5775598)) {
                        // Stores the caller's list reference itself, so later changes made through
                        // that reference show up in paths.
                        this.paths = ((System.Collections.Generic.List<ShareBrowsePath>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2459458)) {
                        this.contentStoreType = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the eight fields here is a map, so every call is handed to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new ShareBrowsePath only for the paths id. contentStoreType shares case 8 but
        /// fails the full comparison. That id, and every other id, yields null without consulting
        /// the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldType = fieldId % 10;
            switch (fieldType) {
                case 8:
                    if ((fieldId == 5775598)) {
                        return new ShareBrowsePath();
                    }
                    break;
            }
            return default(object);
        }
        
        /// <summary>
        /// Returns null for every id, since no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return default(object);
        }
        
        public override object getMapValueInstance(int fieldId) {
            return default(object);
        }
        
        /// <summary>
        /// Matches names case-sensitively to the ids on the ProtoMember attributes. Any other name
        /// goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "password":
                    return 9026203;
                case "edgeClient":
                    return 10177512;
                case "clientType":
                    return 11934117;
                case "paths":
                    return 5775598;
                case "expirationTime":
                    return 2761244;
                case "emailInfo":
                    return 6157930;
                case "cloudId":
                    return 10956336;
                case "contentStoreType":
                    return 2459458;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh Fdef on each call. password, paths, expirationTime and emailInfo are
        /// CLASS, and the rest are BOOL, ENUM, INT32 or STRING. paths is the only entry with a true
        /// fourth argument, and clientType the only one with a true fifth.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 6157930)) {
                        XmlManagedMsg.Fdef emailInfo_Fdef = new XmlManagedMsg.Fdef("emailInfo", XmlManagedMsg.PrimitiveType.CLASS, 6157930u, false, false);
                        return emailInfo_Fdef;
                    }
                    break;
                case 2:
                    if ((fieldId == 10177512)) {
                        XmlManagedMsg.Fdef edgeClient_Fdef = new XmlManagedMsg.Fdef("edgeClient", XmlManagedMsg.PrimitiveType.BOOL, 10177512u, false, false);
                        return edgeClient_Fdef;
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        XmlManagedMsg.Fdef password_Fdef = new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.CLASS, 9026203u, false, false);
                        return password_Fdef;
                    }
                    break;
                case 4:
                    if ((fieldId == 2761244)) {
                        XmlManagedMsg.Fdef expirationTime_Fdef = new XmlManagedMsg.Fdef("expirationTime", XmlManagedMsg.PrimitiveType.CLASS, 2761244u, false, false);
                        return expirationTime_Fdef;
                    }
                    break;
                case 6:
                    if ((fieldId == 10956336)) {
                        XmlManagedMsg.Fdef cloudId_Fdef = new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.INT32, 10956336u, false, false);
                        return cloudId_Fdef;
                    }
                    break;
                case 7:
                    if ((fieldId == 11934117)) {
                        XmlManagedMsg.Fdef clientType_Fdef = new XmlManagedMsg.Fdef("clientType", XmlManagedMsg.PrimitiveType.ENUM, 11934117u, false, true);
                        return clientType_Fdef;
                    }
                    break;
                case 8:
                    if ((fieldId == 5775598)) {
                        XmlManagedMsg.Fdef paths_Fdef = new XmlManagedMsg.Fdef("paths", XmlManagedMsg.PrimitiveType.CLASS, 5775598u, true, false);
                        return paths_Fdef;
                    }
                    if ((fieldId == 2459458)) {
                        XmlManagedMsg.Fdef contentStoreType_Fdef = new XmlManagedMsg.Fdef("contentStoreType", XmlManagedMsg.PrimitiveType.STRING, 2459458u, false, false);
                        return contentStoreType_Fdef;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends after the base entries in a different order from the declarations. The four
        /// XML-attribute fields come first (edgeClient, clientType, cloudId, contentStoreType),
        /// then the four element fields (password, paths, expirationTime, emailInfo). Each entry
        /// matches what getFieldDef builds for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldInfoList = base.getAllFields();
            fieldInfoList.Add(new XmlManagedMsg.Fdef("edgeClient", XmlManagedMsg.PrimitiveType.BOOL, 10177512u, false, false));
            fieldInfoList.Add(new XmlManagedMsg.Fdef("clientType", XmlManagedMsg.PrimitiveType.ENUM, 11934117u, false, true));
            fieldInfoList.Add(new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.INT32, 10956336u, false, false));
            fieldInfoList.Add(new XmlManagedMsg.Fdef("contentStoreType", XmlManagedMsg.PrimitiveType.STRING, 2459458u, false, false));
            fieldInfoList.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.CLASS, 9026203u, false, false));
            fieldInfoList.Add(new XmlManagedMsg.Fdef("paths", XmlManagedMsg.PrimitiveType.CLASS, 5775598u, true, false));
            fieldInfoList.Add(new XmlManagedMsg.Fdef("expirationTime", XmlManagedMsg.PrimitiveType.CLASS, 2761244u, false, false));
            fieldInfoList.Add(new XmlManagedMsg.Fdef("emailInfo", XmlManagedMsg.PrimitiveType.CLASS, 6157930u, false, false));
            return fieldInfoList;
        }
        
        /// <summary>
        /// Element fields answer XmlElement and attribute fields answer XmlAttribute; asking for
        /// the other kind returns null. Only paths answers ListAttr. Only unknown ids fall through
        /// to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 6157930)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311580L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6157930L);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 10177512)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312691L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10177512L);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313507L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9026203L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 2761244)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313506L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2761244L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 10956336)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312690L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10956336L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 11934117)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11934117L);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 5775598)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // This is the only XmlElement built with an explicit name,
                                // matching the "paths" argument on the property's attribute.
                                return new System.Xml.Serialization.XmlElementAttribute("paths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttr:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ShareBrowsePath");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311439L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5775598L);
                        }
                        return null;
                    }
                    if ((fieldId == 2459458)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313287L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2459458L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration and returns null for any other kind
        /// without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(507052919L);
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ShareBrowseInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
